/*
 * Runs the given SQL text unchanged on a new connection for each call and returns a forward-only
 * reader, which the caller must close.
 */
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace LogisticsClient.DBClass
{
    /// <summary>
    /// 数据库访问
    /// </summary>
    public class SqlClass
    {
        /// <summary>
        /// 执行查询，返回的读取器关闭时连接随之关闭
        /// </summary>
        public SqlDataReader GetDataReader(string sql)
        {
            // Without a ConnectionString entry in the configuration file, the indexer gives null
            // and this line throws NullReferenceException.
            SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString);
            SqlCommand cmd = new SqlCommand(sql, conn);
            conn.Open();
            return cmd.ExecuteReader(CommandBehavior.CloseConnection);
        }
    }
}
