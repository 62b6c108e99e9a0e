namespace MenuMain
{
    partial class FrmNV
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FrmNV
            // 
            this.Name = "FrmNV";
            this.Text = "Nhân Viên";
            this.ResumeLayout(false);

        }
    }
}
