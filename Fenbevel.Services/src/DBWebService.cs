/*
 * Implements DBConnect by sending every query and update to the shared BaseService.service object
 * rather than opening a database connection itself. A caller sets a command with SetCommand, adds
 * any input and output parameters, then calls ExecuteQuery or ExecuteUpdate. Four parallel lists
 * hold one entry per parameter at the same index. After a stored-procedure update, the returned
 * strings overwrite the values list, so GetParameterValue can then read output values by index or
 * by name. The static methods pass raw SQL straight to the service and use no instance state.
 */
using System;
using System.Data;
using System.Collections;

using Fenbevel.Data;

namespace Fenbevel.Services
{
    /// <summary>
    /// WebService数据库连接类
    /// </summary>
    public class DBWebService:DBConnect
    {		
		// 数据库连接字符串
		public static string PublicConnString = "";		
		/// <summary>
		/// A null value means no command has been set, and the AddParameter and GetParameterValue
		/// methods throw until SetCommand runs.
		/// </summary>
		private string SqlCmd = null;
		/// <summary>
		/// Holds "0" for an input parameter and "1" for an output parameter. The four lists are
		/// appended together, so index i describes the same parameter in each of them.
		/// </summary>
		private ArrayList inoutlist = new ArrayList();
		/// <summary>
		/// Holds the integer type codes 1 to 4 that AddParameterIn and AddParameterOut derive from
		/// SqlDbType.
		/// </summary>
		private ArrayList dbtypelist = new ArrayList();
		/// <summary>
		/// Holds input values as strings. Output slots start empty and are filled by ExecuteUpdate.
		/// </summary>
		private ArrayList valueslist = new ArrayList();
		private ArrayList paramNamelist = new ArrayList();
		/// <summary>
		/// Starts as Text, and SetCommand(string) sets it back to Text.
		/// </summary>
		private CommandType SqlCmdType = CommandType.Text;

        /// <summary>
        /// 构造方法,初始化数据库连接类
        /// </summary>
        public DBWebService()
        {
        }

        /// <summary>
        /// 取得连接Web Service字符串
        /// </summary>
        public string ConnString
        {
            // Returns the static value, which every instance shares.
            get { return PublicConnString; }
        }

        /// <summary>
        /// 获取数据库类型
        /// </summary>
        public override DataBaseType GetDataBaseType()
        {
            return DataBaseType.WebService;
        }

        /// <summary>
        /// 获取WebService数据库连接
        /// </summary>
        public static DBConnect GetDBConnect()
        {
            // Only the service object is checked here; PublicConnString is not consulted.
            if (BaseService.service == null)
            {                            
                throw new Exception("未设置WebSerive连接字符串");
            }
            return (DBConnect)new DBWebService();
        }
		
		/// <summary>
		/// 获取命令字符串
		/// </summary>
		/// <returns>命令字符串</returns>
		public string GetCommand()
		{
			return this.GetCommand("");
		}

		/// <summary>
		/// 获取命令字符串
		/// </summary>
		/// <param name="Sql">SQL语句</param>
		/// <returns>SQL语句为空时返回已设置的命令字符串，否则返回SQL语句</returns>
		public string GetCommand(string Sql)
		{
			// An empty argument returns the stored command instead. A null argument throws
			// NullReferenceException when Length is read.
			if(Sql.Length==0)
				return this.SqlCmd;
			else
			{
				return Sql;
			}
		}

        /// <summary>
        /// 执行数据库操作命令，返回一个 结果集对象 DataTable
        /// </summary>
        /// <param name="Sql">数据库操作命令</param>
        /// <returns>DataTable</returns>
		public static DataTable ExecuteQuery(string Sql)
		{            					
			// Only the first table of the returned DataSet is kept, and any further tables are
			// dropped.
			return BaseService.service.ExecSqlQuery(Sql).Tables[0];
		}

        /// <summary>
        /// 执行数据库操作命令，返回一个 结果集对象 DataTable
        /// </summary>
        /// <returns>DataTable</returns>
        public override DataTable ExecuteQuery()
        {
            // Both a null command and an empty command are rejected before the service is called.
            if (this.SqlCmd == null || this.SqlCmd == "")
                throw new Exception("没有命令对象可以执行");           
                        
            if (this.SqlCmdType.Equals(CommandType.StoredProcedure))
            {
                // ArrayList.ToArray(Type) builds typed arrays, and the casts hold because the
                // lists only ever receive strings and ints from the AddParameter methods.
                // Parameter names are not sent, so the service receives the parameters by position
                // only.
                return BaseService.service.ExecSqlProcQuery(this.SqlCmd, (string[])this.inoutlist.ToArray(System.Type.GetType("System.String")),
                    (int[])this.dbtypelist.ToArray(System.Type.GetType("System.Int32")), (string[])this.valueslist.ToArray(System.Type.GetType("System.String"))).Tables[0];
            }
            else
                return ExecuteQuery(this.SqlCmd);                        
        }

        /// <summary>
        /// 执行数据库更新命令
        /// </summary>
        /// <param name="Sql">数据库操作命令</param>
        public static void ExecuteUpdate(string Sql)
		{
            BaseService.service.ExecSqlUpdate(Sql);
        }

        /// <summary>
        /// 执行带有参数的数据库查询命令
        /// </summary>
        public static DataSet ExecSqlProcQuery(string sql, string[] inout, int[] dbtype, string[] values)
        {
            return BaseService.service.ExecSqlProcQuery(sql, inout, dbtype, values);
        }

        /// <summary>
        /// 执行带有参数的数据库更新命令
        /// </summary>
        public static string[] ExecSqlProcUpdate(string sql, string[] inout, int[] dbtype, string[] values)
        {
            return BaseService.service.ExecSqlProcUpdate(sql, inout, dbtype, values);            
        }
             
        /// <summary>
        /// 执行数据库更新命令
        /// </summary>
        public override void ExecuteUpdate()
        {
            if (this.SqlCmdType.Equals(CommandType.StoredProcedure))
            {
                string[] ss = BaseService.service.ExecSqlProcUpdate(this.SqlCmd, (string[])this.inoutlist.ToArray(System.Type.GetType("System.String")),
                    (int[])this.dbtypelist.ToArray(System.Type.GetType("System.Int32")), (string[])this.valueslist.ToArray(System.Type.GetType("System.String")));

                // The returned strings are copied back by position, so input slots are overwritten
                // as well as output slots. A returned array longer than valueslist makes the
                // indexer throw ArgumentOutOfRangeException.
                for (int i = 0; i < ss.Length; i++)
                {
                    valueslist[i] = (string)ss[i];
                }
            }
            else
                BaseService.service.ExecSqlUpdate(this.SqlCmd);                        
        }

        /// <summary>
        /// 设置执行命令字符串
        /// </summary>
        /// <param name="Sql">数据库操作命令</param>
        public override void SetCommand(string Sql)
		{
			// Plain SQL always sets the type to Text and, through the overload, clears any earlier
			// parameters.
			this.SetCommand(Sql, CommandType.Text);			
		}

        /// <summary>
        /// 设置执行命令字符串
        /// </summary>
        /// <param name="Sql">数据库操作命令</param>
        /// <param name="CmdType">命令类型</param>
        public override void SetCommand(string Sql, CommandType CmdType)
		{
            this.SqlCmd = Sql;            
			this.SqlCmdType = CmdType;
            // Clearing all four lists together keeps them the same length. It also stops
            // parameters from the previous command being sent with the new one.
            this.inoutlist.Clear();
            this.dbtypelist.Clear();
            this.valueslist.Clear();
            this.paramNamelist.Clear();
        }

        /// <summary>
        /// 添加输入类型参数
        /// </summary>
        /// <param name="paramName">参数名</param>
        /// <param name="paramValue">参数值</param>
        /// <param name="paramType">参数类型</param>
        public override void AddParameterIn(string paramName, object paramValue, SqlDbType paramType)
        {
            AddParameterIn(paramName, paramValue, paramType, 0);
        }
        
        /// <summary>
        /// 添加输入类型参数
        /// </summary>
        /// <param name="paramName">参数名</param>
        /// <param name="paramValue">参数值</param>
        /// <param name="paramType">参数类型</param>
        /// <param name="size">长度</param>
        public override void AddParameterIn(string paramName, object paramValue, SqlDbType paramType , int size)
        {
            // Parameters must be added after SetCommand, because SetCommand clears the lists.
            if (this.SqlCmd == null)
                throw new Exception("没有命令对象");
                        
            this.paramNamelist.Add(paramName);            
            this.inoutlist.Add("0");

            // Examples of the mapping: BigInt gives 2, Decimal gives 3, Bit gives 4, and NVarChar
            // or DateTime gives 1. The size argument is not used in this mapping.
            if (paramType.Equals(SqlDbType.Int) || paramType.Equals(SqlDbType.BigInt) || paramType.Equals(SqlDbType.SmallInt))
                this.dbtypelist.Add(2);
            else if (paramType.Equals(SqlDbType.Float) || paramType.Equals(SqlDbType.Decimal) || paramType.Equals(SqlDbType.Real))
                this.dbtypelist.Add(3);
            else if (paramType.Equals(SqlDbType.Bit))
                this.dbtypelist.Add(4);
            else
                this.dbtypelist.Add(1);

            // A null paramValue throws here, after entries have already been appended to
            // paramNamelist, inoutlist and dbtypelist.
            this.valueslist.Add(paramValue.ToString());
        }

        /// <summary>
        /// 添加输出类型参数
        /// </summary>
        /// <param name="paramName">参数名</param>
        /// <param name="paramType">参数类型</param>
        public override void AddParameterOut(string paramName, SqlDbType paramType)
        {
            // The size 0 passed here has no effect, because the overload ignores size.
            AddParameterOut(paramName, paramType, 0);
        }

        /// <summary>
        /// 添加输出类型参数
        /// </summary>
        /// <param name="paramName">参数名</param>
        /// <param name="paramType">参数类型</param>
        /// <param name="size">长度</param>
        public override void AddParameterOut(string paramName, SqlDbType paramType, int size)
        {
            if (this.SqlCmd == null)
                throw new Exception("没有命令对象");

            this.paramNamelist.Add(paramName);            
            this.inoutlist.Add("1");
            // Uses the same type-code mapping as AddParameterIn, so both directions agree on the
            // codes sent to the service.
            if (paramType.Equals(SqlDbType.Int) || paramType.Equals(SqlDbType.BigInt) || paramType.Equals(SqlDbType.SmallInt))
                this.dbtypelist.Add(2);
            else if (paramType.Equals(SqlDbType.Float) || paramType.Equals(SqlDbType.Decimal) || paramType.Equals(SqlDbType.Real))
                this.dbtypelist.Add(3);
            else if (paramType.Equals(SqlDbType.Bit))
                this.dbtypelist.Add(4);
            else
                this.dbtypelist.Add(1);

            // The slot holds an empty string until ExecuteUpdate writes the returned value.
            // ExecuteQuery does not fill it.
            this.valueslist.Add("");
        }

        /// <summary>
        /// 根据参数索引取得参数值
        /// </summary>
        /// <param name="paramIndex">参数索引</param>
        /// <returns>参数值</returns>
        public override object GetParameterValue(int paramIndex)
        {
            if (this.SqlCmd == null)
                throw new Exception("没有命令对象");

            // Only the upper bound is checked here. A negative index reaches the ArrayList
            // indexer, which throws ArgumentOutOfRangeException.
            if (this.valueslist.Count <= paramIndex)
                throw new Exception("参数索引越界");

            return this.valueslist[paramIndex];            
        }

        /// <summary>
        /// 根据参数名称取得参数值
        /// </summary>
        /// <param name="paramName">参数名</param>
        /// <returns>参数值</returns>
        public override object GetParameterValue(string paramName)
        {
            if (this.SqlCmd == null)
                throw new Exception("没有命令对象");

            // IndexOf compares with Equals, so names match case-sensitively, and with duplicate
            // names the first one wins.
            if (this.paramNamelist.IndexOf(paramName) < 0)
                throw new Exception("该参数名不存在");

            // The returned object is a string even for numeric or bit parameters.
            return this.valueslist[this.paramNamelist.IndexOf(paramName)];            
        }
    }
}
