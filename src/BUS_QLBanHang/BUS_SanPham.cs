/*
 * Gives the product grid its query and, through ThongKe, a report that adds each product's stock
 * value, SoLuong × DonGia, computed by the database.
 */
using System.Data;

namespace BUS_QLBanHang
{
    public class BUS_SanPham : DBConnect
    {
        public BUS_SanPham() : base("SELECT MaSP AS `Mã SP`, TenSP AS `Tên SP`, SoLuong AS `Số Lượng`, DonGia AS `Đơn Giá` FROM SanPham")
        {
        }

        public DataTable ThongKe()
        {
            return GetTable("SELECT MaSP AS `Mã SP`, TenSP AS `Tên SP`, SoLuong AS `Số Lượng`, DonGia AS `Đơn Giá`, SoLuong * DonGia AS `Thành Tiền` FROM SanPham");
        }
    }
}
