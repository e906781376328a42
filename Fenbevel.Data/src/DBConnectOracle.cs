/*
 * Wraps Oracle data access through System.Data.OracleClient behind the DBConnect base, following
 * the same pattern as the other providers plus a multi-result query. SetOracleConn writes the
 * static PublicConnString either from a server alias or from an inline descriptor with host, port
 * and service name. The static ExecuteQuery and ExecuteUpdate overloads use that string and close
 * their connection afterwards, while an instance keeps one OracleCommand in SqlCmd that SetCommand
 * creates and the parameter methods fill. The overload taking table names fills a DataSet from a
 * command whose cursor output parameters each yield a result set, and names the tables after those
 * parameters or the caller's names.
 */
using System;
using System.Data;
using System.Data.OracleClient;

namespace Fenbevel.Data
{
	/// <summary>
	/// 数据库连接部分，使用前必须调用数据库的连接方法之一
	/// </summary>
	public class DBConnectOracle : DBConnect
	{
		/// <summary>
		/// 连接数据库字符串
		/// </summary>
		private string PrivateConnString = "";
		/// <summary>
		/// 如果要使用命令分开执行的方式需要先实例一个OracleCommand
		/// </summary>
		private OracleCommand SqlCmd = null;
		/// <summary>
		/// 初始化类库内部无参数连接字符串的构造函数
		/// </summary>
		public DBConnectOracle()
		{
		}

		/// <summary>
		/// 实例化一个带有连接字符串的OracleDBConnect
		/// </summary>
		/// <param name="strcon"></param>
		public DBConnectOracle(string strcon)
		{
			// Stored as given; an empty string leaves the instance falling back to
			// PublicConnString when ConnString is read.
			PrivateConnString = strcon;
		}
		/// <summary>
		/// 获取当前连接的连接字符串
		/// </summary>
		public string ConnString
		{
			get
			{
				// The instance string is preferred whenever it is non-empty; otherwise the static
				// value current at call time is used.
				if(PrivateConnString.Length>0)
					return PrivateConnString;
				else
					return PublicConnString;
			}
		}

		/// <summary>
		/// 获取当前数据访问对象的类型
		/// </summary>
		/// <returns></returns>
		public override DataBaseType GetDataBaseType()
		{
			return DataBaseType.Oracle;
		}

		/// <summary>
		/// 备用的连接字符串
		/// </summary>
		public static string PublicConnString = "";

		#region 连接参数设置
		/// <summary>
		/// 设置连接字符串
		/// </summary>
		/// <param name="ServerName">数据库服务器名</param>
		/// <param name="Username">用户名</param>
		/// <param name="Password">密码</param>
		public static void SetOracleConn(string ServerName,string Username,string Password)
		{
			// Uses an alias or name the Oracle client can resolve as the Data Source, for example
			// "Data Source=ORCL;Persist Security Info=True;Password=p;User ID=u".
			PublicConnString = "Data Source=" + ServerName;
			PublicConnString = PublicConnString + ";Persist Security Info=True;Password=" + Password;
			PublicConnString = PublicConnString + ";User ID=" + Username;
		}
		/// <summary>
		/// 设置连接字符串
		/// </summary>
		/// <param name="ServerIP">服务器IP</param>
		/// <param name="Port">服务器端口</param>
		/// <param name="DatabaseName">数据库名</param>
		/// <param name="Username">用户名</param>
		/// <param name="Password">密码</param>
		public static void SetOracleConn(string ServerIP,int Port,string DatabaseName,string Username,string Password)
		{
            // Builds the full connect descriptor inline, so no client-side alias is needed; for
            // example host "srv", port 1521 and service "ORCL" give HOST=srv, PORT=1521 and
            // SERVICE_NAME=ORCL, followed by uid and pwd keys.
            PublicConnString = "SERVER=(DESCRIPTION=(ADDRESS=(PROTOCOL=TCP)(HOST=" + ServerIP;
			PublicConnString = PublicConnString + ")(PORT=" + Port.ToString();
			PublicConnString = PublicConnString + "))(CONNECT_DATA=(SERVICE_NAME=" + DatabaseName;
			PublicConnString = PublicConnString + ")));uid="+Username;
			PublicConnString = PublicConnString + ";pwd=" + Password;
		}
		#endregion

		#region 创建数据库访问连接
		/// <summary>
		/// 用工厂技术创建一个数据库访问连接对象（该连接对象是使用默认的数据库连接字符串）
		/// </summary>
		/// <returns>返回DBConnect数据库访问基类</returns>
		public static DBConnect GetDBConnect()
		{
			// The present static string is copied into the new instance, which keeps it through
			// later SetOracleConn calls unless it was empty.
			return GetDBConnect(PublicConnString);
		}

		/// <summary>
		/// 根据指定的连接字符串创建一个连接对象
		/// </summary>
		/// <param name="strcon">连接字符串</param>
		/// <returns>DBConnect数据库访问类</returns>
		public static DBConnect GetDBConnect(string strcon)
		{
			return new DBConnectOracle(strcon);
		}
		#endregion

		#region 数据库访问连接需要的内部方法

		/// <summary>
		/// 获取一个数据库连接对象
		/// </summary>
		/// <returns></returns>
		public OracleConnection GetConnection()
		{
			return GetConnection(ConnString);
		}
		/// <summary>
		/// 获取一个数据库连接对象
		/// </summary>
		/// <param name="strcon"></param>
		/// <returns></returns>
		public static OracleConnection GetConnection(string strcon)
		{
			// An empty string stops here before an OracleConnection is created; null fails on the
			// Length check.
			if(strcon.Length==0)
			{
				throw new Exception("未设置数据库连接字符串");
			}
			return new OracleConnection(strcon);
		}
		#endregion

		#region 命令对象的设置
		/// <summary>
		/// 设置数据库访问的命令对象
		/// </summary>
		/// <returns></returns>
		public OracleCommand GetCommand()
		{
			return GetCommand("", CommandType.Text);
		}
		/// <summary>
		/// 设置数据库访问的命令对象
		/// </summary>
		/// <param name="Sql"></param>
		/// <returns></returns>
		public OracleCommand GetCommand(string Sql)
		{
			return GetCommand(Sql, CommandType.Text);
		}
		/// <summary>
		/// 设置数据库访问的命令对象
		/// </summary>
		/// <param name="Sql"></param>
		/// <param name="CmdType"></param>
		/// <returns></returns>
		public OracleCommand GetCommand(string Sql,CommandType CmdType)
		{
			// Empty SQL returns the stored SqlCmd, which is null before SetCommand; any other text
			// gets a new command on its own new connection.
			if (Sql.Length == 0)
				return SqlCmd;
			else
			{
				OracleCommand dbcmd = new OracleCommand(Sql, GetConnection());
				dbcmd.CommandType = CmdType;
				return dbcmd;
			}
		}
		#endregion

		#region 执行命令的通用方法
		/// <summary>
		/// 执行一个SQL语句，返回一查询结果的DataTable
		/// </summary>
		/// <param name="Sql">SQL语句</param>
		/// <returns>返回一个DataTable对象</returns>
		public static DataTable ExecuteQuery(string Sql)
		{
			// The connection comes from PublicConnString alone and is opened before the adapter
			// runs; the finally block below closes it.
			OracleConnection conn = GetConnection(DBConnectOracle.PublicConnString);
			if(conn.State.Equals(ConnectionState.Closed))
				conn.Open();
			OracleDataAdapter da = new OracleDataAdapter(Sql, conn);
			DataTable dt = new DataTable();
			try
			{
				da.Fill(dt);
			}
			catch(Exception ex)
			{
				throw ex;
			}
			finally
			{
				conn.Close();
			}
			return dt;
		}
		/// <summary>
		/// 执行一个有参数化条件的查询命令，返回一查询结果所在的DataTable
		/// </summary>
		/// <param name="dcmd">带有命令对象的OracleCommand对象</param>
		/// <returns>返回一个DataTable对象</returns>
		public static DataTable ExecuteQuery(OracleCommand dcmd)
		{
			OracleDataAdapter da = new OracleDataAdapter(dcmd);
			// Fills a DataSet rather than a table, so when the command yields several result sets
			// only the first is returned; the command must yield at least one, or Tables[0]
			// throws.
			DataSet ds = new DataSet();
			try
			{
				da.Fill(ds);
			}
			catch(Exception ex)
			{
				throw ex;
			}
			finally
			{
				// Closes the caller's connection on both the success and the failure path, even if
				// it was open before the call.
				dcmd.Connection.Close();
			}
			return ds.Tables[0]; 
		}

        /// <summary>
        /// 获得多结果集ParameterDirection.Output返回结果
        /// </summary>
        /// <param name="dcmd">带有命令对象的OracleCommand对象</param>
        /// <param name="tableName">参数Cursor输出结果名输出</param>
        /// <returns>返回一个DataSet对象</returns>
        public static DataSet ExecuteQuery(OracleCommand dcmd, string[] tableName)
        {
            OracleDataAdapter da = new OracleDataAdapter(dcmd);
            DataSet ds = new DataSet();
            try
            {
                // All result sets land in the DataSet in the order the provider returns them, one
                // table for each cursor output parameter.
                da.Fill(ds);
                int i;
                int index = 0;
                // Example: parameters p_a (Cursor), p_id (Int32), p_b (Cursor) name table 0 "p_a"
                // and table 1 "p_b"; index advances only on cursor parameters, so this expects at
                // least one table for each of them.
                for (i = 0; i < dcmd.Parameters.Count; i++)
                {
                    if (dcmd.Parameters[i].OracleType.Equals(OracleType.Cursor))
                    {
                        ds.Tables[index].TableName = dcmd.Parameters[i].ParameterName;
                        index++;
                    }
                }
                // Caller names override the cursor-based names by position; a null array keeps
                // them all.
                if (tableName != null)
                {
                    for (i = 0; i < ds.Tables.Count; i++)
                    {
                        // A names array shorter than the table list stops the renaming early, for
                        // example two names for three tables leave table 2 as named above.
                        if (i >= tableName.Length)
                        {
                            break;
                        }
                        // A null entry skips that position, so {null, "Orders"} renames only table
                        // 1.
                        if (tableName[i] != null)
                            ds.Tables[i].TableName = tableName[i];
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                dcmd.Connection.Close();
            }
            return ds;
        }

		/// <summary>
		/// 执行当前命令对象操作构造函数中内部设定的SQL语句
		/// </summary>
		/// <returns>返回一个DataTable对象</returns>
		public override DataTable ExecuteQuery()
		{
			// Requires SetCommand first; the stored command runs through the single-table overload
			// and only its first result set is returned.
			if(SqlCmd==null)
				throw new Exception("没有命令对象可以执行");
			return ExecuteQuery(SqlCmd);
		}
		/// <summary>
		/// 执行一个SQL语句，只更新数据库相应数据
		/// </summary>
		/// <param name="Sql"></param>
		public static void ExecuteUpdate(string Sql)
		{
			// Runs one statement on a new connection from PublicConnString, closed in finally; the
			// affected-row count is not returned.
			OracleConnection conn = GetConnection(DBConnectOracle.PublicConnString);
			if(conn.State.Equals(ConnectionState.Closed))
				conn.Open();
			OracleCommand dbcmd = new OracleCommand(Sql, conn);
			try
			{
				dbcmd.ExecuteNonQuery();
			}
			catch(Exception ex)
			{
				throw ex;
			}
			finally
			{
				conn.Close();
			}
		}

		/// <summary>
		/// 执行当前命令对象中内部设定的SQL语句，只更新数据库相应数据
		/// </summary>
		public override void ExecuteUpdate()
		{
			try
			{
				// SqlCmd must already exist; its connection is opened only when closed, so the
				// stored command can be executed again after an earlier close.
				if(SqlCmd.Connection.State.Equals(ConnectionState.Closed))
					SqlCmd.Connection.Open();
				SqlCmd.ExecuteNonQuery();
			}
			catch(Exception ex)
			{
				throw ex;
			}
			finally
			{
				SqlCmd.Connection.Close();
			}
		}
		#endregion

		#region 命令参数的操作方法
		/// <summary>
		/// 设置输出参数，执行命令后用GetParameterValue方法可以获得输出参数带出的更新值
		/// </summary>
		/// <param name="paramName">参数名</param>
		/// <param name="paramType">参数类型</param>
		/// <returns></returns>
		public static OracleParameter GetOutputParameter(string paramName,SqlDbType paramType)
		{
			// A size of 0 leaves the parameter's Size unset.
			return GetOutputParameter(paramName, paramType, 0);
		}
		/// <summary>
		/// 设置输出参数，执行命令后用GetParameterValue方法可以获得输出参数带出的更新值
		/// </summary>
		/// <param name="paramName">参数名</param>
		/// <param name="paramType">参数类型</param>
		/// <param name="size">参数占用的数据库大小</param>
		/// <returns></returns>
		public static OracleParameter GetOutputParameter(string paramName,SqlDbType paramType,int size)
		{
			OracleParameter output = new OracleParameter();
			output.ParameterName = paramName;
			// Passing SqlDbType.Udt makes this a Cursor parameter through GetType, which is how a
			// cursor output for the multi-result ExecuteQuery can be declared.
			output.OracleType = GetType(paramType);
			if(size>0)
				output.Size = size;
			output.Direction = ParameterDirection.Output;
			return output;
		}

		//------------------------------------------------------------------
		//以下参数方法根据构造函数中有无指定连接字符串来设置命令对象和参数

		/// <summary>
		/// 根据构造函数中是否指定连接字符串设置SQL语句和SQL语句类型，适用于创建了内部连接字符串
		/// </summary>
		/// <param name="Sql"></param>
		public override void SetCommand(string Sql)
		{
			SetCommand(Sql, CommandType.Text);
		}
		/// <summary>
		/// 根据构造函数中是否指定连接字符串设置SQL语句和SQL语句类型，适用于创建了内部连接字符串
		/// </summary>
		/// <param name="Sql">SQL语句</param>
		/// <param name="CmdType">SQL语句类型</param>
		public override void SetCommand(string Sql,CommandType CmdType)
		{
			// Replaces any previous command and its parameters with a new one on a new connection
			// from ConnString.
			SqlCmd = new OracleCommand(Sql, GetConnection());
			SqlCmd.CommandType = CmdType;
		}
		/// <summary>
		/// 添加命令传递参数，适用于创建了内部连接字符串
		/// </summary>
		/// <param name="paramName">参数名</param>
		/// <param name="paramValue">参数值</param>
		/// <param name="paramType">参数类型</param>
		public override void AddParameterIn(string paramName,object paramValue,SqlDbType paramType)
		{
			AddParameterIn(paramName, paramValue, paramType, 0);
		}



		/// <summary>
		/// 添加命令传递参数，适用于创建了内部连接字符串
		/// </summary>
		/// <param name="paramName">参数名</param>
		/// <param name="paramValue">参数值</param>
		/// <param name="paramType">参数类型</param>
		/// <param name="size">参数值占用数据库的字节大小（注意参数的类型与占用的字节数要正确匹配，否则会出错）</param>
		public override void AddParameterIn(string paramName,object paramValue,SqlDbType paramType,int size)
		{
			// Parameters can only be added after SetCommand; they are appended in call order,
			// which sets their index for GetParameterValue.
			if(SqlCmd==null)
				throw new Exception("没有命令对象");
			OracleParameter dbparam = new OracleParameter(paramName,GetType(paramType));
			// Only a positive size is applied, for example 100 for a VarChar input; 0 keeps the
			// provider default.
			if(size>0)
				dbparam.Size = size;
			dbparam.Value = paramValue;
			SqlCmd.Parameters.Add(dbparam);
		}
		/// <summary>
		/// 设置输出参数，执行命令后可以使用GetParameterValue方法可以获得输出参数带出的更新值
		/// </summary>
		/// <param name="paramName">参数名</param>
		/// <param name="paramType">参数类型</param>
		public override void AddParameterOut(string paramName,SqlDbType paramType)
		{
			AddParameterOut(paramName, paramType, 0);
		}
		/// <summary>
		/// 设置输出参数，执行命令后可以使用GetParameterValue方法可以获得输出参数带出的更新值
		/// </summary>
		/// <param name="paramName">参数名</param>
		/// <param name="paramType">参数类型</param>
		/// <param name="size">参数占用的数据库大小</param>
		public override void AddParameterOut(string paramName,SqlDbType paramType,int size)
		{
			if(SqlCmd==null)
				throw new Exception("没有命令对象");
			// Built by the static factory, so a Udt type here declares a cursor output that can be
			// read after execution.
			OracleParameter output = GetOutputParameter(paramName, paramType,size);
			SqlCmd.Parameters.Add(output);
		}

		/// <summary>
		/// 执行当前命令后获取指定索引的参数值
		/// </summary>
		/// <param name="paramIndex">索引</param>
		/// <returns>参数的当前值</returns>
		public override object GetParameterValue(int paramIndex)
		{
			if (SqlCmd == null)
				throw new Exception("没有命令对象");
			// Example: with two parameters, index 2 throws this exception and index 0 returns the
			// first parameter's Value.
			if (SqlCmd.Parameters.Count <= paramIndex)
				throw new Exception("参数索引越界");
			return SqlCmd.Parameters[paramIndex].Value;
		}

		/// <summary>
		/// 执行当前命令后获取指定名称的参数值
		/// </summary>
		/// <param name="paramName">参数名称</param>
		/// <returns>参数的当前值</returns>
		public override object GetParameterValue(string paramName)
		{
			if(SqlCmd==null)
				throw new Exception("没有命令对象");
			// An unknown name raises this exception with its own message before the collection is
			// indexed.
			if(SqlCmd.Parameters.IndexOf(paramName)<0)
				throw new Exception("该参数名不存在");
			return SqlCmd.Parameters[paramName].Value;
		}
		#endregion

		//根据SqlDbType类型获取对应数据库的访问参数类型
		private static OracleType GetType(SqlDbType type)
		{
			OracleType dbtype;
			// BigInt and Decimal both become Number, Binary becomes Raw, and Udt becomes Cursor
			// for reading result sets through output parameters.
			switch (type)
			{
				case SqlDbType.BigInt:
					dbtype = OracleType.Number;
					break;
				case SqlDbType.Binary:
					dbtype = OracleType.Raw;
					break;
				case SqlDbType.Char:
					dbtype = OracleType.Char;
					break;
				case SqlDbType.DateTime:
					dbtype = OracleType.DateTime;
					break;
				case SqlDbType.Decimal:
					dbtype = OracleType.Number;
					break;
				case SqlDbType.Float:
					dbtype = OracleType.Double;
					break;
				case SqlDbType.Image:
					dbtype = OracleType.Blob;
					break;
				case SqlDbType.Int:
					dbtype = OracleType.Int32;
					break;
				case SqlDbType.Real:
					// Real maps to Double, so it does not match the other providers' mappings.
					dbtype = OracleType.Double;
					break;
				case SqlDbType.SmallInt:
					dbtype = OracleType.Int16;
					break;
				case SqlDbType.Text:
					dbtype = OracleType.LongVarChar;
					break;
				case SqlDbType.VarChar:
					dbtype = OracleType.VarChar;
					break;
				case SqlDbType.NVarChar:
					dbtype = OracleType.NVarChar;
					break;
				case SqlDbType.Udt:
					dbtype = OracleType.Cursor;
					break;
				default:
					// Any unlisted SqlDbType, such as Bit, is sent as VarChar.
					dbtype = OracleType.VarChar;
					break;
			}
			return dbtype;
		}
	}
}
