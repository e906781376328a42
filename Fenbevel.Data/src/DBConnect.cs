/*
 * Declares the abstract contract for database access: prepare a command with SetCommand, attach
 * input or output parameters typed by SqlDbType, execute it as a query or an update, then read
 * parameter values back.
 */
using System.Data;
using System.Data.SqlClient;
namespace Fenbevel.Data
{
	//数据库连接字符类
	public abstract class DBConnect
	{
		//取得数据库类型
		public abstract DataBaseType GetDataBaseType();
		public abstract DataTable ExecuteQuery();
		public abstract void ExecuteUpdate();

		/// <summary>
		/// Implementations keep the command built here, and the parameter, execute and read-back
		/// methods below act on it.
		/// </summary>
		public abstract void SetCommand(string Sql);
		public abstract  void SetCommand(string Sql, System.Data.CommandType CmdType);


		public abstract  void AddParameterIn(string paramName, object paramValue, System.Data.SqlDbType paramType) ;
		public abstract  void AddParameterIn(string paramName, object paramValue, System.Data.SqlDbType paramType, int size);

		public abstract  void AddParameterOut(string paramName, System.Data.SqlDbType paramType) ;

		public abstract  void AddParameterOut(string paramName, System.Data.SqlDbType paramType, int size) ;

		/// <summary>
		/// Output values are read by index or by name once the command has run.
		/// </summary>
		public abstract object GetParameterValue(int paramIndex);
		public abstract object GetParameterValue(string paramName);

	}
}
