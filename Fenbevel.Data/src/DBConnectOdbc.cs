/*
 * Wraps ODBC access in two modes: static helpers that run SQL text against one shared connection
 * string, and an instance that builds a single OdbcCommand with SetCommand, adds parameters to it,
 * executes it and reads parameter values back. An instance uses the connection string given to its
 * constructor when that is non-empty, otherwise the shared string set by SetOdbcConn. Parameters
 * are described with SqlDbType and converted to OdbcType by GetType. The execute methods close the
 * connection in a finally block, so no connection is left open between calls.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.Data.SqlClient;
namespace Fenbevel.Data
{
	public class DBConnectOdbc
	{
		/// <summary>
		/// Shared by every instance and by the static methods; SetOdbcConn overwrites it for all of
		/// them.
		/// </summary>
		public static string PublicConnString="";
		/// <summary>
		/// Empty means the instance falls back to PublicConnString.
		/// </summary>
		private string PrivateConnString="";
		/// <summary>
		/// Null until SetCommand runs; the no-argument ExecuteQuery, ExecuteUpdate and the
		/// parameter methods all work on this one command.
		/// </summary>
		private OdbcCommand  SqlCmd=null;
		public DBConnectOdbc()
		{
		}
		public DBConnectOdbc(string strcon)
		{
			PrivateConnString=strcon; 
		}
		public string ConnString 
		{
			get
			{
				if (PrivateConnString.Length>0)
					return PrivateConnString;
				else
					return PublicConnString;
			}
		}
		public static void SetOdbcConn(string SourceName,string Username)
		{
			SetOdbcConn(SourceName,Username,"");
		}
		/// <summary>
		/// Builds "Dsn=...;uid=...;pwd=..."; for example SetOdbcConn("sales","sa") yields
		/// "Dsn=sales;uid=sa;pwd=" because the two-argument overload passes an empty password.
		/// </summary>
		public static void SetOdbcConn(string SourceName,string Username,string Password)
		{
			PublicConnString="Dsn="+SourceName;
			PublicConnString+=";uid="+Username;
			PublicConnString+=";pwd="+Password;
		}
		public OdbcConnection GetConnection()
		{
			return GetConnection(ConnString);
		}
		
		/// <summary>
		/// Only creates the connection without opening it; the execute methods open it when they
		/// need to.
		/// </summary>
		public static OdbcConnection GetConnection(string strcon)
		{
			if(strcon.Length == 0)
			{
				throw new Exception("未设置数据库连接字符串");
			}
			return new OdbcConnection(strcon);
		}
		public OdbcCommand  GetCommand()
		{
			return GetCommand("",CommandType.Text);
		}
		public OdbcCommand   GetCommand(string Sql)
		{
			return GetCommand(Sql,CommandType.Text);
		}
		/// <summary>
		/// An empty Sql returns the stored SqlCmd, which may be null; any other Sql gets a new
		/// command on a new connection, and that command is not stored in SqlCmd.
		/// </summary>
		public OdbcCommand   GetCommand(string Sql,CommandType CmdType)
		{
			if (Sql.Length==0)
				return SqlCmd;
			OdbcCommand   DbCommand = new OdbcCommand(Sql,GetConnection());
			DbCommand.CommandType = CmdType;
			return DbCommand;
		}

		/// <summary>
		/// Always uses PublicConnString, even when called from code holding an instance with its
		/// own connection string.
		/// </summary>
		public static DataTable ExecuteQuery(string Sql)
		{
			// A newly created connection is always Closed, so Open runs every time; it is opened
			// before the try, so Close is reached only if Open succeeds.
			OdbcConnection dcon=GetConnection(PublicConnString);
			if (dcon.State.Equals(System.Data.ConnectionState.Closed))
				dcon.Open();	
			OdbcDataAdapter dAdapter=new OdbcDataAdapter(Sql,dcon);
			DataTable dTable=new DataTable();
			try
			{
				dAdapter.Fill(dTable);
			}
			catch(Exception ex)
			{
				throw ex;
			}
			finally
			{
				dcon.Close();
			}
			return dTable;
		}

		/// <summary>
		/// The command must already have a Connection; Fill opens it when it is closed, and the
		/// finally block closes it whether or not it was open before this call.
		/// </summary>
		public static DataTable ExecuteQuery(OdbcCommand dcmd)
		{
			OdbcDataAdapter dAdapter=new OdbcDataAdapter(dcmd);
			DataTable dTable=new DataTable();
			try
			{
				dAdapter.Fill(dTable);
			}
			catch(Exception ex)
			{
				throw ex;
			}
			finally
			{
				dcmd.Connection.Close();
			}
			return dTable;
		}

		/// <summary>
		/// SetCommand must be called first, otherwise this throws.
		/// </summary>
		public DataTable ExecuteQuery()
		{
			if (SqlCmd==null)
				throw new Exception("没有命令对象可以执行");
			return ExecuteQuery(SqlCmd);
		}
		/// <summary>
		/// Like the static ExecuteQuery, this runs on PublicConnString only.
		/// </summary>
		public static void ExecuteUpdate(string Sql)
		{
			OdbcConnection dcon=GetConnection(PublicConnString);
			if (dcon.State.Equals(System.Data.ConnectionState.Closed))
				dcon.Open();
			OdbcCommand dcmd=new OdbcCommand(Sql,dcon);
			try
			{
				dcmd.ExecuteNonQuery();
			}
			catch(Exception ex)
			{
				throw ex;
			}
			finally
			{
				dcon.Close();
			}
		}
		/// <summary>
		/// Runs the command prepared by SetCommand as a non-query; values of its output parameters
		/// can then be read with GetParameterValue.
		/// </summary>
		public void ExecuteUpdate()
		{
			
			try
			{
				if (SqlCmd.Connection.State.Equals(System.Data.ConnectionState.Closed))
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

		public static OdbcParameter GetOutputParameter( string paramName, System.Data.SqlDbType paramType) 
		{
			return GetOutputParameter(paramName,paramType,0);
		}

		/// <summary>
		/// A size of 0 or less leaves Size at the provider default, so the two-argument overload
		/// never sets it.
		/// </summary>
		public static OdbcParameter GetOutputParameter( string paramName, System.Data.SqlDbType paramType, int size) 
		{
			OdbcParameter par=new OdbcParameter();
			par.ParameterName=paramName;
			par.OdbcType=GetType(paramType);
			if (size>0)
				par.Size=size;
			par.Direction=System.Data.ParameterDirection.Output;
			return par;
		}
		public  void SetCommand(string Sql) 
		{
			SetCommand(Sql,System.Data.CommandType.Text);

		}
		/// <summary>
		/// Replaces any earlier command together with its parameters; the new command uses the
		/// connection string chosen by ConnString.
		/// </summary>
		public  void SetCommand(string Sql, System.Data.CommandType CmdType) 
		{
			SqlCmd=new OdbcCommand(Sql,GetConnection());
			SqlCmd.CommandType=CmdType;
		}

		public  void AddParameterIn(string paramName, object paramValue, System.Data.SqlDbType paramType) 
		{
			AddParameterIn(paramName,paramValue,paramType,0);
		
		}


		/// <summary>
		/// OdbcCommand binds parameters by position, so AddParameterIn and AddParameterOut must be
		/// called in the order of the placeholders in the SQL.
		/// </summary>
		public  void AddParameterIn(string paramName, object paramValue, System.Data.SqlDbType paramType, int size) 
		{
			if (SqlCmd==null)
				throw new Exception("没有命令对象");
			OdbcParameter par=new OdbcParameter(paramName,GetType(paramType));
			if (size>0)
				par.Size=size;
			par.Value=paramValue;
			SqlCmd.Parameters.Add(par);
		
		}

		public  void AddParameterOut(string paramName, System.Data.SqlDbType paramType)
		{
			AddParameterOut(paramName,paramType,0);
		
		}

		public  void AddParameterOut(string paramName, System.Data.SqlDbType paramType, int size) 
		{
			if (SqlCmd==null)
				throw new Exception("没有命令对象");
			OdbcParameter par=GetOutputParameter(paramName,paramType,size);
			SqlCmd.Parameters.Add(par);
		}
		public object GetParameterValue(int paramIndex)
		{
			if (SqlCmd==null)
				throw new Exception("没有命令对象");
			// Rejects an index at or past the end of the parameter list with this class's own
			// message.
			if(SqlCmd.Parameters.Count<=paramIndex)
				throw new Exception("参数索引越界");
			return SqlCmd.Parameters[paramIndex].Value;
		}
		public object GetParameterValue(string paramName)
		{
			if(SqlCmd==null)
				throw new Exception("没有命令对象");
			// Checks the name first so that a missing parameter raises this class's own message.
			if (SqlCmd.Parameters.IndexOf(paramName)<0)
				throw new Exception("该参数名不存在");
			return SqlCmd.Parameters[paramName].Value;
		}
		/// <summary>
		/// Maps SqlDbType to the closest OdbcType; any type not listed, such as SqlDbType.Bit,
		/// falls through to VarChar.
		/// </summary>
		private static OdbcType GetType(System.Data.SqlDbType type)
		{
			OdbcType OType;
			switch(type)
			{
				case System.Data.SqlDbType.BigInt:
					OType=OdbcType.BigInt;
					break;
				case System.Data.SqlDbType.Binary:
					OType=OdbcType.Binary;
					break;
				case System.Data.SqlDbType.Char:
					OType=OdbcType.Char;
					break;
				case System.Data.SqlDbType.DateTime:
					OType=OdbcType.DateTime;
					break;
				case System.Data.SqlDbType.Decimal:
					OType=OdbcType.Decimal;
					break;
				case System.Data.SqlDbType.Float:
					// SQL float is an 8-byte value, so it maps to Double rather than Real.
					OType=OdbcType.Double;
					break;
				case System.Data.SqlDbType.Image:
					OType=OdbcType.Image;
					break;
				case System.Data.SqlDbType.Int:
					OType=OdbcType.Int;
					break;
				case System.Data.SqlDbType.Real:
					OType=OdbcType.Real;
					break;
				case System.Data.SqlDbType.SmallInt:
					OType=OdbcType.SmallInt;
					break;
				case System.Data.SqlDbType.Text:
					OType=OdbcType.Text;
					break;
				case System.Data.SqlDbType.VarChar:
					OType=OdbcType.VarChar;
					break;
				case System.Data.SqlDbType.NVarChar:
					OType=OdbcType.NVarChar;
					break;
				default:
					OType=OdbcType.VarChar;
					break;
			}
			return OType;
		}
	}
}
