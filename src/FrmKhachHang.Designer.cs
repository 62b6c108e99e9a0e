namespace MenuMain
{
    partial class FrmKhachHang
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FrmKhachHang
            // 
            this.Name = "FrmKhachHang";
            this.Text = "Khách Hàng";
            this.ResumeLayout(false);

        }
    }
}
