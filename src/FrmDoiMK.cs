/*
 * Password change dialog for the email passed to the constructor. It stops at the first failing
 * check: an empty field, a repeat that differs, or a wrong old password. Each failure is shown in
 * a message box, and the dialog closes only after the database update succeeds.
 */
using System;
using System.Windows.Forms;
using BUS_QLBanHang;

namespace MenuMain
{
    public partial class FrmDoiMK : Form
    {
        string mail;
        BUS_NhanVien busNhanVien = new BUS_NhanVien();

        public FrmDoiMK(string mail)
        {
            InitializeComponent();
            this.mail = mail;
        }

        private void btnDoiMK_Click(object sender, EventArgs e)
        {
            if (txtMatKhauCu.Text == "" || txtMatKhauMoi.Text == "" || txtNhapLai.Text == "")
            {
                MessageBox.Show("Vui lòng nhập đủ các mật khẩu");
            }
            else if (txtMatKhauMoi.Text != txtNhapLai.Text)
            {
                MessageBox.Show("Mật khẩu nhập lại không khớp");
            }
            else if (!busNhanVien.DoiMatKhau(mail, txtMatKhauCu.Text, txtMatKhauMoi.Text))
            {
                MessageBox.Show("Mật khẩu cũ không đúng");
            }
            else
            {
                this.Close();
            }
        }
    }
}
