/*
 * Supplies BUS_KhachHang's customer grid query, with Vietnamese column headers, to DBConnect.
 */
namespace BUS_QLBanHang
{
    public class BUS_KhachHang : DBConnect
    {
        public BUS_KhachHang() : base("SELECT DienThoai AS `Điện Thoại`, TenKH AS `Tên KH`, DiaChi AS `Địa Chỉ` FROM KhachHang")
        {
        }
    }
}
