/*
 * Caches the server's system parameter table in one static DataSet shared by every instance, and
 * looks values up by numeric code. The first instance, finding nothing cached, loads the table
 * through Init and registers itself with ClearMemory. Later instances reuse the cache. Calling
 * Init again reloads the table for all instances.
 */
using System;
using System.Data;
using Fenbevel.Client;

namespace Fenbevel.Services
{
    /// <summary>
    /// 系统参数字典(取自服务端 getSysParamsDict：第一张表，第一列为参数编码，第二列为参数值)
    /// </summary>
    public class SysParamsDict
    {
        #region 构造方法
        public SysParamsDict()
        {
            if (DataSource == null)
            {
                Init();
                ClearMemory cm = new ClearMemory();
                cm.AddObj(this);
            }
        }
        #endregion

        #region 集合属性
        private static DataSet dataSource = null;
        private static DataSet DataSource
        {
            get
            {
                return SysParamsDict.dataSource;
            }
            set
            {
                SysParamsDict.dataSource = value;
            }
        }
        #endregion

        #region 集合方法
        /// <summary>
        /// 初始化方法
        /// </summary>
        public void Init()
        {
            // Replaces the shared cache, so every existing instance sees the new table.
            DataSource = BaseService.service.GetSysParamsDict();
        }

        /// <summary>
        /// 取系统参数值
        /// </summary>
        /// <param name="code">参数编码</param>
        /// <returns>参数值，参数不存在时为空串</returns>
        public string GetDictValue(int code)
        {
            return GetDictValue(code, "");
        }

        /// <summary>
        /// 取系统参数值
        /// </summary>
        /// <param name="code">参数编码</param>
        /// <param name="defaultValue">参数不存在时的缺省值</param>
        /// <returns>参数值</returns>
        public string GetDictValue(int code, string defaultValue)
        {
            string sCode = code.ToString();
            // Scans the first table row by row. The first row whose trimmed first column equals
            // the code's decimal text wins, so code 12 matches " 12 ". That row's second column is
            // returned untrimmed, and later duplicates are never reached.
            foreach (DataRow dr in DataSource.Tables[0].Rows)
            {
                if (dr[0].ToString().Trim().Equals(sCode))
                    return dr[1].ToString();
            }
            return defaultValue;
        }
        #endregion
    }
}
