/*
 * Shows BUS_SanPham.ThongKe's stock-value table when the form loads, in a grid the designer makes
 * read-only.
 */
using System;
using System.Windows.Forms;
using BUS_QLBanHang;

namespace MenuMain
{
    public partial class FrmThongKe : Form
    {
        public FrmThongKe()
        {
            InitializeComponent();
        }

        private void FrmThongKe_Load(object sender, EventArgs e)
        {
            dgvThongKe.DataSource = new BUS_SanPham().ThongKe();
        }
    }
}
