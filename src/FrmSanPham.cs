/*
 * Product catalogue screen: the shared grid form bound to BUS_SanPham.
 */
using BUS_QLBanHang;

namespace MenuMain
{
    public partial class FrmSanPham : FrmDanhMuc
    {
        public FrmSanPham() : base(new BUS_SanPham())
        {
            InitializeComponent();
        }
    }
}
