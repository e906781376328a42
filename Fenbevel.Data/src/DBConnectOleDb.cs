/*
 * Builds OLE DB connection strings for several providers, makes connections and commands from
 * them, and runs queries into DataTables or non-query statements. Static Set*Conn methods
 * overwrite the shared PublicConnString and DBType; an instance uses its own string when it has a
 * non-empty one, otherwise the shared one. The static ExecuteQuery and ExecuteUpdate that take SQL
 * text use PublicConnString alone. Parameterised work on an instance goes SetCommand, then
 * AddParameterIn/AddParameterOut, then ExecuteQuery or ExecuteUpdate, then GetParameterValue, all
 * sharing the private SqlCmd field.
 */
using System;
using System.Data.OleDb;
using System.Data;

namespace Fenbevel.Data
{
    /// <summary>
    /// 数据库连接类，链接数据库的所有功能都会通过该类实现，包括查询，修改和存储过程的调用
    /// </summary>
    public class DBConnectOleDb
    {
        /// <summary>
        /// 数据库类型，默认为Access数据库
        /// </summary>
        public static DataBaseType DBType = DataBaseType.Access;
        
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
        public DBConnectOleDb() { 
        }

        /// <summary>
        /// 构造函数，使用该方法初始化数据库链接字符串
        /// </summary>
        /// <param name="strcon">数据库连接字符串</param>
        public DBConnectOleDb(string strcon) {
            // Stored as given; ConnString prefers it only when its length is above zero, so an
            // empty string behaves like the parameterless constructor.
            PrivateConnString = strcon;
        }
        
        /// <summary>
        /// 数据库连接字符串，获取的时候，如果私有的连接字符串为空，则返回公有字符串
        /// </summary>
        public string ConnString
        {
            get {
                // Evaluated on every read, so an instance with no private string follows later
                // changes to PublicConnString; e.g. after SetAccessConn("a.mdb") it returns the
                // Jet string for a.mdb. A null private string makes this getter throw.
                if (PrivateConnString.Length > 0)
                    return PrivateConnString;
                else return PublicConnString;
            }
        }
        #endregion

        #region 数据库连接字符串初始化

        /// <summary>
        /// Replaces the shared string and sets DBType; e.g. server srv, database main, user u,
        /// password p give "Provider=SQLOLEDB;Data Source=srv;Persist Security Info=True;User
        /// ID=u;Password=p;Initial Catalog=main". Instances without a private string pick it up on
        /// their next connection.
        /// </summary>
        public static void SetSqlserverConn(string ServerIP, string DatabaseName, string Username, string Password) {
            DBConnectOleDb.DBType = DataBaseType.SQLServer;
            DBConnectOleDb.PublicConnString = "Provider=SQLOLEDB;Data Source=" + ServerIP;
            DBConnectOleDb.PublicConnString += ";Persist Security Info=True;User ID=" + Username;
            DBConnectOleDb.PublicConnString += ";Password=" + Password;
            DBConnectOleDb.PublicConnString += ";Initial Catalog=" + DatabaseName;
        }
        /// <summary>
        /// Same pattern with the MSDAORA.1 provider and ServerName as Data Source; no catalog key
        /// is written.
        /// </summary>
        public static void SetOracleConn(string ServerName, string Username, string Password)
        {
            DBConnectOleDb.DBType = DataBaseType.Oracle;
            DBConnectOleDb.PublicConnString = "Provider=MSDAORA.1;Data Source=" + ServerName;
            DBConnectOleDb.PublicConnString += ";Persist Security Info=True;Password=" + Password;
            DBConnectOleDb.PublicConnString += ";User ID=" + Username;
        }
        public static void SetAccessConn(string FileName)
        {
            // Delegates with an empty password, so the string still carries the Jet database
            // password key.
            DBConnectOleDb.SetAccessConn(FileName, "");
        }

        /// <summary>
        /// Uses the Jet 4.0 provider with the file as Data Source and puts the password in the Jet
        /// OLEDB:Database Password key.
        /// </summary>
        public static void SetAccessConn(string FileName, string Password)
        {
            DBConnectOleDb.DBType = DataBaseType.Access;
            DBConnectOleDb.PublicConnString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + FileName;
            DBConnectOleDb.PublicConnString += " ;Persist Security Info=True;Jet OLEDB:Database Password=" + Password;
        }

        /// <summary>
        /// Points the Jet provider at a directory with the dbase iv extended property; DBType is
        /// recorded as Access, the value SetAccessConn also uses.
        /// </summary>
        public static void SetDbfConn(string DirectoryName, string Password)
        {
            DBConnectOleDb.DBType = DataBaseType.Access;
            DBConnectOleDb.PublicConnString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + DirectoryName;
            DBConnectOleDb.PublicConnString += ";extended properties=dbase iv;user id=admin;password=" + Password;
        }

        /// <summary>
        /// Builds the IBMDADB2.1 string in the same key order as SetOracleConn.
        /// </summary>
        public static void SetDb2Conn(string ServerName, string Username, string Password)
        {
            DBConnectOleDb.DBType = DataBaseType.DB2;
            DBConnectOleDb.PublicConnString = "Provider=IBMDADB2.1;Data Source=" + ServerName;
            DBConnectOleDb.PublicConnString += ";Persist Security Info=True;Password=" + Password;
            DBConnectOleDb.PublicConnString += ";User ID=" + Username;
        }
        #endregion

        #region 创建数据库连接对象
        /// <summary>
        /// 使用类的数据库连接字符串创建连接对象
        /// </summary>
        /// <returns></returns>
        public OleDbConnection GetConnection()
        {
            // ConnString is resolved at call time; each call returns a new connection that is not
            // yet open.
            return DBConnectOleDb.GetConnection(this.ConnString);
        }
        /// <summary>
        /// 静态方法，根据指定字符串创建连接对象
        /// </summary>
        /// <param name="strcon">连接字符串</param>
        /// <returns></returns>
        public static OleDbConnection GetConnection(string strcon)
        {
            // An empty string fails here with a message instead of inside the provider; e.g.
            // calling a static ExecuteQuery before any Set*Conn method ends at this throw.
            if (strcon.Length == 0)
            {
                throw new Exception("未设置数据库连接字符串");
            }
            return new OleDbConnection(strcon);
        }
        #endregion

        #region 创建数据库命令对象 DBCommand
        /// <summary>
        /// 默认创建数据库命令对象方法，CommandType为Text,命令字符串为空
        /// </summary>
        /// <returns></returns>
        public OleDbCommand GetCommand()
        {
            return GetCommand("",CommandType.Text);
        }
        /// <summary>
        /// 创建数据库链接命令对象
        /// </summary>
        /// <param name="Sql">sql命令字符串</param>
        /// <returns>返回数据库命令对象</returns>
        public OleDbCommand GetCommand(string Sql)
        {
            return GetCommand(Sql, CommandType.Text);
        }
        /// <summary>
        /// 创建数据库链接命令对象
        /// </summary>
        /// <param name="Sql">命令字符串</param>
        /// <param name="CmdType">命令字符串类型</param>
        /// <returns>返回数据库命令对象</returns>
        public OleDbCommand GetCommand(string Sql, CommandType CmdType)
        {
            // Empty Sql returns the stored SqlCmd, which is null until SetCommand has run; any
            // other text gets a new command on a new connection, separate from SqlCmd.
            if (Sql.Length == 0) return SqlCmd;
            else
            {
                OleDbCommand cmd = new OleDbCommand(Sql, GetConnection());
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
            // Uses PublicConnString even when an instance has its own string; the connection is
            // opened here and closed in finally.
            OleDbConnection con = GetConnection(PublicConnString);
            if(con.State.Equals(ConnectionState.Closed))
                con.Open();
            OleDbDataAdapter dapt = new OleDbDataAdapter(Sql,con);
            DataTable dtb = new DataTable();
            try
            {
                // Fill runs the query and adds one DataRow per result row to dtb; the finally
                // block closes the connection on success and on failure.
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
        public static DataTable ExecuteQuery(OleDbCommand dcmd)
        {
            // The adapter runs on the command's own connection; Fill opens it if it is closed.
            OleDbDataAdapter dapt = new OleDbDataAdapter(dcmd);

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
                // Closes the connection whatever state it was in before the call; output parameter
                // values on dcmd can be read once this returns.
                dcmd.Connection.Close();
            }
            return dtb;
        }
        /// <summary>
        /// 使用的实例化构造函数和SetCommand方法设置的command执行查询操作
        /// </summary>
        /// <returns>返回DataTable表</returns>
        public DataTable ExecuteQuery()
        {
            // Needs SetCommand first; the query runs on the connection captured when SetCommand
            // ran, so later changes to either connection string do not reach it.
            if (this.SqlCmd == null) throw new Exception("没有命令对象可以执行");
            return DBConnectOleDb.ExecuteQuery(this.SqlCmd);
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
            OleDbConnection con = GetConnection(PublicConnString);
            if(con.State.Equals(ConnectionState.Closed))
                con.Open();
            OleDbCommand cmd = new OleDbCommand(Sql,con);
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
        public void ExecuteUpdate()
        {
            try
            {
                // Opening only when closed lets the same SqlCmd and parameters run again on later
                // calls; SqlCmd must have been set by SetCommand.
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
                // Closing after each run leaves the command reusable: the next ExecuteUpdate or
                // ExecuteQuery reopens the same connection.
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
        public static OleDbParameter GetOutputParameter(string paramName, SqlDbType paramType)
        {
            return DBConnectOleDb.GetOutputParameter(paramName, paramType, 0);
        }
        /// <summary>
        /// 获得输出参数，用于执行存储过程
        /// </summary>
        /// <param name="paramName">output参数名</param>
        /// <param name="paramType">output参数类型</param>
        /// <param name="size">参数的大小，对于nvarchar类型非常重要</param>
        /// <returns></returns>
        public static OleDbParameter GetOutputParameter(string paramName, SqlDbType paramType, int size)
        {
            OleDbParameter outputParam = new OleDbParameter();
            outputParam.ParameterName = paramName;
            // The SqlDbType is turned into an OleDbType by GetType below; the SqlDbType itself is
            // not kept on the parameter.
            outputParam.OleDbType = GetType(paramType);
            // Only a positive size is applied; 0 or a negative value leaves Size at its default,
            // which the shorter overload relies on.
            if (size > 0) outputParam.Size = size;
            // With Output direction the provider fills Value after the command runs; the parameter
            // still has to be added to a command, as AddParameterOut does.
            outputParam.Direction = ParameterDirection.Output;
            return outputParam;
        }
        #endregion

        #region 设置执行命令和添加参数
        /// <summary>
        /// Shared by SetCommand, both AddParameter methods, the instance ExecuteQuery and
        /// ExecuteUpdate, and GetParameterValue; each SetCommand replaces it, dropping the
        /// parameters added to the previous command.
        /// </summary>
        private OleDbCommand SqlCmd = null;
        /// <summary>
        /// 创建一个OleDbCommand对象，用于执行存储过程或者其他无返回值的查询或修改
        /// </summary>
        /// <param name="Sql">一般语句或存储过程的名称</param>
        public void SetCommand(string Sql)
        {
            SetCommand(Sql, CommandType.Text);
        }
        /// <summary>
        /// 创建一个OleDbCommand对象，用于执行存储过程或者其他无返回值的查询或修改
        /// </summary>
        /// <param name="Sql">一般语句或存储过程的名称</param>
        /// <param name="CmdType">命令的类型，根据Sql命令的不同类型选择使用一般命令CommandType.Text或存储过程CommandType.StoredProcedure</param>
        public void SetCommand(string Sql, CommandType CmdType)
        {
            // The connection is taken from ConnString now and kept by the command.
            SqlCmd = new OleDbCommand(Sql, GetConnection());
            // Pass CommandType.StoredProcedure with the procedure name as Sql to call a procedure
            // with the added parameters.
            SqlCmd.CommandType = CmdType;
        }
        /// <summary>
        /// 向命令对象中添加输入参数，不指定参数大小，用于存储过程的调用
        /// </summary>
        /// <param name="paramName">参数名称,存储过程中定义的参数名需要对应</param>
        /// <param name="paramValue">参数值</param>
        /// <param name="paramType">参数类型</param>
        public void AddParameterIn(string paramName, Object paramValue, SqlDbType paramType)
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
        public void AddParameterIn(string paramName, Object paramValue, SqlDbType paramType, int size)
        {
            // Parameters can only be added after SetCommand; OLE DB binds them by position, so the
            // order of AddParameterIn and AddParameterOut calls must match the placeholders or the
            // procedure's parameter list.
            if (SqlCmd == null) throw new Exception("没有命令对象");
            // Callers pass SqlDbType values even for Access, Oracle or DB2 connections; GetType
            // maps them to OleDbType.
            OleDbParameter param = new OleDbParameter(paramName, DBConnectOleDb.GetType(paramType));
            if (size > 0) param.Size = size;
            param.Value = paramValue;
            SqlCmd.Parameters.Add(param);
        }
        /// <summary>
        /// 向命令对象中添加输出参数，不指定参数大小，用于存储过程的调用
        /// </summary>
        /// <param name="paramName">参数名称,存储过程中定义的参数名需要对应</param>
        /// <param name="paramType">参数类型</param>
        public void AddParameterOut(string paramName, SqlDbType paramType)
        {
            AddParameterOut(paramName, paramType, 0);
        }
        /// <summary>
        /// 向命令对象中添加输出参数，用于存储过程的调用
        /// </summary>
        /// <param name="paramName">参数名称,存储过程中定义的参数名需要对应</param>
        /// <param name="paramType">参数类型</param>
        /// <param name="size">存储过程中的nvarchar类型对应的参数长度非常重要，其他类型可以不修改该参数，但是需要保证与存储过程中定义的相同</param>
        public void AddParameterOut(string paramName, SqlDbType paramType, int size)
        {
            // Built by GetOutputParameter and added to the same collection as input parameters, so
            // it takes its place in the one positional order.
            if (SqlCmd == null) throw new Exception("没有命令对象");
            OleDbParameter param = DBConnectOleDb.GetOutputParameter(paramName, paramType, size);
            SqlCmd.Parameters.Add(param);
        }
        #endregion

        #region 获得参数值 paramValue
        /// <summary>
        /// 根据参数的顺序获得参数的值
        /// </summary>
        /// <param name="paramIndex">参数顺序（从0开始）</param>
        /// <returns></returns>
        public object GetParameterValue(int paramIndex)
        {
            // Zero-based over every parameter in the order added, input and output alike; with
            // three parameters, index 3 or more throws here. Output values are only meaningful
            // after the command has run.
            if (SqlCmd == null) throw new Exception("没有命令对象");
            if (SqlCmd.Parameters.Count <= paramIndex) throw new Exception("参数索引越界");
            return SqlCmd.Parameters[paramIndex].Value;
        }
        /// <summary>
        /// 根据参数名获得参数的值
        /// </summary>
        /// <param name="paramName">参数名</param>
        /// <returns></returns>
        public object GetParameterValue(string paramName)
        {
            if (SqlCmd == null) throw new Exception("没有命令对象");
            // IndexOf gives -1 for a name never added, which raises this message.
            if (SqlCmd.Parameters.IndexOf(paramName) < 0) throw new Exception("该参数名不存在");
            return SqlCmd.Parameters[paramName].Value;
        }
        #endregion
        /// <summary>
        /// 重构转换方法，将SqlDbType类型的参数转换为OleDbType类型参数
        /// </summary>
        /// <param name="type">SqlDbType类型参数值</param>
        /// <returns></returns>
        static OleDbType GetType(SqlDbType type)
        {
            // Maps SqlDbType to OleDbType. Float and Real both map to Double, Image maps to
            // VarBinary, NVarChar maps to VarWChar, and every unlisted type, including Bit and UniqueIdentifier,
            // falls back to VarChar.
            OleDbType rtnType;
            switch (type)
            {
                // BigInt, Binary, Char, Decimal, SmallInt and VarChar keep the same name on the
                // OLE DB side.
                case SqlDbType.BigInt:
                    rtnType = OleDbType.BigInt;
                    break;
                case SqlDbType.Binary:
                    rtnType = OleDbType.Binary;
                    break;
                case SqlDbType.Char:
                    rtnType = OleDbType.Char;
                    break;
                case SqlDbType.DateTime:
                    rtnType = OleDbType.Date;
                    break;
                case SqlDbType.Decimal:
                    rtnType = OleDbType.Decimal;
                    break;
                case SqlDbType.Float:
                    rtnType = OleDbType.Double;
                    break;
                case SqlDbType.Image:
                    rtnType = OleDbType.VarBinary;
                    break;
                case SqlDbType.Int:
                    rtnType = OleDbType.Integer;
                    break;
                case SqlDbType.Real:
                    rtnType = OleDbType.Double;
                    break;
                case SqlDbType.SmallInt:
                    rtnType = OleDbType.SmallInt;
                    break;
                case SqlDbType.Text:
                    rtnType = OleDbType.LongVarChar;
                    break;
                case SqlDbType.VarChar:
                    rtnType = OleDbType.VarChar;
                    break;
                case SqlDbType.NVarChar:
                    rtnType = OleDbType.VarWChar;
                    break;
                default:
                    rtnType = OleDbType.VarChar;
                    break;
            }
            return rtnType;
        }
    }
}
