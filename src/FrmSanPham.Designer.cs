namespace MenuMain
{
    partial class FrmSanPham
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FrmSanPham
            // 
            this.Name = "FrmSanPham";
            this.Text = "Sản Phẩm";
            this.ResumeLayout(false);

        }
    }
}
