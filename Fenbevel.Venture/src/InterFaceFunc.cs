/*
 * Loads a query function's definition from the back-end service by function id and runs searches
 * against it. The constructor fetches the definition DataSet once and rejects it unless its
 * interface table has at least one row, so the accessors that read Rows[0] can rely on that row.
 * Search sends parallel arrays of input names and values with the stored id, and replaces
 * searchresult with the DataSet that comes back. datagrid is a public field for showing results
 * and is not set here.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Fenbevel.Services;

namespace Fenbevel.Venture
{
    /// <summary>
    /// 通用查询功能: 服务器上的功能定义(GetInterFace)、查询结果(GetSearchResult)及其显示表格。
    /// 功能定义的表: interface(function_id,function_name,page_size)、
    /// input(field_name,caption,dict_code,default_value,must_input)、result(field_name,caption,width)、
    /// button(caption,invoke_path,key_fields,invoke_member)。
    /// </summary>
    public class InterFaceFunc
    {
        /// <summary>
        /// 显示结果的表格
        /// </summary>
        public DataGridView datagrid = null;
        /// <summary>
        /// 最近一次查询的全部结果
        /// </summary>
        public DataSet searchresult = null;

        internal string functionId = "";
        internal DataSet define = null;

        internal InterFaceFunc(string function_id)
        {
            functionId = function_id;
            define = BaseService.service.GetInterFace(function_id);
            if (define == null || define.Tables["interface"] == null || define.Tables["interface"].Rows.Count == 0)
                throw new Exception("未找到功能" + function_id + "的定义！");
        }

        /// <summary>
        /// 功能名称
        /// </summary>
        public string FunctionName
        {
            get { return define.Tables["interface"].Rows[0]["function_name"].ToString(); }
        }

        /// <summary>
        /// 每页行数(未定义时20行)
        /// </summary>
        internal int PageSize
        {
            get
            {
                int size = 0;
                // A null, blank or non-numeric page_size leaves size at 0, and zero or negative
                // values also fall back to 20; e.g. "50" gives 50, while "abc" or "-5" gives 20.
                int.TryParse(define.Tables["interface"].Rows[0]["page_size"].ToString(), out size);
                return size > 0 ? size : 20;
            }
        }

        /// <summary>
        /// These return null when the definition has no table of that name, because
        /// DataTableCollection's string indexer yields null for a missing name.
        /// </summary>
        internal DataTable Inputs { get { return define.Tables["input"]; } }
        internal DataTable Results { get { return define.Tables["result"]; } }
        internal DataTable Buttons { get { return define.Tables["button"]; } }

        /// <summary>
        /// 按输入项查询
        /// </summary>
        internal void Search(string[] inputName, string[] inputValue)
        {
            searchresult = BaseService.service.GetSearchResult(functionId, inputName, inputValue);
        }
    }
}
