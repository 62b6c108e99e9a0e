/*
 * Tests sign-in, sign-out, password change and exit through FrmMain's menus and dialogs. Each test
 * checks FrmMain's static session and mail fields and which menu entries are available or enabled
 * for each role. The constructor writes a role-0 test account with password nv before every test,
 * since the profile test changes that password.
 */
using System;
using System.Windows.Forms;
using BUS_QLBanHang;
using DTO_QLBanHang;
using Xunit;

namespace MenuMain.Tests
{
    public class HeThongTests
    {
        public HeThongTests()
        {
            Ui.Db.Execute("REPLACE INTO NhanVien VALUES ('nv@test.vn', 'Nhân Viên Thử', 0, 'nv')");
        }

        [Theory]
        [InlineData("admin@qlbh.vn", "admin", true)]
        [InlineData("nv@test.vn", "nv", false)]
        public void SignIn_ShowsTheMenusOfTheRole(string email, string password, bool admin)
        {
            FrmMain main = Ui.Open();
            // Before sign-in the catalogue menu is hidden; item 0 of menu 0 opens the sign-in
            // dialog.
            Assert.False(Ui.Menu(main, 1, 0).OwnerItem.Available);
            Ui.Menu(main, 0, 0).PerformClick();

            Ui.SignIn(main, email, password);

            Assert.Equal(1, FrmMain.session);
            Assert.Equal(email, FrmMain.mail);
            // The sign-in dialog has closed itself, so no child window remains.
            Assert.Empty(main.MdiChildren);
            Assert.True(Ui.Menu(main, 1, 0).OwnerItem.Available);
            // Only the admin sees the staff item and the report menu.
            Assert.Equal(admin, Ui.Menu(main, 1, 1).Available);
            Assert.Equal(admin, Ui.Menu(main, 2, 0).OwnerItem.Available);
            Assert.False(Ui.Menu(main, 0, 0).Enabled);
            main.Close();
        }

        [Fact]
        public void SignIn_RefusesAnEmptyFieldOrAWrongPassword()
        {
            FrmMain main = Ui.Open();
            Ui.Menu(main, 0, 0).PerformClick();
            FrmDangNhap dn = Ui.Screen<FrmDangNhap>(main);

            Ui.Type(dn, "txtEmail", "admin@qlbh.vn");
            // With the password still empty, the warning shows and the dialog stays open.
            Assert.Equal(1, Ui.Answer(DialogResult.OK, () => Ui.Click(dn, "btnDangNhap")));
            Ui.Type(dn, "txtMatKhau", "ADMIN");
            // The test expects the password typed as ADMIN to be refused as well.
            Assert.Equal(1, Ui.Answer(DialogResult.OK, () => Ui.Click(dn, "btnDangNhap")));

            Assert.Equal(0, FrmMain.session);
            Assert.False(dn.IsDisposed);
            Assert.True(Ui.Menu(main, 0, 0).Enabled);
            main.Close();
        }

        [Fact]
        public void SignOut_ClosesEveryScreenAndHidesTheMenus()
        {
            FrmMain main = Ui.Open();
            Ui.SignIn(main, "admin@qlbh.vn", "admin");
            Ui.Menu(main, 1, 0).PerformClick();
            Ui.Menu(main, 1, 2).PerformClick();
            DataGridView dgv = (DataGridView)main.ActiveMdiChild.Controls["dgvDanhMuc"];
            Ui.Click(main.ActiveMdiChild, "btnThem");
            dgv.CurrentCell = dgv.Rows[0].Cells[0];
            dgv.BeginEdit(true);
            // 0x100 is the key-down message; sending Ctrl+X to the cell editor leaves an edit in
            // progress when sign-out runs.
            Message cut = Message.Create(dgv.EditingControl.Handle, 0x100, (IntPtr)(Keys.Control | Keys.X), IntPtr.Zero);
            dgv.EditingControl.PreProcessMessage(ref cut);
            Assert.Equal(1, FrmMain.session);
            Assert.Equal(2, main.MdiChildren.Length);

            Ui.Menu(main, 0, 1).PerformClick();

            Assert.Equal(0, FrmMain.session);
            // Sign-out closes both child windows, the one being edited included, and hides the
            // menus again.
            Assert.Empty(main.MdiChildren);
            Assert.False(Ui.Menu(main, 1, 0).OwnerItem.Available);
            Assert.False(Ui.Menu(main, 0, 2).Available);
            Assert.False(Ui.Menu(main, 0, 1).Enabled);
            Assert.True(Ui.Menu(main, 0, 0).Enabled);
            main.Close();
        }

        [Fact]
        public void Profile_ChangesThePasswordOnlyWhenEveryEntryIsRight()
        {
            FrmMain main = Ui.Open();
            Ui.SignIn(main, "nv@test.vn", "nv");
            Ui.Menu(main, 0, 2).PerformClick();
            FrmDoiMK doiMK = Ui.Screen<FrmDoiMK>(main);
            // The designer gives this dialog the Name frmThongTinNV, not its class name.
            Assert.Equal("frmThongTinNV", doiMK.Name);

            Ui.Type(doiMK, "txtMatKhauCu", "nv");
            Assert.Equal(1, Ui.Answer(DialogResult.OK, () => Ui.Click(doiMK, "btnDoiMK")));
            Ui.Type(doiMK, "txtMatKhauMoi", "moi");
            Ui.Type(doiMK, "txtNhapLai", "khac");
            Assert.Equal(1, Ui.Answer(DialogResult.OK, () => Ui.Click(doiMK, "btnDoiMK")));
            Ui.Type(doiMK, "txtNhapLai", "moi");
            Ui.Type(doiMK, "txtMatKhauCu", "sai");
            Assert.Equal(1, Ui.Answer(DialogResult.OK, () => Ui.Click(doiMK, "btnDoiMK")));
            // After three refused attempts, the old password still works.
            Assert.Equal("0", new BUS_NhanVien().VaiTro(new DTO_NhanVien("nv@test.vn", "nv")));

            Ui.Type(doiMK, "txtMatKhauCu", "nv");
            // With every entry right, no message appears and the dialog closes.
            Assert.Equal(0, Ui.Answer(DialogResult.OK, () => Ui.Click(doiMK, "btnDoiMK")));

            Assert.True(doiMK.IsDisposed);
            Assert.Equal("0", new BUS_NhanVien().VaiTro(new DTO_NhanVien("nv@test.vn", "moi")));
            Assert.Equal(1, FrmMain.session);
            Assert.True(Ui.Menu(main, 1, 0).OwnerItem.Available);
            Assert.False(Ui.Menu(main, 1, 1).Available);
            main.Close();
        }

        [Fact]
        public void Exit_ClosesTheWindowOnlyWhenAnsweredYes()
        {
            FrmMain main = Ui.Open();

            // Answering No keeps the main window open, and answering Yes closes it.
            Ui.Answer(DialogResult.No, () => Ui.Menu(main, 0, 3).PerformClick());
            Assert.False(main.IsDisposed);
            Ui.Answer(DialogResult.Yes, () => Ui.Menu(main, 0, 3).PerformClick());
            Assert.True(main.IsDisposed);
        }
    }
}
