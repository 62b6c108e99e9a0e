/*
 * Carries the email and password entered at sign-in to BUS_NhanVien.VaiTro.
 */
namespace DTO_QLBanHang
{
    public class DTO_NhanVien
    {
        public string Email;
        public string MatKhau;

        public DTO_NhanVien(string email, string matKhau)
        {
            Email = email;
            MatKhau = matKhau;
        }
    }
}
