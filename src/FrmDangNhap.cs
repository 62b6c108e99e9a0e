/*
 * Sign-in dialog. It checks that both fields are filled, asks BUS_NhanVien for the account's role,
 * and on success stores the email and a session value of 1 in FrmMain's static fields before
 * closing. The role is left in vaitro.
 */
using System;
using System.Windows.Forms;
using BUS_QLBanHang;
using DTO_QLBanHang;

namespace MenuMain
{
    public partial class FrmDangNhap : Form
    {
        /// <summary>
        /// Vai trò của tài khoản vừa đăng nhập: "1" quản trị, "0" nhân viên
        /// </summary>
        public string vaitro;
        BUS_NhanVien busNhanVien = new BUS_NhanVien();

        public FrmDangNhap()
        {
            InitializeComponent();
        }

        private void btnDangNhap_Click(object sender, EventArgs e)
        {
            // Email is trimmed for both the check and the lookup, but the password is used exactly
            // as typed.
            if (txtEmail.Text.Trim() == "" || txtMatKhau.Text == "")
            {
                MessageBox.Show("Vui lòng nhập email và mật khẩu");
                return;
            }
            DTO_NhanVien nv = new DTO_NhanVien(txtEmail.Text.Trim(), txtMatKhau.Text);
            vaitro = busNhanVien.VaiTro(nv);
            if (vaitro == null)
            {
                MessageBox.Show("Email hoặc mật khẩu không đúng");
                return;
            }
            FrmMain.mail = nv.Email;
            FrmMain.session = 1;
            this.Close();
        }
    }
}
