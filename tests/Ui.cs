/*
 * Drives the WinForms main window from xUnit tests: it opens a fresh FrmMain, clicks menu items
 * and buttons, types into named controls, finds an open MDI child by type and answers message
 * boxes. SignIn chains these steps, so Open must come first. Tests run one at a time because they
 * share static state.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BUS_QLBanHang;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MenuMain.Tests
{
    static class Ui
    {
        public static readonly DBConnect Db = new BUS_NhanVien();

        public static FrmMain Open()
        {
            // Resets the static session before the form is built, so each test starts from the
            // same value.
            FrmMain.session = 0;
            FrmMain main = new FrmMain();
            main.Show();
            return main;
        }

        public static ToolStripItem Menu(FrmMain main, int menu, int item)
        {
            // Indexes are zero-based; the cast throws if the top-level item is not a menu item.
            return ((ToolStripMenuItem)main.MainMenuStrip.Items[menu]).DropDownItems[item];
        }

        public static T Screen<T>(FrmMain main) where T : Form
        {
            // Single throws unless exactly one child of this type is open.
            return main.MdiChildren.OfType<T>().Single();
        }

        public static void Type(Form form, string name, string text)
        {
            // Searches only direct child controls; a wrong name yields null and throws.
            form.Controls[name].Text = text;
        }

        public static void Click(Form form, string name)
        {
            ((Button)form.Controls[name]).PerformClick();
        }

        public static void SignIn(FrmMain main, string email, string password)
        {
            Menu(main, 0, 0).PerformClick();
            FrmDangNhap dn = Screen<FrmDangNhap>(main);
            Type(dn, "txtEmail", email);
            Type(dn, "txtMatKhau", password);
            Click(dn, "btnDangNhap");
        }

        // Runs act, giving every message box it shows the answer; returns how many were shown.
        public static int Answer(DialogResult answer, Action act)
        {
            int shown = 0;
            // A Windows Forms timer ticks only while messages are pumped, as in a box's modal
            // loop; disposing it after act leaves later boxes unanswered.
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // ToList takes a snapshot, since setting DialogResult closes a modal box and
                    // changes OpenForms.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        shown++;
                        box.DialogResult = answer;
                    }
                };
                timer.Start();
                act();
            }
            return shown;
        }
    }
}
