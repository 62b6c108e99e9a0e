/*
 * Reads and changes staff accounts through the DBConnect helpers. The base query feeds the staff
 * grid, password column included. VaiTro looks up the role stored for an email and password pair.
 * DoiMatKhau rewrites a password only where both the email and the old password match.
 */
using System.Data;
using DTO_QLBanHang;
using MySqlConnector;

namespace BUS_QLBanHang
{
    public class BUS_NhanVien : DBConnect
    {
        public BUS_NhanVien() : base("SELECT Email, TenNV AS `Tên NV`, VaiTro AS `Vai Trò`, MatKhau AS `Mật Khẩu` FROM NhanVien")
        {
        }

        /// <summary>
        /// Vai trò của tài khoản, null khi email hoặc mật khẩu sai
        /// </summary>
        public string VaiTro(DTO_NhanVien nv)
        {
            DataTable dt = GetTable("SELECT VaiTro FROM NhanVien WHERE Email = @Email AND MatKhau = @MatKhau",
                new MySqlParameter("@Email", nv.Email), new MySqlParameter("@MatKhau", nv.MatKhau));
            return dt.Rows.Count == 0 ? null : dt.Rows[0][0].ToString();
        }

        public bool DoiMatKhau(string email, string matKhauCu, string matKhauMoi)
        {
            // Returns true only when the update reports exactly one row; a wrong email or old
            // password matches no row, so nothing changes and the result is false.
            return Execute("UPDATE NhanVien SET MatKhau = @MatKhauMoi WHERE Email = @Email AND MatKhau = @MatKhauCu",
                new MySqlParameter("@MatKhauMoi", matKhauMoi), new MySqlParameter("@Email", email),
                new MySqlParameter("@MatKhauCu", matKhauCu)) == 1;
        }
    }
}
