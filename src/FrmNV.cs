/*
 * Staff catalogue screen: the shared grid form bound to BUS_NhanVien.
 */
using BUS_QLBanHang;

namespace MenuMain
{
    public partial class FrmNV : FrmDanhMuc
    {
        public FrmNV() : base(new BUS_NhanVien())
        {
            InitializeComponent();
        }
    }
}
