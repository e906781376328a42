/*
 * Serves group type and group code rows as filtered DataViews. The first instance loads both
 * tables from BaseService.service.GetGroup into a static DataSet shared by all instances. Each
 * instance then filters its own copy, so its filters leave the shared data and other instances
 * untouched.
 */
using System;
using System.Data;
using System.Text;
using Fenbevel.Client;

namespace Fenbevel.Services
{
    /// <summary>
    /// 签约对象接口
    /// </summary>
    public class GroupFunc
    {        
        public DataSet dataset = null;
        #region 构造方法
        public GroupFunc()
        {
            if (DataSource == null)
            {				
				Init();
				ClearMemory cm = new ClearMemory();
				cm.AddObj(this);
			}

            // Clone copies only the schema, Text column included; the two merges then fill this
            // instance's tables with the rows.
            dataset = DataSource.Clone();
            dataset.Tables["GroupType"].Merge(DataSource.Tables["GroupType"]);
            dataset.Tables["GroupCode"].Merge(DataSource.Tables["GroupCode"]);
        }
        #endregion        

        #region 集合属性
        private static DataSet dataSource = null;
        private static DataSet DataSource
        {
            get
            {
                return GroupFunc.dataSource;
            }
            set
            {
                GroupFunc.dataSource = value;
            }
        }
        #endregion

        #region 集合方法

        /// <summary>
        /// 初始化方法
        /// </summary>
		public void Init()
		{			
			// Exceptions from the service call are discarded, and the finally block throws its own
			// exception unless exactly two tables came back.
			try
			{
				DataSource = BaseService.service.GetGroup();
			}
			catch
			{
			}
			finally
			{
				if (DataSource == null || DataSource.Tables.Count != 2)
					throw new Exception("获取群组信息失败");
				DataSource.Tables["GroupCode"].Columns.Add("Text",typeof(string),"unit_code+'-'+unit_name");
			}
		}

        /// <summary>
        /// 获取级别分组
        /// </summary>        
        /// <returns>级别分组表</returns>
		public DataView GetGroupType()
		{  			
			return GetGroupType("");
		}

        /// <summary>
        /// 获取级别分组
        /// </summary>
        /// <param name="sDataObjectType">签约对象分类,多类分类之间用逗号分割与其他函数不同</param>
        /// <returns>级别分组表</returns>
		public DataView GetGroupType(string sDataObjectType)		
		{
			DataView dv = dataset.Tables["GroupType"].DefaultView;
			StringBuilder sb = new StringBuilder();
			// Each character becomes one quoted item. For example, "01" builds ,'0','1', and
			// Substring(1) drops the leading comma to give unit_type in ('0','1'). Commas in the
			// input become items of their own, and an empty string clears the filter.
			char[] carr = sDataObjectType.ToCharArray();
			for (int i = 0; i < carr.Length; i++)
			{
				sb.Append(",'");
				sb.Append(carr[i]);
				sb.Append("'");
			}
			if (sb.Length > 0) dv.RowFilter = "unit_type in (" + sb.ToString().Substring(1) + ")";
			else dv.RowFilter = "";
			return dv;
		}

        /// <summary>
        /// 查询编码和对象名称
        /// </summary>
        /// <param name="sDataObjectType">签约对象分类</param>
        /// <returns>签约对象名称和编码</returns>
		public DataView GetGroupCode(string sDataObjectType)
		{  			
			// Each call resets the filter on the table's DefaultView, so a view returned earlier
			// from the same table changes too.
			DataView dv = dataset.Tables["GroupCode"].DefaultView;
			dv.Table.CaseSensitive = true;
			dv.RowFilter = "unit_type='" + sDataObjectType + "'";			
			return dv;
		}		

        /// <summary>
        /// 查询营业部编码和对象名称
        /// </summary>
        /// <returns>营业部名称和编码</returns>
		public DataView GetBranchCode()
		{			
			return GetGroupCode("0");
		}
		#endregion
    }
}
