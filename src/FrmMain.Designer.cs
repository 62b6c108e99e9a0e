namespace MenuMain
{
    partial class FrmMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.TSMnItHT = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMnItDN = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMnItDX = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMnItHSNV = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMnItT = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMnItDM = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMnItSP = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMnItNV = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMnItKH = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMnItTK = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMnItTKSP = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMnItHD = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMnItHDSD = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMnItGTPM = new System.Windows.Forms.ToolStripMenuItem();
            this.lblThongTinNV = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMnItHT,
            this.TSMnItDM,
            this.TSMnItTK,
            this.TSMnItHD});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1211, 28);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // TSMnItHT
            // 
            this.TSMnItHT.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMnItDN,
            this.TSMnItDX,
            this.TSMnItHSNV,
            this.TSMnItT});
            this.TSMnItHT.Name = "TSMnItHT";
            this.TSMnItHT.Size = new System.Drawing.Size(88, 24);
            this.TSMnItHT.Text = "Hệ Thống";
            // 
            // TSMnItDN
            // 
            this.TSMnItDN.Image = global::MenuMain.Properties.Resources.login;
            this.TSMnItDN.Name = "TSMnItDN";
            this.TSMnItDN.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
            this.TSMnItDN.Size = new System.Drawing.Size(258, 26);
            this.TSMnItDN.Text = "Đăng Nhập";
            this.TSMnItDN.Click += new System.EventHandler(this.btnDangNhapToolStripItem_Click);
            // 
            // TSMnItDX
            // 
            this.TSMnItDX.Image = global::MenuMain.Properties.Resources.logout;
            this.TSMnItDX.Name = "TSMnItDX";
            this.TSMnItDX.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.X)));
            this.TSMnItDX.Size = new System.Drawing.Size(258, 26);
            this.TSMnItDX.Text = "Đăng Xuất";
            this.TSMnItDX.Click += new System.EventHandler(this.DangXuatToolStripItem_Click);
            // 
            // TSMnItHSNV
            // 
            this.TSMnItHSNV.Image = global::MenuMain.Properties.Resources.profile_check_icon;
            this.TSMnItHSNV.Name = "TSMnItHSNV";
            this.TSMnItHSNV.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.H)));
            this.TSMnItHSNV.Size = new System.Drawing.Size(258, 26);
            this.TSMnItHSNV.Text = "Hồ Sơ Nhân Viên";
            this.TSMnItHSNV.Click += new System.EventHandler(this.TSMnItHSNV_Click);
            // 
            // TSMnItT
            // 
            this.TSMnItT.Image = global::MenuMain.Properties.Resources.Close_icon;
            this.TSMnItT.Name = "TSMnItT";
            this.TSMnItT.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.TSMnItT.Size = new System.Drawing.Size(258, 26);
            this.TSMnItT.Text = "Thoát";
            this.TSMnItT.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // TSMnItDM
            // 
            this.TSMnItDM.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMnItSP,
            this.TSMnItNV,
            this.TSMnItKH});
            this.TSMnItDM.Name = "TSMnItDM";
            this.TSMnItDM.Size = new System.Drawing.Size(90, 24);
            this.TSMnItDM.Text = "Danh Mục";
            // 
            // TSMnItSP
            // 
            this.TSMnItSP.Image = global::MenuMain.Properties.Resources.product_icon;
            this.TSMnItSP.Name = "TSMnItSP";
            this.TSMnItSP.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.S)));
            this.TSMnItSP.Size = new System.Drawing.Size(223, 26);
            this.TSMnItSP.Text = "Sản Phẩm";
            this.TSMnItSP.Click += new System.EventHandler(this.SanPhamToolStripMenuItem_Click);
            // 
            // TSMnItNV
            // 
            this.TSMnItNV.Image = global::MenuMain.Properties.Resources.Administrator_icon;
            this.TSMnItNV.Name = "TSMnItNV";
            this.TSMnItNV.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.N)));
            this.TSMnItNV.Size = new System.Drawing.Size(223, 26);
            this.TSMnItNV.Text = "Nhân Viên";
            this.TSMnItNV.Click += new System.EventHandler(this.NhanVienToolStripMenuItem_Click);
            // 
            // TSMnItKH
            // 
            this.TSMnItKH.Image = global::MenuMain.Properties.Resources.customer;
            this.TSMnItKH.Name = "TSMnItKH";
            this.TSMnItKH.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.K)));
            this.TSMnItKH.Size = new System.Drawing.Size(223, 26);
            this.TSMnItKH.Text = "Khách Hàng";
            this.TSMnItKH.Click += new System.EventHandler(this.KhachHangToolStripMenuItem_Click);
            // 
            // TSMnItTK
            // 
            this.TSMnItTK.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMnItTKSP});
            this.TSMnItTK.Name = "TSMnItTK";
            this.TSMnItTK.Size = new System.Drawing.Size(86, 24);
            this.TSMnItTK.Text = "Thống Kê";
            // 
            // TSMnItTKSP
            // 
            this.TSMnItTKSP.Image = global::MenuMain.Properties.Resources.Group_product_icon1;
            this.TSMnItTKSP.Name = "TSMnItTKSP";
            this.TSMnItTKSP.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.P)));
            this.TSMnItTKSP.Size = new System.Drawing.Size(270, 26);
            this.TSMnItTKSP.Text = "Thống Kê Sản Phẩm";
            this.TSMnItTKSP.Click += new System.EventHandler(this.ThongKeSPToolStripMenuItem_Click);
            // 
            // TSMnItHD
            // 
            this.TSMnItHD.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMnItHDSD,
            this.TSMnItGTPM});
            this.TSMnItHD.Name = "TSMnItHD";
            this.TSMnItHD.Size = new System.Drawing.Size(100, 24);
            this.TSMnItHD.Text = "Hướng Dẫn";
            // 
            // TSMnItHDSD
            // 
            this.TSMnItHDSD.Image = global::MenuMain.Properties.Resources.Manual;
            this.TSMnItHDSD.Name = "TSMnItHDSD";
            this.TSMnItHDSD.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.H)));
            this.TSMnItHDSD.Size = new System.Drawing.Size(281, 26);
            this.TSMnItHDSD.Text = "Hướng Dẫn Sử Dụng";
            this.TSMnItHDSD.Click += new System.EventHandler(this.HuongDanToolStripMenuItem_Click);
            // 
            // TSMnItGTPM
            // 
            this.TSMnItGTPM.Image = global::MenuMain.Properties.Resources.introduction;
            this.TSMnItGTPM.Name = "TSMnItGTPM";
            this.TSMnItGTPM.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.G)));
            this.TSMnItGTPM.Size = new System.Drawing.Size(281, 26);
            this.TSMnItGTPM.Text = "Giới Thiệu Phần Mềm";
            this.TSMnItGTPM.Click += new System.EventHandler(this.GioiThieuPMToolStripMenuItem_Click);
            // 
            // lblThongTinNV
            // 
            this.lblThongTinNV.AutoSize = true;
            this.lblThongTinNV.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblThongTinNV.ForeColor = System.Drawing.Color.Blue;
            this.lblThongTinNV.Location = new System.Drawing.Point(1000, 5);
            this.lblThongTinNV.Name = "lblThongTinNV";
            this.lblThongTinNV.Size = new System.Drawing.Size(12, 17);
            this.lblThongTinNV.TabIndex = 1;
            this.lblThongTinNV.Text = " ";
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.SteelBlue;
            this.lblTitle.Location = new System.Drawing.Point(313, 50);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(629, 36);
            this.lblTitle.TabIndex = 2;
            this.lblTitle.Text = "DỰ ÁN MẪU C# - QUẢN LÝ KHÁCH HÀNG";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.BackgroundImage = global::MenuMain.Properties.Resources.BackgroundForm;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(1211, 660);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblThongTinNV);
            this.Controls.Add(this.menuStrip1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "FrmMain";
            this.Text = "Quản Lý Bán Hàng";
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem TSMnItHT;
        private System.Windows.Forms.ToolStripMenuItem TSMnItDM;
        private System.Windows.Forms.Label lblThongTinNV;
        private System.Windows.Forms.ToolStripMenuItem TSMnItDN;
        private System.Windows.Forms.ToolStripMenuItem TSMnItDX;
        private System.Windows.Forms.ToolStripMenuItem TSMnItHSNV;
        private System.Windows.Forms.ToolStripMenuItem TSMnItT;
        private System.Windows.Forms.ToolStripMenuItem TSMnItSP;
        private System.Windows.Forms.ToolStripMenuItem TSMnItNV;
        private System.Windows.Forms.ToolStripMenuItem TSMnItKH;
        private System.Windows.Forms.ToolStripMenuItem TSMnItTK;
        private System.Windows.Forms.ToolStripMenuItem TSMnItTKSP;
        private System.Windows.Forms.ToolStripMenuItem TSMnItHD;
        private System.Windows.Forms.ToolStripMenuItem TSMnItHDSD;
        private System.Windows.Forms.ToolStripMenuItem TSMnItGTPM;
        private System.Windows.Forms.Label lblTitle;
    }
}
