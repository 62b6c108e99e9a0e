using System;
using System.Data;
using System.Windows.Forms;
using BUS_QLBanHang;
using MySqlConnector;

namespace MenuMain
{
    /// <summary>
    /// Màn hình danh mục: Thêm một dòng trống, sửa ô, xóa dòng bằng phím Delete, Lưu ghi mọi thay đổi
    /// </summary>
    public partial class FrmDanhMuc : Form
    {
        DBConnect bus;

        public FrmDanhMuc(DBConnect bus)
        {
            InitializeComponent();
            this.bus = bus;
        }

        private void FrmDanhMuc_Load(object sender, EventArgs e)
        {
            dgvDanhMuc.DataSource = bus.DanhSach();
        }

        /// <summary>
        /// Dòng mới được thêm vào bảng chứ không qua dòng cuối của lưới: lưới của Mono không ghi dòng đó vào bảng
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            ((DataTable)dgvDanhMuc.DataSource).Rows.Add();
        }

        private void btnLuu_Click(object sender, EventArgs e)
        {
            try
            {
                BindingContext[dgvDanhMuc.DataSource].EndCurrentEdit();
                bus.Luu((DataTable)dgvDanhMuc.DataSource);
                dgvDanhMuc.DataSource = bus.DanhSach();
            }
            catch (MySqlException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
