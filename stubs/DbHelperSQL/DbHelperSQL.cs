// Stand-in for Maticsoft.DBUtility.DbHelperSQL, the outside SQL helper that the DAL calls.
// Only the members the DAL uses, over System.Data.SqlClient; the connection string is the
// "ConnectionString" entry of the calling program's configuration file.
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace Maticsoft.DBUtility
{
    public static class DbHelperSQL
    {
        static SqlCommand Command(SqlConnection connection, string sql, SqlParameter[] parameters)
        {
            SqlCommand cmd = new SqlCommand(sql, connection);
            foreach (SqlParameter parameter in parameters)
            {
                // A null value is sent as SQL NULL; SqlClient would otherwise send no value at all.
                if (parameter.Value == null) parameter.Value = System.DBNull.Value;
            }
            cmd.Parameters.AddRange(parameters);
            return cmd;
        }

        static SqlConnection Open()
        {
            SqlConnection connection = new SqlConnection(ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString);
            connection.Open();
            return connection;
        }

        /// <summary>The first column of the first row; null when there is no row or it is NULL.</summary>
        public static object GetSingle(string sql, params SqlParameter[] parameters)
        {
            using (SqlConnection connection = Open())
            using (SqlCommand cmd = Command(connection, sql, parameters))
            {
                object obj = cmd.ExecuteScalar();
                return obj == null || obj is System.DBNull ? null : obj;
            }
        }

        /// <summary>The number of rows affected.</summary>
        public static int ExecuteSql(string sql, params SqlParameter[] parameters)
        {
            using (SqlConnection connection = Open())
            using (SqlCommand cmd = Command(connection, sql, parameters))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        public static DataSet Query(string sql, params SqlParameter[] parameters)
        {
            using (SqlConnection connection = Open())
            using (SqlCommand cmd = Command(connection, sql, parameters))
            {
                DataSet ds = new DataSet();
                new SqlDataAdapter(cmd).Fill(ds, "ds");
                return ds;
            }
        }
    }
}
