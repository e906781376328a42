/*
 * Keeps project-function records in a one-table DataSet and passes queries and changes on to
 * BaseService.service. The constructor builds the "ProjectFunction" table with five columns and
 * one empty row. The string properties read and write the row at curRowIndex through the Table
 * getter. Add takes its IDs from that current row, while Delete, Update and
 * GetProjectFunctionParams take IDs as arguments and pass a fixed "1". The query methods return
 * the first table of the service result, or null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Fenbevel.Common;
using Fenbevel.Data;
using Fenbevel.Services;

namespace Fenbevel.AuditProjectManage.ProjectFunction
{
    public class ProjectFunction
    {

        /// <summary>
        /// The constructor uses these names to create the columns, and the properties use them to
        /// index the row, so one rename keeps both in step.
        /// </summary>
        private const string ATTR_PROJECTID = "PROJECT_ID";
        /// <summary>
        /// 功能ID字段
        /// </summary>
        private const string ATTR_FUNCTIONID = "FUNCTION_ID";
        /// <summary>
        /// 审计执行字段
        /// </summary>
        private const string ATTR_EXCUTEFLAG = "EXCUTE_FLAG";
        /// <summary>
        /// 偏倚声明字段
        /// </summary>
        private const string ATTR_PREJUDICATION = "PREJUDICATION";
        /// <summary>
        /// 审计方案
        /// </summary>
        private const string ATTR_AUDITPLAN = "AUDIT_PLAN";

        /// <summary>
        /// Holds only the "ProjectFunction" table; the Table getter looks it up by that name on
        /// every access.
        /// </summary>
        private DataSet dset = null;

        /// <summary>
        /// Nothing checks this index: a value at or past Table.Rows.Count makes every property
        /// throw. After construction, only 0 is valid until Table is replaced.
        /// </summary>
        public int curRowIndex = 0;

        /// <summary>
        /// 构造函数
        /// </summary>
        public ProjectFunction()
        {
            dset = new DataSet();
            dset.Tables.Add("ProjectFunction");
            // Columns added by name alone are typed as string, so any value set through a property
            // is stored as a string.
            Table.Columns.Add(ATTR_PROJECTID);
            Table.Columns.Add(ATTR_FUNCTIONID);
            Table.Columns.Add(ATTR_EXCUTEFLAG);
            Table.Columns.Add(ATTR_PREJUDICATION);
            Table.Columns.Add(ATTR_AUDITPLAN);

            // The empty row lets the properties work at index 0 at once; without it every getter
            // would throw. Its cells start as DBNull.
            DataRow row = Table.NewRow();
            Table.Rows.Add(row);
         } 

        public string PROJECTID
        {
            get
            {
                // ToString turns DBNull into an empty string, so a column never set reads as "".
                return Table.Rows[curRowIndex][ATTR_PROJECTID].ToString();
            }
            set
            {
                Table.Rows[curRowIndex][ATTR_PROJECTID] = value;
            }
        }
        /// <summary>
        /// 功能ID
        /// </summary>
        public string FUNCTIONID
        {
            get
            {
                return Table.Rows[curRowIndex][ATTR_FUNCTIONID].ToString();
            }
            set
            {
                Table.Rows[curRowIndex][ATTR_FUNCTIONID] = value;
            }
        }

        /// <summary>
        /// 审计执行选择
        /// </summary>
        public string EXCUTEFLAG
        {
            get
            {
                return Table.Rows[curRowIndex][ATTR_EXCUTEFLAG].ToString();
            }
            set
            {
                Table.Rows[curRowIndex][ATTR_EXCUTEFLAG] = value;
            }
        }

        /// <summary>
        /// 偏倚声明选择
        /// </summary>
        public string PREJUDICATION
        {
            get
            {
                return Table.Rows[curRowIndex][ATTR_PREJUDICATION].ToString();
            }
            set
            {
                Table.Rows[curRowIndex][ATTR_PREJUDICATION] = value;
            }
        }

         /// <summary>
        /// 审计方案选择
        /// </summary>
        public string AUDITPLAN
        {
            get
            {
                return Table.Rows[curRowIndex][ATTR_AUDITPLAN].ToString();
            }
            set
            {
                Table.Rows[curRowIndex][ATTR_AUDITPLAN] = value;
            }
        }
        /// <summary>
        /// 取得FuncationTable
        /// </summary>
        public DataTable Table
        {
            get
            {
                // Returns null only if the named table has left dset.
                if (dset.Tables.Contains("ProjectFunction"))
                    return dset.Tables["ProjectFunction"];
                else
                    return null;
            }
            set
            {
                if (dset.Tables.Contains("ProjectFunction"))
                    dset.Tables.Remove("ProjectFunction");
                // A DataTable can belong to only one DataSet, so it is detached from its current
                // one first; otherwise the Add below would throw.
                DataTable tbl = value;
                if (tbl.DataSet != null)
                    tbl.DataSet.Tables.Remove(tbl);
                // Renaming lets the getter find the new table by name. curRowIndex is not reset,
                // so it must still fit the new table's rows.
                tbl.TableName = "ProjectFunction";
                dset.Tables.Add(tbl);

            }
        }
        /// <summary>
        /// 取得项目信息
        /// </summary>
        /// <param name="strProjectID">项目ID</param>
        /// <returns></returns>
        public DataTable GetProjectByPKID(string strProjectID)
        {
           // Null is returned both when the service returns null and when it returns an empty
           // DataSet, so callers must check for null.
           DataSet ds= BaseService.service.GetProjectByPKID(strProjectID); 
           if (ds!=null && ds.Tables.Count>0)
           {
               return ds.Tables[0];
           }
           return null;
        }
        /// <summary>
        /// 取得项目功能列表
        /// </summary>
        /// <param name="strProjectID">项目ID</param>
        /// <returns></returns>
        public DataTable GetProjectFunctionList(string strProjectID)
        {
            // Same first-table-or-null rule as GetProjectByPKID.
            DataSet ds = BaseService.service.GetProjectFunctionList(strProjectID);
            if (ds != null && ds.Tables.Count > 0)
            {
                return ds.Tables[0];
            }
            return null;
        }

        /// <summary>
        /// 从当前行添加项目功能
        /// </summary>
        public void Add()
        {
           // Adds the function of the row at curRowIndex to its project (one entry, sequence "1").
           BaseService.service.ProjectFunctionAdd(PROJECTID, FUNCTIONID, "1");
        }

        /// <summary>
        /// 删除项目功能
        /// </summary>
        /// <param name="strProjectID">项目ID</param>
        /// <param name="strFunctionID">功能ID</param>
        public void Delete(string strProjectID, string strFunctionID)
        {
            // Works from its arguments alone and ignores the current row, unlike Add.
            BaseService.service.ProjectFunctionDel(strProjectID, strFunctionID, "1");
        }
        /// <summary>
        /// 修改功能参数配置
        /// </summary>
        /// <param name="strProjectID">项目ID</param>
        /// <param name="strFunctionID">功能ID</param>
        /// <param name="InputName">功能参数名</param>
        /// <param name="InputValue">功能参数值</param>
        public void Update(string strProjectID, string strFunctionID,string [] InputName, string[] InputValue)
        {
            // The name and value arrays pass through as given; this class does not check their
            // lengths against each other.
            BaseService.service.ProjectFunctionParamsUpdate(strProjectID, strFunctionID, "1", InputName,InputValue);
        }

        /// <summary>
        /// 取得项目功能参数配置
        /// </summary>
        /// <param name="strProjectID">项目ID</param>
        /// <param name="strFunctionID">功能ID</param>
        /// <returns></returns>
        public DataTable GetProjectFunctionParams(string strProjectID, string strFunctionID)
        {
            // Passes the same "1" as Add, Delete and Update, so it reads settings saved through
            // Update with the same IDs.
            DataSet ds = BaseService.service.GetProjectFunctionParams(strProjectID, strFunctionID, "1");
            if (ds != null && ds.Tables.Count > 0)
            {
                return ds.Tables[0];
            }
            return null;
        }
     
        /// <summary>
        /// 取得项目所有功能ID
        /// </summary>
        /// <returns></returns>
        public DataSet GetProjectFunctionInfo()
        {
            // Unlike the other getters, returns the service's DataSet as received, not reduced to
            // its first table, and without a null check.
            return BaseService.service.GetProjectFunctionInfo();
        }
    }
}
