/*
 * Lets the user build a salary template formula from salary elements, operators or a numeric
 * constant, then saves the template through the back-end service. Load fills the element and
 * operator lists and binds the formula list to an in-memory AccountFormula table. The add and
 * remove handlers edit that table and rebuild the read-only description from its value column. The
 * MouseDown handlers record in paramstype which list was pressed last, and GetElementValue relies
 * on that before a double-click or the add button. Saving joins the code column with commas,
 * checks the result and sends it with the header fields.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Fenbevel.Common;
using Fenbevel.Client;
using Fenbevel.Venture;
using Fenbevel.Services;
using Fenbevel.SecuritiesCrm.CommonFunc;

namespace Fenbevel.SalaryManagement.GTTeam
{
    public partial class SalaryModelGT : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds the one AccountFormula table, with columns code, value and type in that order; its
        /// rows are shown in lbxAccountFormula, and the description and save loops read rows by the
        /// same index as list items.
        /// </summary>
        private System.Data.DataSet dstFormula = new DataSet();
        /// <summary>
        /// Source of the next formula item: "0" is the element list, "1" the operator list and "3"
        /// a constant; it stays empty until a list is pressed or a constant is added.
        /// </summary>
        private string paramstype = "";
        private SecCRMCommFunc commFuncObj = new SecCRMCommFunc();
        private System.Data.DataTable dtelement = new DataTable();//薪酬元素表
        public SalaryModelGT()
        {
            InitializeComponent();
            commFuncObj.SCRMsetSpecialText(this, "70505070");
        }

        private void SalaryModelManage_Load(object sender, System.EventArgs e)
        {
            UserInfo userInfo = new UserInfo();
            // int.Parse throws if the user id is not numeric, which stops the load before any list
            // is filled.
            int userId = int.Parse(userInfo.UserID);

            DataView dvDeptLimit = new DataView();
            dvDeptLimit = BaseService.service.SCRMgetDeptLimit(userId).Tables[0].DefaultView;
            // Element rows carry id in column 0 and name in column 1; GetElementValue reads the
            // displayed name from index 1.
            dtelement = BaseService.service.ExecSqlQuery("select a.id,a.salary_elemt_name from team.tb_salary_element a order by a.salary_elemt_name ").Tables[0];
            DataDictoinaryBuilder.Build().DataBind(dtelement.DefaultView, lbxBaseElement);
            DataDictoinaryBuilder.Build().DataBind("20002", lbxOperator);
            //表达式
            System.Data.DataTable dtFormula = new DataTable();
            dtFormula.TableName = "AccountFormula";
            dtFormula.Columns.Add("code");
            dtFormula.Columns.Add("value");
            dtFormula.Columns.Add("type");
            dstFormula.Tables.Add(dtFormula);
            DataDictoinaryBuilder.Build().DataBind(dstFormula.Tables["AccountFormula"].DefaultView, lbxAccountFormula);
            // GetElementValue treats a selected value of "-1" the same as no selection, so the
            // form opens with no pending list item.
            lbxOperator.SelectedValue = -1;
            lbxBaseElement.SelectedValue = -1;
        }

        /// <summary>
        /// Pressing the element list makes it the active source and clears the operator selection
        /// and the constant, so only one input is pending; the operator handler below mirrors this.
        /// </summary>
        private void lbxBaseElement_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.paramstype = "0";
            lbxOperator.SelectedValue = -1;
            tbxConstant.Text = "";
        }

        private void lbxOperator_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.paramstype = "1";
            lbxBaseElement.SelectedValue = -1;
            tbxConstant.Text = "";
        }
        /// <summary>
        /// Returns {code, display value} for the active list's selection, or null when paramstype
        /// names no list with a real selection; for element id 12 the result is {"u12", its name}.
        /// Operator items use the third column of their row for both entries.
        /// </summary>
        private string[] GetElementValue()
        {
            if (paramstype.Equals("0") && lbxBaseElement.SelectedValue != null 
                && !lbxBaseElement.SelectedValue.ToString().Equals("") && !lbxBaseElement.SelectedValue.ToString().Equals("-1"))
            {
                string[] valueStrs = new string[2];
                valueStrs[0] = "u" + lbxBaseElement.SelectedValue.ToString();
                valueStrs[1] = ((System.Data.DataRowView)lbxBaseElement.SelectedItem).Row.ItemArray[1].ToString();
                return valueStrs;
            }
            else if (paramstype.Equals("1") && lbxOperator.SelectedValue != null 
                && !lbxOperator.SelectedValue.ToString().Equals("") && !lbxOperator.SelectedValue.ToString().Equals("-1"))
            {
                
                string[] valueStrs = new string[2];
                valueStrs[0] = ((System.Data.DataRowView)lbxOperator.SelectedItem).Row.ItemArray[2].ToString();
                valueStrs[1] = ((System.Data.DataRowView)lbxOperator.SelectedItem).Row.ItemArray[2].ToString();
                return valueStrs;
            }
            else
            {
                return null;
            }
        }

        /*增加公示元素中事件*/
        private void btnAddFormula_Click(object sender, System.EventArgs e)
        {
            string type = "";
            string code = "";
            string value = "";
            // A typed constant wins over any list selection; for example "1.5" gives type "3",
            // code "c1.5" and value "1.5".
            if (tbxConstant.Text.Trim().Length > 0)
            {
                paramstype = "3";
                if (!ClientInfo.IsNumberAndDot(tbxConstant.Text.Trim()))
                {
                    ClientInfo.ShowError("常数项只能为数字！");
                    return;
                }

                type = paramstype;
                code = 'c' + tbxConstant.Text.Trim();
                value = tbxConstant.Text.Trim();
            }
            else
            {
                string[] valuestr = GetElementValue();
                if (valuestr == null)
                {
                    ClientInfo.ShowInfo("请选择一个原子项或输入一个常数！");
                    return;
                }
                type = paramstype;
                code = valuestr[0];
                value = valuestr[1];
            }
            if (code.Length > 0)
            {
                System.Data.DataRow row = dstFormula.Tables[0].NewRow();
                row["type"] = type;
                row["code"] = code;
                row["value"] = value;
                dstFormula.Tables["AccountFormula"].Rows.Add(row);
                // AcceptChanges leaves every row Unchanged, so the index-based loops here and in
                // btnDelFormula_Click line up with the list items.
                dstFormula.AcceptChanges();
            }
            else
            {
                ClientInfo.ShowInfo("请选择一个原子项或输入一个常数！");
                return;
            }
            tbxDesc.Text = "";
            // Rebuilds the description by joining the value column in list order with no
            // separator, so values A, B, C give "ABC".
            for (int i = 0; i <= lbxAccountFormula.Items.Count - 1; i++)
            {
                tbxDesc.Text = tbxDesc.Text.ToString() + dstFormula.Tables["AccountFormula"].Rows[i][1].ToString();
            }
        }
        private void btnDelFormula_Click(object sender, System.EventArgs e)
        {

            // With nothing selected nothing is deleted, but the description is still rebuilt; this
            // handler also runs on a double-click in the formula list.
            if (lbxAccountFormula.SelectedIndex > -1)
            {
                ((System.Data.DataRowView)lbxAccountFormula.SelectedItem).Row.Delete();
            }
            // Without AcceptChanges the deleted row would stay in Rows in the Deleted state, and
            // reading its value below would throw DeletedRowInaccessibleException.
            dstFormula.AcceptChanges();
            tbxDesc.Text = "";
            for (int i = 0; i <= lbxAccountFormula.Items.Count - 1; i++)
            {
                tbxDesc.Text = tbxDesc.Text.ToString() + dstFormula.Tables["AccountFormula"].Rows[i][1].ToString();
            }
        }
        /*保存薪酬模板定义信息表*/
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (tbxModelCode.Text.Trim().Length == 0)
                {
                    ClientInfo.ShowInfo("模板代码不能为空！");
                    return;
                }
                if (tbxModelName.Text.Trim().Length == 0)
                {
                    ClientInfo.ShowInfo("元素名称不能为空！");
                    return;
                }
                UserInfo userInfo = new UserInfo();
                string userId = userInfo.UserID;

                string formula = "";
                //薪酬元素及计算公式
                SalaryElement salary = new SalaryElement();
                // Joins the code column in list order with commas, so codes u12, u7, c3 become
                // "u12,u7,c3"; an empty list yields an empty string.
                for (int i = 0; i <= this.lbxAccountFormula.Items.Count - 1; i++)
                {
                    formula += this.dstFormula.Tables["AccountFormula"].Rows[i][0].ToString();
                    if (i < this.lbxAccountFormula.Items.Count - 1) formula += ",";
                }

                // If checkExpValidate rejects the formula, the method returns without saving or
                // clearing anything.
                if (!this.commFuncObj.checkExpValidate(formula)) return;

                // Any exception from this call goes to the catch block, which shows it and leaves
                // the fields and formula list as they were.
                BaseService.service.SCRMSalaryModelSaveTeam(tbxModelCode.Text.Trim(), tbxModelName.Text.Trim(), "-1", "-1", tbxRemark.Text.Trim(),
                    userId, tbxDesc.Text.Trim(), formula);


                ClientInfo.ShowInfo("保存成功！");
                // Setting DialogResult closes a form shown with ShowDialog and reports OK to the
                // caller.
                this.DialogResult = DialogResult.OK;

                tbxModelCode.Text = "";
                tbxModelName.Text = "";
                tbxDesc.Text = "";
                this.dstFormula.Tables[0].Rows.Clear();//清空公式列表
            }
            catch (Exception ex)
            {
                ClientInfo.ShowError(ex);
            }
        }
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
    }
}
