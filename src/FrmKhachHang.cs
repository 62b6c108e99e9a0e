/*
 * Customer catalogue screen: the shared grid form bound to BUS_KhachHang.
 */
using BUS_QLBanHang;

namespace MenuMain
{
    public partial class FrmKhachHang : FrmDanhMuc
    {
        public FrmKhachHang() : base(new BUS_KhachHang())
        {
            InitializeComponent();
        }
    }
}
