/*
 * UI tests that drive the catalogue and report screens through FrmMain's menus against a real
 * database. Each test signs in as the admin, adds rows with the Thêm button, edits cells, removes
 * rows and presses Lưu, then reads the tables back with SQL. Test keys use fixed prefixes:
 * products starting with T, phones starting with 0999, and one email. The constructor deletes
 * these first, so rows from an earlier run cannot collide.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MenuMain.Tests
{
    public class DanhMucTests
    {
        private readonly FrmMain main = Ui.Open();

        public DanhMucTests()
        {
            Ui.Db.Execute("DELETE FROM SanPham WHERE MaSP LIKE 'T%'");
            Ui.Db.Execute("DELETE FROM KhachHang WHERE DienThoai LIKE '0999%'");
            Ui.Db.Execute("DELETE FROM NhanVien WHERE Email = 'moi@test.vn'");
            Ui.SignIn(main, "admin@qlbh.vn", "admin");
        }

        /// <summary>
        /// Item 0 of menu 1 opens products, item 1 opens staff and item 2 opens customers, as the
        /// tests below use them.
        /// </summary>
        private DataGridView Open(int item)
        {
            Ui.Menu(main, 1, item).PerformClick();
            return (DataGridView)main.ActiveMdiChild.Controls["dgvDanhMuc"];
        }

        private static void Add(DataGridView dgv, params object[] values)
        {
            Ui.Click(dgv.FindForm(), "btnThem");
            for (int i = 0; i < values.Length; i++)
            {
                // Thêm appends to the bound table, so the new row is the grid's last; values fill
                // its columns from left to right.
                Edit(dgv, dgv.Rows.Count - 1, i, values[i]);
            }
        }

        private static void Edit(DataGridView dgv, int row, int column, object value)
        {
            dgv.CurrentCell = dgv.Rows[row].Cells[column];
            dgv.CurrentCell.Value = value;
        }

        private static int Find(DataGridView dgv, string key)
        {
            // Matches the key against the first column's value; First throws if no row has it.
            return dgv.Rows.Cast<DataGridViewRow>().First(r => key.Equals(r.Cells[0].Value)).Index;
        }

        private static void Delete(DataGridView dgv, string key)
        {
            // Removes through the currency manager, so the bound DataRow is marked deleted and Luu
            // sends it as a DELETE.
            dgv.BindingContext[dgv.DataSource].RemoveAt(Find(dgv, key));
        }

        private static int Save(DataGridView dgv)
        {
            return Ui.Answer(DialogResult.OK, () => Ui.Click(dgv.FindForm(), "btnLuu"));
        }

        private static string Read(string sql)
        {
            // Joins rows with ';' and fields with ',', for example "T1,Bút,7,5000.00".
            return string.Join(";", Ui.Db.GetTable(sql).Rows.Cast<DataRow>().Select(r => string.Join(",", r.ItemArray)));
        }

        [Fact]
        public void SanPham_AddsEditsAndDeletesAndRefusesANamelessProduct()
        {
            DataGridView dgv = Open(0);
            Assert.Equal("Mã SP,Tên SP,Số Lượng,Đơn Giá", string.Join(",", dgv.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText)));
            Add(dgv, "T1", "Bút", "10", "5000");
            Add(dgv, "T2", "Vở", "3", "12000");
            Assert.Equal(0, Save(dgv));
            // DonGia comes back with two decimals, so 5000 reads as 5000.00.
            Assert.Equal("T1,Bút,10,5000.00;T2,Vở,3,12000.00", Read("SELECT * FROM SanPham WHERE MaSP LIKE 'T%' ORDER BY MaSP"));

            // Column 2 is Số Lượng, so T1's quantity goes from 10 to 7.
            Edit(dgv, Find(dgv, "T1"), 2, "7");
            Delete(dgv, "T2");
            Assert.Equal(0, Save(dgv));
            Assert.Equal("T1,Bút,7,5000.00", Read("SELECT * FROM SanPham WHERE MaSP LIKE 'T%'"));

            Add(dgv, "T3", "Thước", "1", "1");
            Add(dgv, "T4", null, "1", "1");
            // The nameless T4 makes the save fail, and because Luu writes in one transaction, T3
            // is not stored either.
            Assert.Equal(1, Save(dgv));
            Assert.Equal("T1,Bút,7,5000.00", Read("SELECT * FROM SanPham WHERE MaSP LIKE 'T%'"));
            // The refused row stays in the grid, because the form reloads only after a successful
            // Luu.
            Assert.Equal("T4", dgv.Rows[Find(dgv, "T4")].Cells[0].Value);
        }

        [Fact]
        public void ThongKe_ShowsTheStockValueOfEachProduct()
        {
            // The T prefix lets the next constructor remove this row. Traced through ThongKe, 3 ×
            // 12000.5 gives the 36001.5 checked below.
            Ui.Db.Execute("INSERT INTO SanPham VALUES ('T9', 'Bút', 3, 12000.5)");

            Ui.Menu(main, 2, 0).PerformClick();

            DataGridView dgv = (DataGridView)Ui.Screen<FrmThongKe>(main).Controls["dgvThongKe"];
            DataGridViewRow row = dgv.Rows.Cast<DataGridViewRow>().Single(r => "T9".Equals(r.Cells["Mã SP"].Value));
            Assert.Equal(36001.5m, (decimal)row.Cells["Thành Tiền"].Value);
            Assert.True(dgv.ReadOnly);
        }

        [Fact]
        public void NhanVien_AddedCanSignInWithItsRoleAndDeletedCanNot()
        {
            DataGridView dgv = Open(1);
            Add(dgv, "moi@test.vn", "Nhân Viên Mới", "0", "mk");
            Assert.Equal(0, Save(dgv));
            // Item 1 of menu 0 signs out, so the new account can sign in.
            Ui.Menu(main, 0, 1).PerformClick();

            Ui.SignIn(main, "moi@test.vn", "mk");
            Assert.Equal(1, FrmMain.session);
            // A role-0 account signs in but does not get the staff item.
            Assert.False(Ui.Menu(main, 1, 1).Available);

            Ui.Menu(main, 0, 1).PerformClick();
            Ui.SignIn(main, "admin@qlbh.vn", "admin");
            dgv = Open(1);
            Delete(dgv, "moi@test.vn");
            Assert.Equal(0, Save(dgv));
            Ui.Menu(main, 0, 1).PerformClick();
            // Once the row is deleted, the same credentials are refused and no session starts.
            Assert.Equal(1, Ui.Answer(DialogResult.OK, () => Ui.SignIn(main, "moi@test.vn", "mk")));
            Assert.Equal(0, FrmMain.session);
        }

        [Fact]
        public void KhachHang_AddsEditsAndDeletesAndRefusesANamelessCustomer()
        {
            DataGridView dgv = Open(2);
            Add(dgv, "09990001", "An", "Huế");
            Add(dgv, "09990002", "Bình", "Hà Nội");
            Assert.Equal(0, Save(dgv));
            Edit(dgv, Find(dgv, "09990001"), 2, "Đà Nẵng");
            Delete(dgv, "09990002");
            Assert.Equal(0, Save(dgv));
            Assert.Equal("09990001,An,Đà Nẵng", Read("SELECT * FROM KhachHang WHERE DienThoai LIKE '0999%'"));

            // A null name fails the whole save, so the earlier customer is the only 0999 row left.
            Add(dgv, "09990003", null, "Huế");
            Assert.Equal(1, Save(dgv));
            Assert.Equal("09990001,An,Đà Nẵng", Read("SELECT * FROM KhachHang WHERE DienThoai LIKE '0999%'"));
        }
    }
}
