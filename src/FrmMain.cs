/*
 * Runs the application's main MDI window: menu visibility follows the login state, and each menu
 * item opens its function as a child form. The static fields session, mail and profile hold that
 * state, and ResetValues turns them into which menus are shown or enabled. FrmMain_Load calls
 * ResetValues at startup and again whenever a child form closes, because every opener hooks the
 * child's FormClosed to a handler that re-runs FrmMain_Load. Openers look for an existing child by
 * Name and either activate it or create a new one parented to this window. The two help items
 * launch files next to the executable.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using BUS_QLBanHang;
using DTO_QLBanHang;
using System.IO;

namespace MenuMain
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Logged-in flag: ResetValues treats 1 as logged in and any other value as logged out;
        /// logout sets it back to 0.
        /// </summary>
        public static int session = 0;
        /// <summary>
        /// One-shot flag: when FrmMain_Load sees 1 it blanks the employee menu text and resets the
        /// flag to 0, so the effect happens on one load only.
        /// </summary>
        public static int profile = 0;
        /// <summary>
        /// Login name, shown in the greeting and passed to FrmDoiMK when opening the profile form.
        /// </summary>
        public static string mail;
        Thread th;
        /// <summary>
        /// Last login form created; ResetValues reads its vaitro to choose the role-limited menu
        /// set.
        /// </summary>
        FrmDangNhap dn;


        public FrmMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rebuilds the menu state from session; it is called from FrmMain_Load and right after
        /// logout.
        /// </summary>
        private void ResetValues()
        {
            if (session == 1)
            {
                lblThongTinNV.Text = "Chào " + mail;
                TSMnItNV.Visible = true;
                TSMnItDM.Visible = true;
                TSMnItDX.Enabled = true;
                TSMnItTK.Visible = true;
                TSMnItTKSP.Visible = true;
                TSMnItHSNV.Visible = true;
                TSMnItDN.Enabled = false;

                // vaitro is parsed as an integer, so a non-numeric value throws here; a value of 0
                // applies the reduced menu set.
                if (int.Parse(dn.vaitro) == 0)
                {
                    VaiTroNV();
                }
            }
            else
            {
                // Logged-out state: catalogue, statistics and profile menus are hidden, logout is
                // disabled and login is the only enabled session action.
                TSMnItNV.Visible = false;
                TSMnItDM.Visible = false;
                TSMnItDX.Enabled = false;
                TSMnItTK.Visible = false;
                TSMnItTKSP.Visible = false;
                TSMnItHSNV.Visible = false;
                TSMnItDN.Enabled = true;
            }

        }

        /// <summary>
        /// Đăng nhập bằng tài khoản nhân viên. Hiện các chức năng theo phân quyền
        /// </summary>
        private void VaiTroNV()
        {
            // Runs after the full logged-in set is shown, so it only removes items: the employee
            // catalogue entry and the whole statistics menu.
            TSMnItNV.Visible = false;
            TSMnItTK.Visible = false;
        }

        /// <summary>
        /// Kiểm tra xem form đã tồn tại hay chưa
        /// </summary>
        /// <param name="name"> Tên form</param>
        /// <returns>Kết quả truyền về true false</returns>
        private bool CheckExistForm(string name)
        {
            bool result = false;
            // Matches on Form.Name, not on type; with no MDI children it returns false.
            foreach (Form chForm in MdiChildren)
                if (chForm.Name == name)
                {
                    result = true;
                    break;
                }

            return result;

        }
 
        /// <summary>
        /// Active lại child Form
        /// </summary>
        /// <param name="name">Tên form</param>
        private void ActivateChildForm(String name)
        {
            // Only the first child with a matching Name is activated; if none matches nothing
            // happens.
            foreach (Form f in this.MdiChildren)
            {
                if (f.Name == name)
                {
                    f.Activate();

                    break;
                }
            }
        }

        public void FrmMain_Load(object sender, EventArgs e)
        {

            lblTitle.Visible = true;
            // Runs on every child close as well as at startup, so menu visibility always reflects
            // the current session value.
            ResetValues();
            if (profile == 1)
            {
                TSMnItNV.Text = null;
                profile = 0;
            }

        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Bạn có chắc chắn muốn thoát không?", "Thoát", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                this.Close();
            }
            else
            {                
                // On "No" the window stays open; the form is already shown at this point.
                this.Show();
            }
        }


        public void btnDangNhapToolStripItem_Click(object sender, EventArgs e)
        {
            lblTitle.Visible = false;

            if (!CheckExistForm("FrmDangNhap"))
            {
                dn = new FrmDangNhap();
                // MdiParent can only be set to a form that is an MDI container, so this flag is
                // turned on before assigning it; the same pattern repeats in each opener.
                this.IsMdiContainer = true;
                dn.MdiParent = this;
                dn.Show();
                // Closing the login screen re-runs FrmMain_Load, so the menus pick up whatever
                // session value the login left behind.
                dn.FormClosed += new FormClosedEventHandler(FrmDangNhap_FormClosed);
            }
            else
                ActivateChildForm("FrmDangNhap");
        }

        private void FrmDangNhap_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Refresh();
            FrmMain_Load(sender, e);
        }

        private void DangXuatToolStripItem_Click(object sender, EventArgs e)
        {
            // session is cleared before ResetValues so the menus switch to the logged-out set.
            session = 0;
            lblThongTinNV.Text = null;
            ResetValues();

            //Tu dong dong tat ca form chu
            foreach (Form childForm in this.MdiChildren)
            {
                // MdiChildren returns a copy, so closing while looping is fine. Each close can
                // also re-run FrmMain_Load through the FormClosed handlers, which now sees session
                // 0.
                childForm.Close();
            }
        }

        private void HuongDanToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The path is built from the executable's folder, not the current working
                // directory. A missing file or a missing file association both end up in the handlers
                // below.
                Process.Start(Path.Combine(
                Application.StartupPath,
                "Slide 1.fpf"));
            }
            catch (System.ComponentModel.Win32Exception)
            {
                MessageBox.Show("The file is not found in the specified location");
            }
            catch (System.IO.FileNotFoundException)
            {
                MessageBox.Show("The file is not found in the specified location");
            }
        }
        /// <summary>
        /// Takes plain EventArgs yet is attached as a FormClosedEventHandler, which C# allows
        /// because a method taking a base-class parameter is compatible with that delegate.
        /// </summary>
        private void FrmDoiMK_FormClosed(object sender, EventArgs e)
        {
            this.Refresh();
            FrmMain_Load(sender, e);
        }

        private void TSMnItHSNV_Click(object sender, EventArgs e)
        {
            lblTitle.Visible = false;
            // Every other MDI child is closed before the profile form opens, so it is the only
            // child shown.
            if (CheckExistForm("frmThongTinNV") == false)
            {
                // đóng các form
                foreach (Form childForm in this.MdiChildren)
                {
                    childForm.Close();
                }

                // The current login name is passed in so the profile form works on that account.
                FrmDoiMK fTTNV = new FrmDoiMK(mail) { MdiParent = this };
                fTTNV.FormClosed += new FormClosedEventHandler(FrmDoiMK_FormClosed);
                fTTNV.Show();

            }
            else
                ActivateChildForm("frmThongTinNV");
        }

        private void SanPhamToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A new instance is built before the existence check; when a FrmSanPham child already
            // exists this instance is never shown and the existing one is activated instead.
            FrmSanPham fmSp = new FrmSanPham();

            lblTitle.Visible = false;
            if (!CheckExistForm("FrmSanPham"))
            {
                this.IsMdiContainer = true;
                fmSp.MdiParent = this;
                fmSp.Show();
                fmSp.FormClosed += new FormClosedEventHandler(FrmSanPham_FormClosed);
            }
            else
                ActivateChildForm("FrmSanPham");
           
        }
        private void FrmSanPham_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Refresh();
            FrmMain_Load(sender, e);
        }

        private void NhanVienToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same create-then-check pattern as the product opener: a spare FrmNV is constructed
            // even when one is already open.
            FrmNV fmNV = new FrmNV();
            lblTitle.Visible = false;

            if (!CheckExistForm("FrmNV"))
            {
                this.IsMdiContainer = true;
                fmNV.MdiParent = this;
                fmNV.Show();
                fmNV.FormClosed += new FormClosedEventHandler(FrmNV_FormClosed);
            }
            else
                ActivateChildForm("FrmNV");

        }

        private void FrmNV_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Refresh();
            FrmMain_Load(sender, e);
        }

        private void KhachHangToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same create-then-check pattern; the new FrmKhachHang is shown only when no child
            // with that Name exists.
            FrmKhachHang fmKh = new FrmKhachHang();
            lblTitle.Visible = false;
            if (!CheckExistForm("FrmKhachHang"))
            {
                this.IsMdiContainer = true;
                fmKh.MdiParent = this;
                fmKh.Show();
                fmKh.FormClosed += new FormClosedEventHandler(FrmKhachHang_FormClosed);
            }
            else
                ActivateChildForm("FrmKhachHang");

           
        }

        private void FrmKhachHang_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Refresh();
            FrmMain_Load(sender, e);
        }

        private void ThongKeSPToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The statistics form follows the same pattern, and closing it re-runs FrmMain_Load
            // like the other children.
            FrmThongKe fmTkSp = new FrmThongKe();
            lblTitle.Visible = false;

            if (!CheckExistForm("FrmThongKe"))
            {
                this.IsMdiContainer = true;
                fmTkSp.MdiParent = this;
                fmTkSp.Show();
                fmTkSp.FormClosed += new FormClosedEventHandler(FrmThongKe_FormClosed);
            }
            else
                ActivateChildForm("FrmThongKe");
        }

        private void FrmThongKe_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Refresh();
            FrmMain_Load(sender, e);
        }

        private void GioiThieuPMToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Uses the same folder-relative launch and error handling as the user-guide item;
                // the target here has no file extension.
                Process.Start(Path.Combine(
                Application.StartupPath,
                "Tai lieu gioi thieu ve phan mem"));
            }
            catch (System.ComponentModel.Win32Exception)
            {
                MessageBox.Show("The file is not found in the specified location");
            }
            catch (System.IO.FileNotFoundException)
            {
                MessageBox.Show("The file is not found in the specified location");
            }
        }
    }
}
