/*
 * Helpers for the CRM screens. The business dictionary is fetched once through SCRMgetShowList
 * into a static DataSet shared by all instances. Each lookup filters that DataSet's first table
 * with a DataView row filter built from quoted values, and returns a copy holding only id, name,
 * code and type. The other members return the first table of service calls, read a function's
 * input definition to report required fields or relabel controls, and check formulas token by
 * token.
 */
using System;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Fenbevel.Client;
using Fenbevel.Services;

namespace Fenbevel.SecuritiesCrm.CommonFunc
{
    /// <summary>
    /// 客户关系管理公用函数: 业务字典(SCRMgetShowList: id,name,code,type,dict_code,status)的查找,
    /// CRMCommFunc/SCRM服务的封装, 功能定义中的必输项与特殊文本, 公式校验
    /// </summary>
    public class SecCRMCommFunc
    {
        #region 业务字典
        /// <summary>
        /// Static, so one load serves every instance for as long as it stays non-null.
        /// </summary>
        private static DataSet dataSource = null;
        /// <summary>
        /// 缓存的业务字典(退出登录时由ClearMemory清除)
        /// </summary>
        private static DataSet DataSource
        {
            get { return SecCRMCommFunc.dataSource; }
            set { SecCRMCommFunc.dataSource = value; }
        }

        public SecCRMCommFunc()
        {
        }

        /// <summary>
        /// 按条件复制字典项, 返回(id,name,code,type)
        /// </summary>
        private DataTable SelectDict(string filter)
        {
            if (DataSource == null)
            {
                DataSource = BaseService.service.SCRMgetShowList();
                // Registers this instance with ClearMemory on the first load only.
                ClearMemory cm = new ClearMemory();
                cm.AddObj(this);
            }
            // Only the first table is searched. If the service call throws, DataSource stays null
            // and the next lookup tries again.
            DataTable dict = DataSource.Tables[0];
            // ToTable(false, ...) keeps duplicate rows and leaves dict_code and status out of the
            // result.
            return new DataView(dict, filter, "", DataViewRowState.CurrentRows).ToTable(false, "id", "name", "code", "type");
        }

        private static string Quote(string value)
        {
            // Doubling single quotes keeps a value like O'Neil a single string literal inside the
            // row filter.
            return "'" + value.Replace("'", "''") + "'";
        }

        /// <summary>
        /// 类型(含其子类型"类型.xx")或字典编号(如"20007")的在用字典项
        /// </summary>
        public DataView getDictByType(string type)
        {
            // The parentheses make the status test apply to all three alternatives of TypeFilter,
            // not only the last one.
            return SelectDict("(" + TypeFilter(type) + ") and status = '0'").DefaultView;
        }

        /// <summary>
        /// 类型(含子类型)或字典编号的全部字典项, 含停用项
        /// </summary>
        public DataTable getAllDictByType(string type)
        {
            return SelectDict(TypeFilter(type));
        }

        private string TypeFilter(string type)
        {
            // Matches the type exactly, any subtype "type.x" through LIKE, or a dict_code equal to
            // the argument; "Object" matches both "Object" and "Object.booleantype".
            return "type = " + Quote(type) + " or type like " + Quote(type + ".*") + " or dict_code = " + Quote(type);
        }

        /// <summary>
        /// 类型与代码对应的字典项
        /// </summary>
        public DataView getIdFromTypeCode(string type, string code)
        {
            return SelectDict("type = " + Quote(type) + " and code = " + Quote(code)).DefaultView;
        }

        /// <summary>
        /// 编号对应的字典项(第3列为代码)
        /// </summary>
        public DataView getListNameFromID(string id)
        {
            return SelectDict("id = " + Quote(id)).DefaultView;
        }

        /// <summary>
        /// 字典编号中代码不大于指定项代码的在用项(如审批流程中可退回到的步骤)
        /// </summary>
        public DataView getSmallerCodeById(string id, string dictCode)
        {
            // Only in-use items are considered, and the given id must be among them; otherwise the
            // result is an empty table with the same columns.
            DataTable dt = getDictByType(dictCode).ToTable();
            DataRow[] cur = dt.Select("id = " + Quote(id));
            DataTable smaller = dt.Clone();
            if (cur.Length > 0)
            {
                // The chosen item itself qualifies, because equal codes compare as 0.
                foreach (DataRow dr in dt.Rows)
                    if (CompareCode(dr["code"].ToString(), cur[0]["code"].ToString()) <= 0)
                        smaller.ImportRow(dr);
            }
            return smaller.DefaultView;
        }

        /// <summary>
        /// 代码都是数字时按数值比较, 否则按文本比较
        /// </summary>
        private static int CompareCode(string a, string b)
        {
            decimal x, y;
            // Both codes must parse. "10" against "9" compares as 10 > 9, while "10" against "9a"
            // compares ordinally, so "10" sorts first.
            if (decimal.TryParse(a, out x) && decimal.TryParse(b, out y))
                return x.CompareTo(y);
            return string.CompareOrdinal(a, b);
        }

        /// <summary>
        /// 是(Object.booleantype代码1)的字典编号
        /// </summary>
        public string dictTrue
        {
            // Throws when no Object.booleantype item with code 1 exists, because row 0 is read
            // without a check.
            get { return getIdFromTypeCode("Object.booleantype", "1")[0]["id"].ToString().Trim(); }
        }

        /// <summary>
        /// 否(Object.booleantype代码2)的字典编号
        /// </summary>
        public string dictFalse
        {
            get { return getIdFromTypeCode("Object.booleantype", "2")[0]["id"].ToString().Trim(); }
        }
        #endregion

        #region 服务封装
        /// <summary>
        /// 经营对象名称(obj_name: 客户、员工、经纪人)
        /// </summary>
        public DataTable getCommName()
        {
            // This and the wrappers below that return a DataTable keep only the first table of the
            // service result.
            return BaseService.service.CRMCommFuncgetCommName().Tables[0];
        }

        /// <summary>
        /// 经纪人投诉业务类型
        /// </summary>
        public DataTable getBrokerComplainBusiness()
        {
            return BaseService.service.CRMCommFuncgetBrokerComplainBusiness().Tables[0];
        }

        /// <summary>
        /// These three return the service's DataSet whole.
        /// </summary>
        public DataSet GetDeptListByUser(string userId)
        {
            return BaseService.service.GetDeptListByUser(userId);
        }

        public DataSet GetBrokerListByDept(string deptId)
        {
            return BaseService.service.GetBrokerListByDept(deptId);
        }

        public DataSet GetAllBrokerListByDept(string deptId)
        {
            return BaseService.service.GetAllBrokerListByDept(deptId);
        }

        public DataTable CRMCommFuncgetTrunk()
        {
            return BaseService.service.CRMCommFuncgetTrunk().Tables[0];
        }

        public DataTable CRMCommFuncgetBranchTreeByUser(string userId)
        {
            return BaseService.service.CRMCommFuncgetBranchTreeByUser(userId).Tables[0];
        }

        public DataTable CRMCommFuncgetNetByUser(string userId)
        {
            return BaseService.service.CRMCommFuncgetNetByUser(userId).Tables[0];
        }

        public DataTable CRMCommFuncgetNetByUser(string userId, string custType)
        {
            return BaseService.service.CRMCommFuncgetNetByUser(userId, custType).Tables[0];
        }

        public DataTable CRMCommFuncgetLowerUserByDeptAndUser(string userId, string deptId)
        {
            return BaseService.service.CRMCommFuncgetLowerUserByDeptAndUser(userId, deptId).Tables[0];
        }

        public DataTable SCRMgetUpperDeptListByUserId(string userId)
        {
            return BaseService.service.SCRMgetUpperDeptListByUserId(userId).Tables[0];
        }

        public DataTable SCRMgetCustInfo(string capital, string netId, string isBat)
        {
            return BaseService.service.SCRMgetCustInfo(capital, netId, isBat).Tables[0];
        }
        #endregion

        #region 功能定义
        /// <summary>
        /// 功能定义中该控件是否为必输项
        /// </summary>
        public bool isMustInput(string functionId, string controlName)
        {
            // The definition is fetched on every call. The first row whose field_name equals
            // controlName decides, and only "1" counts as required.
            DataTable input = BaseService.service.GetInterFace(functionId).Tables["input"];
            foreach (DataRow dr in input.Rows)
                if (dr["field_name"].ToString().Equals(controlName))
                    return dr["must_input"].ToString().Equals("1");
            // A control missing from the definition counts as optional.
            return false;
        }

        /// <summary>
        /// 按功能定义的输入项标题改写界面上同名标签、按钮、分组框、标签页的文本
        /// </summary>
        public void SCRMsetSpecialText(Form form, string functionId)
        {
            DataTable input = BaseService.service.GetInterFace(functionId).Tables["input"];
            foreach (DataRow dr in input.Rows)
            {
                // An empty caption leaves the control's existing text.
                if (dr["caption"].ToString().Length == 0)
                    continue;
                // Find also searches nested controls by name; controls of other types with that
                // name keep their text.
                foreach (Control c in form.Controls.Find(dr["field_name"].ToString(), true))
                    if (c is Label || c is ButtonBase || c is GroupBox || c is TabPage)
                        c.Text = dr["caption"].ToString();
            }
        }
        #endregion

        #region 公式校验
        /// <summary>
        /// 校验以逗号分隔的公式: 操作数(u元素、s参数、m条件、c常数, 后接数字)与运算符交替, 括号配对;
        /// 不正确时提示并返回false
        /// </summary>
        public bool checkExpValidate(string formula)
        {
            string error = null;
            // Null, empty and whitespace-only formulas are rejected before any tokens are read.
            if (formula == null || formula.Trim().Length == 0)
                error = "公式不能为空！";
            else
            {
                // needOperand tells whether an operand or "(" must come next; depth counts the
                // parentheses still open.
                bool needOperand = true;
                int depth = 0;
                foreach (string item in formula.Split(','))
                {
                    string token = item.Trim();
                    // An operand is up, u, s, c or m followed by a number that may be negative or
                    // decimal, such as "u12", "c-3.5" or "up4".
                    if (Regex.IsMatch(token, @"^(up|[uscm])-?\d+(\.\d+)?$"))
                    {
                        if (!needOperand) { error = "公式中缺少运算符！"; break; }
                        needOperand = false;
                    }
                    else if (token.Equals("("))
                    {
                        // "(" is allowed only where an operand could start, so "u1,(" fails.
                        if (!needOperand) { error = "公式中缺少运算符！"; break; }
                        depth++;
                    }
                    else if (token.Equals(")"))
                    {
                        // ")" must follow an operand and close an open "(", so "(,)" and "u1,)"
                        // both fail.
                        if (needOperand || depth == 0) { error = "公式中括号不匹配！"; break; }
                        depth--;
                    }
                    else if (token.Length > 0)
                    {
                        // Any other non-empty token counts as an operator; its text is not
                        // checked.
                        if (needOperand) { error = "公式中运算符位置不正确！"; break; }
                        needOperand = true;
                    }
                    else
                    {
                        // An empty item, such as the one from "u1,,u2" or from a trailing comma,
                        // is rejected.
                        error = "公式中有空项！";
                        break;
                    }
                }
                // A formula that ends with an operator or "(" is incomplete, so "u1,+" fails here.
                if (error == null && needOperand)
                    error = "公式不完整！";
                if (error == null && depth != 0)
                    error = "公式中括号不匹配！";
            }
            if (error != null)
            {
                // The message is shown to the user here, so callers only need the bool.
                ClientInfo.ShowInfo(error);
                return false;
            }
            return true;
        }
        #endregion
    }
}
