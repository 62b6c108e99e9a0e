/*
 * Wraps MySQL access for the catalogue screens. Each subclass passes its SELECT, which DanhSach
 * runs to fill a grid and which Luu reuses so a command builder can derive insert, update and
 * delete commands for the edited table. GetTable and Execute are shared helpers that build a fresh
 * connection from the QLBanHang connection string on each call and dispose it afterwards.
 */
using System.Configuration;
using System.Data;
using MySqlConnector;

namespace BUS_QLBanHang
{
    public class DBConnect
    {
        /// <summary>
        /// Câu SELECT của danh mục, đọc bởi DanhSach và ghi lại bởi Luu
        /// </summary>
        private readonly string select;

        public DBConnect(string select)
        {
            this.select = select;
        }

        private MySqlConnection Connect()
        {
            return new MySqlConnection(ConfigurationManager.ConnectionStrings["QLBanHang"].ConnectionString);
        }

        public DataTable GetTable(string sql, params MySqlParameter[] parameters)
        {
            using (MySqlConnection conn = Connect())
            using (MySqlDataAdapter da = new MySqlDataAdapter(sql, conn))
            {
                da.SelectCommand.Parameters.AddRange(parameters);
                DataTable dt = new DataTable();
                // Fill opens and closes the connection itself, so GetTable needs no Open call,
                // unlike Execute.
                da.Fill(dt);
                return dt;
            }
        }

        public int Execute(string sql, params MySqlParameter[] parameters)
        {
            using (MySqlConnection conn = Connect())
            using (MySqlCommand cmd = new MySqlCommand(sql, conn))
            {
                cmd.Parameters.AddRange(parameters);
                conn.Open();
                return cmd.ExecuteNonQuery();
            }
        }

        public DataTable DanhSach()
        {
            return GetTable(select);
        }

        public void Luu(DataTable dt)
        {
            using (MySqlConnection conn = Connect())
            using (MySqlDataAdapter da = new MySqlDataAdapter(select, conn))
            using (new MySqlCommandBuilder(da))
            {
                conn.Open();
                using (MySqlTransaction tran = conn.BeginTransaction())
                {
                    // Ghi tất cả hoặc không ghi gì; bảng giữ nguyên các thay đổi khi lưu bị từ chối
                    da.SelectCommand.Transaction = tran;
                    da.AcceptChangesDuringUpdate = false;
                    da.Update(dt);
                    // If Update throws, Commit is skipped, and disposing the uncommitted
                    // transaction rolls back any rows already sent.
                    tran.Commit();
                }
            }
        }
    }
}
