/*
 * Holds the schema prefix for the module's table names and hands out a connection; each read of
 * DBC calls DBWebService.GetDBConnect again.
 */
using Fenbevel.Data;
using Fenbevel.Services;

namespace Fenbevel.Aml
{
    /// <summary>
    /// 反洗钱模块的数据库连接及表前缀
    /// </summary>
    public class VersionInfo
    {
        /// <summary>
        /// 反洗钱表所在的用户（库）前缀
        /// </summary>
        public static string TablePrefix = "aml.";

        /// <summary>
        /// 数据库连接：SQL经WebService(ExecSqlQuery/ExecSqlUpdate)在服务端执行
        /// </summary>
        public DBConnect DBC
        {
            get { return DBWebService.GetDBConnect(); }
        }
    }
}
