/*
 * Does the same connection, command, query and parameter work as the OLE DB class but over
 * SqlClient, and fits into DBConnect by overriding its query, update, command and parameter
 * members and reporting SQLServer as its type. SetSqlserverConn fills the shared PublicConnString,
 * and GetDBConnect hands back a DBConnectSql typed as DBConnect. The static ExecuteQuery and
 * ExecuteUpdate that take SQL text use PublicConnString only, while an instance uses its private
 * string when that is non-empty. Parameterised calls go SetCommand,
 * AddParameterIn/AddParameterOut, ExecuteQuery or ExecuteUpdate, then GetParameterValue, all on
 * the private SqlCmd.
 */
using System;
using System.Data.SqlClient;
using System.Data;

namespace Fenbevel.Data
{
    /// <summary>
    /// 数据库连接类，链接数据库的所有功能都会通过该类实现，包括查询，修改和存储过程的调用
    /// </summary>
    public class DBConnectSql : DBConnect
    {
        
        /// <summary>
        /// 全局的数据库链接字符串，链接数据库都可以共用次字符串以创建数据库连接
        /// </summary>
        public static string PublicConnString = "";
        /// <summary>
        /// 内部链接字符串，优先使用该链接字符串，否则使用全部数据库连接字符串
        /// </summary>
        private string PrivateConnString = "";

        #region 构造函数 get和set属性
        /// <summary>
        /// 无参构造函数
        /// </summary>
        public DBConnectSql() { 
        }

        /// <summary>
        /// 构造函数，使用该方法初始化数据库链接字符串
        /// </summary>
        /// <param name="strcon">数据库连接字符串</param>
        public DBConnectSql(string strcon) {
            // Kept as given; an empty string leaves the instance on PublicConnString.
            PrivateConnString = strcon;
        }
        
        /// <summary>
        /// 数据库连接字符串，获取的时候，如果私有的连接字符串为空，则返回公有字符串
        /// </summary>
        public string ConnString
        {
            get {
                // Evaluated on each read; e.g. an instance made by GetDBConnect() while
                // PublicConnString was empty stores an empty private string and so uses whatever
                // PublicConnString holds later.
                if (PrivateConnString.Length > 0)
                    return PrivateConnString;
                else return PublicConnString;
            }
        }
        #endregion

        /// <summary>
        /// Fixed to SQLServer: this class keeps no DBType field, so the type comes from the class
        /// and not from which set method ran.
        /// </summary>
        public override DataBaseType GetDataBaseType() {
            return DataBaseType.SQLServer;
        }

        #region 数据库连接字符串初始化

        /// <summary>
        /// SqlConnection takes no Provider key, so the string starts at Data Source; e.g. srv,
        /// main, u, p give "Data Source=srv;Persist Security Info=True;User ID=u;Password=p;Initial
        /// Catalog=main".
        /// </summary>
        public static void SetSqlserverConn(string ServerIP, string DatabaseName, string Username, string Password) {
            DBConnectSql.PublicConnString = "Data Source=" + ServerIP;
            DBConnectSql.PublicConnString += ";Persist Security Info=True;User ID=" + Username;
            DBConnectSql.PublicConnString += ";Password=" + Password;
            DBConnectSql.PublicConnString += ";Initial Catalog=" + DatabaseName;
        }
        #endregion

        public static DBConnect GetDBConnect() {
            // Copies PublicConnString as it is now into the new instance's private string; once
            // that copy is non-empty it no longer follows later SetSqlserverConn calls.
            return DBConnectSql.GetDBConnect(DBConnectSql.PublicConnString);
        }

        public static DBConnect GetDBConnect(string strcon)
        {
            // Returned as the base DBConnect, so callers use the overridden members without
            // handling SqlClient types.
            return new DBConnectSql(strcon);
        }
        #region 数据库相关操作

        #region 创建数据库连接对象
        /// <summary>
        /// 使用类的数据库连接字符串创建连接对象
        /// </summary>
        /// <returns></returns>
        public SqlConnection GetConnection()
        {
           
            // Uses the private string when set; each call yields a new SqlConnection that is still
            // closed.
            return DBConnectSql.GetConnection(this.ConnString);
        }
        /// <summary>
        /// 静态方法，根据指定字符串创建连接对象
        /// </summary>
        /// <param name="strcon">连接字符串</param>
        /// <returns></returns>
        public static SqlConnection GetConnection(string strcon)
        {
            // Fails early with a message when no string is set, e.g. a static ExecuteQuery before
            // SetSqlserverConn.
            if (strcon.Length == 0)
            {
                throw new Exception("未设置数据库连接字符串");
            }
            return new SqlConnection(strcon);
        }
        #endregion

        #region 创建数据库命令对象 DBCommand
        /// <summary>
        /// 默认创建数据库命令对象方法，CommandType为Text,命令字符串为空
        /// </summary>
        /// <returns></returns>
        public SqlCommand GetCommand()
        {
            return GetCommand("",CommandType.Text);
        }
        /// <summary>
        /// 创建数据库链接命令对象
        /// </summary>
        /// <param name="Sql">sql命令字符串</param>
        /// <returns>返回数据库命令对象</returns>
        public SqlCommand GetCommand(string Sql)
        {
            return GetCommand(Sql, CommandType.Text);
        }
        /// <summary>
        /// 创建数据库链接命令对象
        /// </summary>
        /// <param name="Sql">命令字符串</param>
        /// <param name="CmdType">命令字符串类型</param>
        /// <returns>返回数据库命令对象</returns>
        public SqlCommand GetCommand(string Sql, CommandType CmdType)
        {
            // Empty Sql returns SqlCmd as SetCommand left it, or null if SetCommand never ran; any
            // other text gets a separate command on its own new connection.
            if (Sql.Length == 0) return SqlCmd;
            else
            {
                SqlCommand cmd = new SqlCommand(Sql, GetConnection());
                cmd.CommandType = CmdType;
                return cmd;
            }
        }
        #endregion
        
        #region 数据查询操作
        /// <summary>
        /// 静态方法，创建数据库链接对象，根据给定的sql命令返回数据集对象 DataTable
        /// </summary>
        /// <param name="Sql">sql命令字符串</param>
        /// <returns>DataTable</returns>
        public static DataTable ExecuteQuery(string Sql)
        {
            // Ignores any instance string and uses PublicConnString; the connection is opened here
            // and closed in finally.
            SqlConnection con = GetConnection(PublicConnString);
            if(con.State.Equals(ConnectionState.Closed))
                con.Open();
            SqlDataAdapter dapt = new SqlDataAdapter(Sql,con);
            DataTable dtb = new DataTable();
            try
            {
                dapt.Fill(dtb);
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                con.Close(); 
            }
            return dtb;
        }
        /// <summary>
        /// 静态方法，使用参数实例对象的连接，获得DataTable
        /// </summary>
        /// <param name="dcmd">执行查询操作的command对象</param>
        /// <returns>DataTable</returns>
        public static DataTable ExecuteQuery(SqlCommand dcmd)
        {
            // Fill opens the command's connection if it is closed and adds one DataRow per result
            // row.
            SqlDataAdapter dapt = new SqlDataAdapter(dcmd);

            DataTable dtb = new DataTable();
            try
            {
                dapt.Fill(dtb);
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                // Closes the connection whatever its state before the call; output values on dcmd
                // can be read after this returns.
                dcmd.Connection.Close();
            }
            return dtb;
        }
        /// <summary>
        /// 使用的实例化构造函数和SetCommand方法设置的command执行查询操作
        /// </summary>
        /// <returns>返回DataTable表</returns>
        public override DataTable ExecuteQuery()
        {
            // Runs the command built by SetCommand, on the connection it captured then and with
            // its current parameter values.
            if (this.SqlCmd == null) throw new Exception("没有命令对象可以执行");
            return DBConnectSql.ExecuteQuery(this.SqlCmd);
        }
        #endregion

        #region 数据修改操作
        /// <summary>
        /// 静态方法，创建数据库链接对象，执行Sql指定的更新操作
        /// </summary>
        /// <param name="Sql">sql更新命令</param>
        public static void ExecuteUpdate(string Sql)
        {
            // Uses PublicConnString only; the affected-row count from ExecuteNonQuery is not
            // returned.
            SqlConnection con = GetConnection(PublicConnString);
            if(con.State.Equals(ConnectionState.Closed))
                con.Open();
            SqlCommand cmd = new SqlCommand(Sql,con);
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// 使用的实例化构造函数和SetCommand方法设置的command执行更新操作
        /// </summary>
        public override void ExecuteUpdate()
        {
            try
            {
                // Opening only when closed lets the same SqlCmd run again; finally closes it each
                // time, so parameter values can be changed between runs.
                if (SqlCmd.Connection.State.Equals(ConnectionState.Closed))
                    SqlCmd.Connection.Open();
                SqlCmd.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                SqlCmd.Connection.Close();
            }
        }
        #endregion

        #region 获得输出参数
        /// <summary>
        /// 获得输出参数，不指定参数大小，用于执行存储过程
        /// </summary>
        /// <param name="paramName">output参数名</param>
        /// <param name="paramType">output参数类型</param>
        /// <returns></returns>
        public static SqlParameter GetOutputParameter(string paramName, SqlDbType paramType)
        {
            // Size 0 leaves Size unset; variable-length output types such as NVarChar need the
            // sized overload, because SqlClient rejects a zero size for them when the command
            // runs.
            return DBConnectSql.GetOutputParameter(paramName, paramType, 0);
        }
        /// <summary>
        /// 获得输出参数，用于执行存储过程
        /// </summary>
        /// <param name="paramName">output参数名</param>
        /// <param name="paramType">output参数类型</param>
        /// <param name="size">参数的大小，对于nvarchar类型非常重要</param>
        /// <returns></returns>
        public static SqlParameter GetOutputParameter(string paramName, SqlDbType paramType, int size)
        {
            SqlParameter outputParam = new SqlParameter();
            outputParam.ParameterName = paramName;
            // The SqlDbType is set directly, where the OLE DB class first maps it to an OleDbType.
            outputParam.SqlDbType = paramType;
            if (size > 0) outputParam.Size = size;
            outputParam.Direction = ParameterDirection.Output;
            return outputParam;
        }
        #endregion

        #region 设置执行命令和添加参数
        /// <summary>
        /// The one command of this instance; each SetCommand replaces it together with its
        /// parameters.
        /// </summary>
        private SqlCommand SqlCmd = null;
        /// <summary>
        /// 创建一个SqlCommand对象，用于执行存储过程或者其他无返回值的查询或修改
        /// </summary>
        /// <param name="Sql">一般语句或存储过程的名称</param>
        public override void SetCommand(string Sql)
        {
            SetCommand(Sql, CommandType.Text);
        }
        /// <summary>
        /// 创建一个SqlCommand对象，用于执行存储过程或者其他无返回值的查询或修改
        /// </summary>
        /// <param name="Sql">一般语句或存储过程的名称</param>
        /// <param name="CmdType">命令的类型，根据Sql命令的不同类型选择使用一般命令CommandType.Text或存储过程CommandType.StoredProcedure</param>
        public override void SetCommand(string Sql, CommandType CmdType)
        {
            // The connection comes from ConnString at this moment and stays with the command for
            // later runs.
            SqlCmd = new SqlCommand(Sql, GetConnection());
            SqlCmd.CommandType = CmdType;
        }
        /// <summary>
        /// 向命令对象中添加输入参数，不指定参数大小，用于存储过程的调用
        /// </summary>
        /// <param name="paramName">参数名称,存储过程中定义的参数名需要对应</param>
        /// <param name="paramValue">参数值</param>
        /// <param name="paramType">参数类型</param>
        public override void AddParameterIn(string paramName, Object paramValue, SqlDbType paramType)
        {
            AddParameterIn(paramName, paramValue, paramType, 0);
        }
        /// <summary>
        /// 向命令对象中添加输入参数，用于存储过程的调用
        /// </summary>
        /// <param name="paramName">参数名称,存储过程中定义的参数名需要对应</param>
        /// <param name="paramValue">参数值</param>
        /// <param name="paramType">参数类型</param>
        /// <param name="size">存储过程中的nvarchar类型对应的参数长度非常重要，其他类型可以不修改该参数，但是需要保证与存储过程中定义的相同</param>
        public override void AddParameterIn(string paramName, Object paramValue, SqlDbType paramType, int size)
        {
            // Requires SetCommand first; SqlClient matches parameters to a stored procedure by
            // name, so paramName must equal the procedure's parameter name, e.g. "@id".
            if (SqlCmd == null) throw new Exception("没有命令对象");
            SqlParameter param = new SqlParameter(paramName, paramType);
            if (size > 0) param.Size = size;
            param.Value = paramValue;
            SqlCmd.Parameters.Add(param);
        }
        /// <summary>
        /// 向命令对象中添加输出参数，不指定参数大小，用于存储过程的调用
        /// </summary>
        /// <param name="paramName">参数名称,存储过程中定义的参数名需要对应</param>
        /// <param name="paramType">参数类型</param>
        public override void AddParameterOut(string paramName, SqlDbType paramType)
        {
            AddParameterOut(paramName, paramType, 0);
        }
        /// <summary>
        /// 向命令对象中添加输出参数，用于存储过程的调用
        /// </summary>
        /// <param name="paramName">参数名称,存储过程中定义的参数名需要对应</param>
        /// <param name="paramType">参数类型</param>
        /// <param name="size">存储过程中的nvarchar类型对应的参数长度非常重要，其他类型可以不修改该参数，但是需要保证与存储过程中定义的相同</param>
        public override void AddParameterOut(string paramName, SqlDbType paramType, int size)
        {
            if (SqlCmd == null) throw new Exception("没有命令对象");
            // Built by GetOutputParameter, so a size of 0 leaves Size unset here too.
            SqlParameter param = DBConnectSql.GetOutputParameter(paramName, paramType, size);
            SqlCmd.Parameters.Add(param);
        }
        #endregion

        #region 获得参数值 paramValue
        /// <summary>
        /// 根据参数的顺序获得参数的值
        /// </summary>
        /// <param name="paramIndex">参数顺序（从0开始）</param>
        /// <returns></returns>
        public override object GetParameterValue(int paramIndex)
        {
            if (SqlCmd == null) throw new Exception("没有命令对象");
            // Zero-based over parameters in the order added; e.g. with two parameters, index 2
            // throws this message.
            if (SqlCmd.Parameters.Count <= paramIndex) throw new Exception("参数索引越界");
            return SqlCmd.Parameters[paramIndex].Value;
        }
        /// <summary>
        /// 根据参数名获得参数的值
        /// </summary>
        /// <param name="paramName">参数名</param>
        /// <returns></returns>
        public override object GetParameterValue(string paramName)
        {
            if (SqlCmd == null) throw new Exception("没有命令对象");
            // IndexOf gives -1 for a name never added, which raises this message.
            if (SqlCmd.Parameters.IndexOf(paramName) < 0) throw new Exception("该参数名不存在");
            return SqlCmd.Parameters[paramName].Value;
        }
        #endregion
        #endregion //end 数据库相关操作
    }
}
