/*
 * Reads and writes rows of the T_Car table in SQL Server and maps them to and from
 * LogisticsClient.Model.T_Car objects, with every query going through the static DbHelperSQL
 * helper. The single-row methods (Add, Update, Delete, GetModel) bind values as typed
 * SqlParameters, while the list and count methods build SQL text by appending caller-supplied
 * filter and ordering fragments. The class holds no fields, so calls share no state and need no
 * set order beyond what the database rows themselves impose.
 */
using System;
using System.Data;

namespace LogisticsClient.DAL
{
	/// <summary>
	/// 数据访问类:T_Car
	/// </summary>
	public class T_Car
	{
		/// <summary>
		/// The constructor does nothing, and because the class keeps no state, one instance can
		/// serve any number of calls.
		/// </summary>
		public T_Car()
		{}
		#region  BasicMethod

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(LogisticsClient.Model.T_Car model)
		{
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("insert into T_Car(");
			strSql.Append("CarCart,CarClass,CarState,CarLength,CarWeight,CarName,CarPhone,CarNumber,AreaId,AdminCard,AdminName,AdminPhone,AdminEmail,UserId)");
			strSql.Append(" values (");
			strSql.Append("@CarCart,@CarClass,@CarState,@CarLength,@CarWeight,@CarName,@CarPhone,@CarNumber,@AreaId,@AdminCard,@AdminName,@AdminPhone,@AdminEmail,@UserId)");
			// Running the insert and this select in one batch returns the new row's identity
			// value, which Add hands back as the new CarId.
			strSql.Append(";select @@IDENTITY");
			// Each parameter's position in this array matters, because the assignments below fill
			// the values by index; inserting a column means updating the SQL, this array and the
			// index list together.
			System.Data.SqlClient.SqlParameter[] parameters = {
					new System.Data.SqlClient.SqlParameter("@CarCart", System.Data.SqlDbType.VarChar,100),
					new System.Data.SqlClient.SqlParameter("@CarClass", System.Data.SqlDbType.Int,4),
					new System.Data.SqlClient.SqlParameter("@CarState", System.Data.SqlDbType.Int,4),
					new System.Data.SqlClient.SqlParameter("@CarLength", System.Data.SqlDbType.VarChar,50),
					new System.Data.SqlClient.SqlParameter("@CarWeight", System.Data.SqlDbType.VarChar,50),
					new System.Data.SqlClient.SqlParameter("@CarName", System.Data.SqlDbType.VarChar,200),
					new System.Data.SqlClient.SqlParameter("@CarPhone", System.Data.SqlDbType.VarChar,200),
					new System.Data.SqlClient.SqlParameter("@CarNumber", System.Data.SqlDbType.VarChar,200),
					new System.Data.SqlClient.SqlParameter("@AreaId", System.Data.SqlDbType.Int,4),
					new System.Data.SqlClient.SqlParameter("@AdminCard", System.Data.SqlDbType.VarChar,500),
					new System.Data.SqlClient.SqlParameter("@AdminName", System.Data.SqlDbType.VarChar,200),
					new System.Data.SqlClient.SqlParameter("@AdminPhone", System.Data.SqlDbType.VarChar,200),
					new System.Data.SqlClient.SqlParameter("@AdminEmail", System.Data.SqlDbType.VarChar,200),
					new System.Data.SqlClient.SqlParameter("@UserId", System.Data.SqlDbType.Int,4)};
			parameters[0].Value = model.CarCart;
			parameters[1].Value = model.CarClass;
			parameters[2].Value = model.CarState;
			parameters[3].Value = model.CarLength;
			parameters[4].Value = model.CarWeight;
			parameters[5].Value = model.CarName;
			parameters[6].Value = model.CarPhone;
			parameters[7].Value = model.CarNumber;
			parameters[8].Value = model.AreaId;
			parameters[9].Value = model.AdminCard;
			parameters[10].Value = model.AdminName;
			parameters[11].Value = model.AdminPhone;
			parameters[12].Value = model.AdminEmail;
			parameters[13].Value = model.UserId;

			// If the helper returns null, Add reports 0; otherwise Convert.ToInt32 turns the
			// identity value, which SQL Server returns as a numeric, into an int.
			object obj = Maticsoft.DBUtility.DbHelperSQL.GetSingle(strSql.ToString(),parameters);
			if (obj == null)
			{
				return 0;
			}
			else
			{
				return Convert.ToInt32(obj);
			}
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public bool Update(LogisticsClient.Model.T_Car model)
		{
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("update T_Car set ");
			strSql.Append("CarCart=@CarCart,");
			strSql.Append("CarClass=@CarClass,");
			strSql.Append("CarState=@CarState,");
			strSql.Append("CarLength=@CarLength,");
			strSql.Append("CarWeight=@CarWeight,");
			strSql.Append("CarName=@CarName,");
			strSql.Append("CarPhone=@CarPhone,");
			strSql.Append("CarNumber=@CarNumber,");
			strSql.Append("AreaId=@AreaId,");
			strSql.Append("AdminCard=@AdminCard,");
			strSql.Append("AdminName=@AdminName,");
			strSql.Append("AdminPhone=@AdminPhone,");
			strSql.Append("AdminEmail=@AdminEmail,");
			strSql.Append("UserId=@UserId");
			// Every column except CarId is overwritten from the model, so a caller changing one
			// field must first load the row, for example with GetModel, to keep the other values.
			strSql.Append(" where CarId=@CarId");
			System.Data.SqlClient.SqlParameter[] parameters = {
					new System.Data.SqlClient.SqlParameter("@CarCart", System.Data.SqlDbType.VarChar,100),
					new System.Data.SqlClient.SqlParameter("@CarClass", System.Data.SqlDbType.Int,4),
					new System.Data.SqlClient.SqlParameter("@CarState", System.Data.SqlDbType.Int,4),
					new System.Data.SqlClient.SqlParameter("@CarLength", System.Data.SqlDbType.VarChar,50),
					new System.Data.SqlClient.SqlParameter("@CarWeight", System.Data.SqlDbType.VarChar,50),
					new System.Data.SqlClient.SqlParameter("@CarName", System.Data.SqlDbType.VarChar,200),
					new System.Data.SqlClient.SqlParameter("@CarPhone", System.Data.SqlDbType.VarChar,200),
					new System.Data.SqlClient.SqlParameter("@CarNumber", System.Data.SqlDbType.VarChar,200),
					new System.Data.SqlClient.SqlParameter("@AreaId", System.Data.SqlDbType.Int,4),
					new System.Data.SqlClient.SqlParameter("@AdminCard", System.Data.SqlDbType.VarChar,500),
					new System.Data.SqlClient.SqlParameter("@AdminName", System.Data.SqlDbType.VarChar,200),
					new System.Data.SqlClient.SqlParameter("@AdminPhone", System.Data.SqlDbType.VarChar,200),
					new System.Data.SqlClient.SqlParameter("@AdminEmail", System.Data.SqlDbType.VarChar,200),
					new System.Data.SqlClient.SqlParameter("@UserId", System.Data.SqlDbType.Int,4),
					new System.Data.SqlClient.SqlParameter("@CarId", System.Data.SqlDbType.Int,4)};
			parameters[0].Value = model.CarCart;
			parameters[1].Value = model.CarClass;
			parameters[2].Value = model.CarState;
			parameters[3].Value = model.CarLength;
			parameters[4].Value = model.CarWeight;
			parameters[5].Value = model.CarName;
			parameters[6].Value = model.CarPhone;
			parameters[7].Value = model.CarNumber;
			parameters[8].Value = model.AreaId;
			parameters[9].Value = model.AdminCard;
			parameters[10].Value = model.AdminName;
			parameters[11].Value = model.AdminPhone;
			parameters[12].Value = model.AdminEmail;
			parameters[13].Value = model.UserId;
			// The key goes last, at index 14, matching the final entry of the parameter array
			// above.
			parameters[14].Value = model.CarId;

			int rows=Maticsoft.DBUtility.DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			// A false result means no row had this CarId, because the statement touched zero rows.
			if (rows > 0)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int CarId)
		{
			
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("delete from T_Car ");
			strSql.Append(" where CarId=@CarId");
			System.Data.SqlClient.SqlParameter[] parameters = {
					new System.Data.SqlClient.SqlParameter("@CarId", System.Data.SqlDbType.Int,4)			};
			parameters[0].Value = CarId;

			// Returns true only when a row with this CarId existed and was removed.
			int rows=Maticsoft.DBUtility.DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			if (rows > 0)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		/// <summary>
		/// 批量删除数据
		/// </summary>
		public bool DeleteList(string CarIdlist )
		{
			System.Collections.Generic.List<string> ids = new System.Collections.Generic.List<string>();
			// A null list is treated as empty, and splitting on commas gives one piece per
			// candidate id.
			foreach (string id in (CarIdlist ?? "").Split(','))
			{
				int value;
				// Spaces and single quotes are trimmed, so an input such as "3, '7',x" keeps 3 and
				// 7 and drops x, since only pieces that parse as int survive.
				if (int.TryParse(id.Trim().Trim('\''), out value))
				{
					// The id is written back from the parsed int, so the IN list holds only digits
					// and an optional minus sign.
					ids.Add(value.ToString());
				}
			}
			// When nothing parses, the method returns false without sending any statement.
			if (ids.Count == 0)
			{
				return false;
			}
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("delete from T_Car ");
			// For the ids 3 and 7 this yields "where CarId in (3,7)"; the result is true if at
			// least one of the listed rows was deleted.
			strSql.Append(" where CarId in ("+string.Join(",", ids) + ")  ");
			int rows=Maticsoft.DBUtility.DbHelperSQL.ExecuteSql(strSql.ToString());
			if (rows > 0)
			{
				return true;
			}
			else
			{
				return false;
			}
		}


		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public LogisticsClient.Model.T_Car GetModel(int CarId)
		{
			
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			// "top 1" caps the result at one row even if CarId were not unique.
			strSql.Append("select  top 1 CarId,CarCart,CarClass,CarState,CarLength,CarWeight,CarName,CarPhone,CarNumber,AreaId,AdminCard,AdminName,AdminPhone,AdminEmail,UserId from T_Car ");
			strSql.Append(" where CarId=@CarId");
			System.Data.SqlClient.SqlParameter[] parameters = {
					new System.Data.SqlClient.SqlParameter("@CarId", System.Data.SqlDbType.Int,4)			};
			parameters[0].Value = CarId;

			LogisticsClient.Model.T_Car model=new LogisticsClient.Model.T_Car();
			DataSet ds=Maticsoft.DBUtility.DbHelperSQL.Query(strSql.ToString(),parameters);
			if(ds.Tables[0].Rows.Count>0)
			{
				// A NULL column becomes DBNull, whose ToString() is "", so NULL columns are
				// skipped and the model keeps its default value for that property.
				if(ds.Tables[0].Rows[0]["CarId"]!=null && ds.Tables[0].Rows[0]["CarId"].ToString()!="")
				{
					// Numeric columns go through ToString and int.Parse, so an int column holding
					// 42 becomes the string "42" and then 42 again.
					model.CarId=int.Parse(ds.Tables[0].Rows[0]["CarId"].ToString());
				}
				if(ds.Tables[0].Rows[0]["CarCart"]!=null && ds.Tables[0].Rows[0]["CarCart"].ToString()!="")
				{
					model.CarCart=ds.Tables[0].Rows[0]["CarCart"].ToString();
				}
				if(ds.Tables[0].Rows[0]["CarClass"]!=null && ds.Tables[0].Rows[0]["CarClass"].ToString()!="")
				{
					model.CarClass=int.Parse(ds.Tables[0].Rows[0]["CarClass"].ToString());
				}
				if(ds.Tables[0].Rows[0]["CarState"]!=null && ds.Tables[0].Rows[0]["CarState"].ToString()!="")
				{
					model.CarState=int.Parse(ds.Tables[0].Rows[0]["CarState"].ToString());
				}
				if(ds.Tables[0].Rows[0]["CarLength"]!=null && ds.Tables[0].Rows[0]["CarLength"].ToString()!="")
				{
					model.CarLength=ds.Tables[0].Rows[0]["CarLength"].ToString();
				}
				if(ds.Tables[0].Rows[0]["CarWeight"]!=null && ds.Tables[0].Rows[0]["CarWeight"].ToString()!="")
				{
					model.CarWeight=ds.Tables[0].Rows[0]["CarWeight"].ToString();
				}
				if(ds.Tables[0].Rows[0]["CarName"]!=null && ds.Tables[0].Rows[0]["CarName"].ToString()!="")
				{
					model.CarName=ds.Tables[0].Rows[0]["CarName"].ToString();
				}
				if(ds.Tables[0].Rows[0]["CarPhone"]!=null && ds.Tables[0].Rows[0]["CarPhone"].ToString()!="")
				{
					model.CarPhone=ds.Tables[0].Rows[0]["CarPhone"].ToString();
				}
				if(ds.Tables[0].Rows[0]["CarNumber"]!=null && ds.Tables[0].Rows[0]["CarNumber"].ToString()!="")
				{
					model.CarNumber=ds.Tables[0].Rows[0]["CarNumber"].ToString();
				}
				if(ds.Tables[0].Rows[0]["AreaId"]!=null && ds.Tables[0].Rows[0]["AreaId"].ToString()!="")
				{
					model.AreaId=int.Parse(ds.Tables[0].Rows[0]["AreaId"].ToString());
				}
				if(ds.Tables[0].Rows[0]["AdminCard"]!=null && ds.Tables[0].Rows[0]["AdminCard"].ToString()!="")
				{
					model.AdminCard=ds.Tables[0].Rows[0]["AdminCard"].ToString();
				}
				if(ds.Tables[0].Rows[0]["AdminName"]!=null && ds.Tables[0].Rows[0]["AdminName"].ToString()!="")
				{
					model.AdminName=ds.Tables[0].Rows[0]["AdminName"].ToString();
				}
				if(ds.Tables[0].Rows[0]["AdminPhone"]!=null && ds.Tables[0].Rows[0]["AdminPhone"].ToString()!="")
				{
					model.AdminPhone=ds.Tables[0].Rows[0]["AdminPhone"].ToString();
				}
				if(ds.Tables[0].Rows[0]["AdminEmail"]!=null && ds.Tables[0].Rows[0]["AdminEmail"].ToString()!="")
				{
					model.AdminEmail=ds.Tables[0].Rows[0]["AdminEmail"].ToString();
				}
				if(ds.Tables[0].Rows[0]["UserId"]!=null && ds.Tables[0].Rows[0]["UserId"].ToString()!="")
				{
					model.UserId=int.Parse(ds.Tables[0].Rows[0]["UserId"].ToString());
				}
				return model;
			}
			else
			{
				// Callers must check for null, which marks a CarId with no row.
				return null;
			}
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere)
		{
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("select CarId,CarCart,CarClass,CarState,CarLength,CarWeight,CarName,CarPhone,CarNumber,AreaId,AdminCard,AdminName,AdminPhone,AdminEmail,UserId ");
			strSql.Append(" FROM T_Car ");
			// strWhere must not be null, since Trim is called on it; a blank string returns every
			// row, and any other text is appended verbatim after "where".
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			return Maticsoft.DBUtility.DbHelperSQL.Query(strSql.ToString());
		}

		/// <summary>
		/// 获得前几行数据
		/// </summary>
		public DataSet GetList(int Top,string strWhere,string filedOrder)
		{
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("select ");
			// A Top of zero or less drops the TOP clause, so the query returns all matching rows.
			if(Top>0)
			{
				strSql.Append(" top "+Top.ToString());
			}
			strSql.Append(" CarId,CarCart,CarClass,CarState,CarLength,CarWeight,CarName,CarPhone,CarNumber,AreaId,AdminCard,AdminName,AdminPhone,AdminEmail,UserId ");
			strSql.Append(" FROM T_Car ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			// The order clause is always appended, so filedOrder must hold a valid ordering; for
			// example Top 10, strWhere "AreaId=3" and filedOrder "CarId desc" produce "select  top
			// 10 ... FROM T_Car  where AreaId=3 order by CarId desc".
			strSql.Append(" order by " + filedOrder);
			return Maticsoft.DBUtility.DbHelperSQL.Query(strSql.ToString());
		}

		/// <summary>
		/// 获取记录总数
		/// </summary>
		public int GetRecordCount(string strWhere)
		{
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			// count(1) counts every row matching the filter, and the same filter rules as GetList
			// apply.
			strSql.Append("select count(1) FROM T_Car ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			object obj = Maticsoft.DBUtility.DbHelperSQL.GetSingle(strSql.ToString());
			// If the helper returns null, the count is 0; otherwise the scalar is converted with
			// Convert.ToInt32.
			if (obj == null)
			{
				return 0;
			}
			else
			{
				return Convert.ToInt32(obj);
			}
		}
		/// <summary>
		/// 分页获取数据列表
		/// </summary>
		public DataSet GetListByPage(string strWhere, string orderby, int startIndex, int endIndex)
		{
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("SELECT * FROM ( ");
			strSql.Append(" SELECT ROW_NUMBER() OVER (");
			// orderby is prefixed with the alias "T.", so it must name a T_Car column, optionally
			// followed by a direction such as "CarName asc"; a null orderby throws on Trim, and a
			// blank one falls back to newest CarId first.
			if (!string.IsNullOrEmpty(orderby.Trim()))
			{
				strSql.Append("order by T." + orderby );
			}
			else
			{
				strSql.Append("order by T.CarId desc");
			}
			// ROW_NUMBER numbers the filtered rows from 1 in the chosen order, and the result
			// keeps that number in an extra column named Row next to all T_Car columns.
			strSql.Append(")AS Row, T.*  from T_Car T ");
			// strWhere is applied inside the subquery, before numbering, so the row numbers count
			// only matching rows and pages stay contiguous.
			if (!string.IsNullOrEmpty(strWhere.Trim()))
			{
				strSql.Append(" WHERE " + strWhere);
			}
			strSql.Append(" ) TT");
			// BETWEEN includes both ends, so startIndex 11 and endIndex 20 return ten rows
			// (numbers 11 to 20), and a page of size n starting at page p (counting from 1) uses
			// (p-1)*n+1 to p*n.
			strSql.AppendFormat(" WHERE TT.Row between {0} and {1}", startIndex, endIndex);
			return Maticsoft.DBUtility.DbHelperSQL.Query(strSql.ToString());
		}

		#endregion  BasicMethod
	}
}
