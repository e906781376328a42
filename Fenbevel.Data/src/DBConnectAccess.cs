/*
 * Wraps OLE DB access to an Access database behind the DBConnect base, so callers can query or
 * update it without handling provider objects directly. The connection string comes either from
 * the instance, set by the constructor or GetDBConnect, or from the static PublicConnString that
 * SetAccessConn fills; ConnString uses the instance string whenever it is non-empty. The static
 * ExecuteQuery and ExecuteUpdate overloads run one statement on a fresh connection built from
 * PublicConnString and then close it. The instance path keeps one command in SqlCmd: SetCommand
 * creates it, AddParameterIn and AddParameterOut attach parameters, ExecuteQuery or ExecuteUpdate
 * run it, and GetParameterValue reads the values afterwards.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace Fenbevel.Data
{
	/// <summary>
	/// 数据库连接部分
	/// </summary>
	public class DBConnectAccess : DBConnect
	{
		/// <summary>
		/// 连接数据库字符串
		/// </summary>
		private string PrivateConnString = "";
		/// <summary>
		/// 如果要使用命令分开执行的方式需要先实例一个OleDbCommand
		/// </summary>
		private OleDbCommand SqlCmd = null;
		/// <summary>
		/// 初始化类库内部无参数连接字符串的构造函数
		/// </summary>
		public DBConnectAccess()
		{
		}
		/// <summary>
		/// 实例化一个带有连接字符串的AccessDBConnect
		/// </summary>
		/// <param name="strcon"></param>
		public DBConnectAccess(string strcon)
		{
			// Only this string is stored; an empty argument leaves the instance falling back to
			// PublicConnString each time ConnString is read.
			PrivateConnString = strcon;
		}
		/// <summary>
		/// 获取当前连接的连接字符串
		/// </summary>
		public string ConnString
		{
			get
			{
				// The static value is read at call time, so a later SetAccessConn call changes
				// what an instance without its own string connects to.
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
			return DataBaseType.Access;
		}

		/// <summary>
		/// 备用的连接字符串
		/// </summary>
		public static string PublicConnString = "";

		#region 连接参数设置
		/// <summary>
		/// 设置连接字符串
		/// </summary>
		/// <param name="FileName">文件完整路径名</param>
		public static void SetAccessConn(string FileName)
		{
			// Passes an empty password, so the built string ends in "Database Password=" with
			// nothing after it.
			SetAccessConn(FileName,"");
		}
		/// <summary>
		/// 设置连接字符串
		/// </summary>
		/// <param name="FileName">文件完整路径名</param>
		/// <param name="Password">数据库密码</param>
		public static void SetAccessConn(string FileName,string Password)
		{
			// Overwrites the shared static string that every instance without its own string uses,
			// and that the static ExecuteQuery and ExecuteUpdate overloads always use.
			PublicConnString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + FileName;
			PublicConnString = PublicConnString + " ;Persist Security Info=True;Jet OLEDB:Database Password=" + Password;
		}
		#endregion

		#region 创建数据库访问连接
		/// <summary>
		/// 用工厂技术创建一个数据库访问连接对象（该连接对象是使用默认的数据库连接字符串）
		/// </summary>
		/// <returns>返回DBConnect数据库访问基类</returns>
		public static DBConnect GetDBConnect()
		{
			// Copies the current PublicConnString into the new instance, so that instance keeps
			// this value even if PublicConnString changes later, unless the value was empty at
			// this moment.
			return GetDBConnect(PublicConnString);
		}
		
		/// <summary>
		/// 根据指定的连接字符串创建一个连接对象
		/// </summary>
		/// <param name="strcon">连接字符串</param>
		/// <returns>DBConnect数据库访问类</returns>
		public static DBConnect GetDBConnect(string strcon)
		{
			return new DBConnectAccess(strcon);
		}
		#endregion

		#region 数据库访问连接需要的内部方法

		/// <summary>
		/// 获取一个数据库连接对象
		/// </summary>
		/// <returns></returns>
		public OleDbConnection GetConnection()
		{
			return GetConnection(ConnString);
		}
		/// <summary>
		/// 获取一个数据库连接对象
		/// </summary>
		/// <param name="strcon"></param>
		/// <returns></returns>
		public static  OleDbConnection GetConnection(string strcon)
		{
			// An empty string is rejected before any connection exists; a null string fails at
			// this Length check with a NullReferenceException instead.
			if(strcon.Length==0)
			{
				throw new Exception("未设置数据库连接字符串");
			}
			return new OleDbConnection(strcon);
		}
		#endregion

		#region 命令对象的设置
		/// <summary>
		/// 设置数据库访问的命令对象
		/// </summary>
		/// <returns></returns>
		public OleDbCommand GetCommand()
		{
			return GetCommand("", CommandType.Text);
		}
		/// <summary>
		/// 设置数据库访问的命令对象
		/// </summary>
		/// <param name="Sql"></param>
		/// <returns></returns>
		public OleDbCommand GetCommand(string Sql)
		{
			return GetCommand(Sql, CommandType.Text);
		}
		/// <summary>
		/// 设置数据库访问的命令对象
		/// </summary>
		/// <param name="Sql"></param>
		/// <param name="CmdType"></param>
		/// <returns></returns>
		public OleDbCommand GetCommand(string Sql,CommandType CmdType)
		{
			// Empty SQL returns the stored SqlCmd, which is null until SetCommand has run, instead
			// of building a new command.
			if (Sql.Length == 0)
				return SqlCmd;
			else
			{
				// Each non-empty call gets a new, unopened connection from ConnString, so the
				// returned command shares nothing with SqlCmd.
				OleDbCommand dbcmd = new OleDbCommand(Sql, GetConnection());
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
			// Only PublicConnString is read here, so a string passed to an instance's constructor
			// never reaches this static overload.
			OleDbConnection conn = GetConnection(DBConnectAccess.PublicConnString);
			if(conn.State.Equals(ConnectionState.Closed))
				conn.Open();
			OleDbDataAdapter da = new OleDbDataAdapter(Sql, conn);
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
				// Runs whether Fill succeeded or threw, so the connection opened above is closed
				// on both paths.
				conn.Close();
			}
			return dt;
		}
		/// <summary>
		/// 执行一个有参数化条件的查询命令，返回一查询结果所在的DataTable
		/// </summary>
		/// <param name="dcmd">带有命令对象的OleDbCommand对象</param>
		/// <returns>返回一个DataTable对象</returns>
		public static DataTable ExecuteQuery(OleDbCommand dcmd)
		{
			// The caller's command brings its own connection and parameters; Fill opens a closed
			// connection itself, and the finally block closes the connection even if the caller
			// had opened it.
			OleDbDataAdapter da = new OleDbDataAdapter(dcmd);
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
				dcmd.Connection.Close();
			}
			return dt; 
		}
		/// <summary>
		/// 执行当前命令对象操作构造函数中内部设定的SQL语句
		/// </summary>
		/// <returns>返回一个DataTable对象</returns>
		public override DataTable ExecuteQuery()
		{
			// Requires a prior SetCommand call; the stored command then goes through the static
			// command overload, which closes its connection afterwards.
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
			// Same pattern as the static query: PublicConnString only, the connection is opened
			// here and closed in finally, and ExecuteNonQuery's affected-row count is discarded.
			OleDbConnection conn = GetConnection(DBConnectAccess.PublicConnString);
			if(conn.State.Equals(ConnectionState.Closed))
				conn.Open();
			OleDbCommand dbcmd = new OleDbCommand(Sql, conn);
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
				// Opens the connection only when it is closed, so the stored command can run again
				// after an earlier call closed it; output values can be read with
				// GetParameterValue once this returns.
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
		public static OleDbParameter GetOutputParameter(string paramName,SqlDbType paramType)
		{
			// A size of 0 leaves the Size property at the provider default.
			return GetOutputParameter(paramName, paramType, 0);
		}
		/// <summary>
		/// 设置输出参数，执行命令后用GetParameterValue方法可以获得输出参数带出的更新值
		/// </summary>
		/// <param name="paramName">参数名</param>
		/// <param name="paramType">参数类型</param>
		/// <param name="size">参数占用的数据库大小</param>
		/// <returns></returns>
		public static OleDbParameter GetOutputParameter(string paramName,SqlDbType paramType,int size)
		{
			OleDbParameter output = new OleDbParameter();
			output.ParameterName = paramName;
			// Translated by the private GetType mapping, for example SqlDbType.Int becomes
			// OleDbType.Integer.
			output.OleDbType = GetType(paramType);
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
			// Replaces any earlier command together with all of its parameters; the new command
			// gets a fresh, unopened connection from ConnString.
			SqlCmd = new OleDbCommand(Sql, GetConnection());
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
			// Parameters can only be attached after SetCommand; OLE DB text commands bind ?
			// placeholders by position, so the order of AddParameterIn and AddParameterOut calls
			// must match the SQL.
			if(SqlCmd==null)
				throw new Exception("没有命令对象");
			OleDbParameter dbparam = new OleDbParameter(paramName,GetType(paramType));
			// Example: size 50 sets Size to 50, while 0 or a negative size keeps the provider
			// default.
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
			OleDbParameter output = GetOutputParameter(paramName, paramType,size);
			SqlCmd.Parameters.Add(output);
		}

		/// <summary>
		/// 执行当前命令后获取指定索引的参数值
		/// </summary>
		/// <param name="paramIndex">索引</param>
		/// <returns>参数的当前值</returns>
		public override object GetParameterValue(int paramIndex)
		{
			if(SqlCmd==null)
				throw new Exception("没有命令对象");
			// Example: with two parameters attached, index 2 throws here and index 1 returns the
			// second parameter's Value.
			if(SqlCmd.Parameters.Count<=paramIndex)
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
			if(SqlCmd.Parameters.IndexOf(paramName)<0)
				throw new Exception("该参数名不存在");
			return SqlCmd.Parameters[paramName].Value;
		}
		#endregion

		//根据SqlDbType类型获取对应数据库的访问参数类型
		private static OleDbType GetType(SqlDbType type)
		{
			OleDbType dbtype;
			// Float and Real both become Double, Image becomes VarBinary and Text becomes
			// LongVarChar; any SqlDbType not listed, such as Bit, falls to VarChar.
			switch (type)
			{
				case SqlDbType.BigInt:
					dbtype = OleDbType.BigInt;
					break;
				case SqlDbType.Binary:
					dbtype = OleDbType.Binary;
					break;
				case SqlDbType.Char:
					dbtype = OleDbType.Char;
					break;
				case SqlDbType.DateTime:
					dbtype = OleDbType.Date;
					break;
				case SqlDbType.Decimal:
					dbtype = OleDbType.Decimal;
					break;
				case SqlDbType.Float:
					dbtype = OleDbType.Double;
					break;
				case SqlDbType.Image:
					dbtype = OleDbType.VarBinary;
					break;
				case SqlDbType.Int:
					dbtype = OleDbType.Integer;
					break;
				case SqlDbType.Real:
					dbtype = OleDbType.Double;
					break;
				case SqlDbType.SmallInt:
					dbtype = OleDbType.SmallInt;
					break;
				case SqlDbType.Text:
					dbtype = OleDbType.LongVarChar;
					break;
				case SqlDbType.VarChar:
					dbtype = OleDbType.VarChar;
					break;
				case SqlDbType.NVarChar:
					dbtype = OleDbType.VarWChar;
					break;
				default:
					dbtype = OleDbType.VarChar;
					break;
			}
			return dbtype;
		}
	}
}
