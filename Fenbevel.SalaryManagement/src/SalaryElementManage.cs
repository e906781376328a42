/*
 * Lets a user define a salary element by building a calculation formula, and optionally a
 * condition formula, from items picked in the base element, operator and parameter lists or typed
 * as a constant. A MouseDown on a source list records its kind in paramstype and clears the other
 * sources. GetElementValue then turns the current pick into a code/value pair, which the add
 * handlers append as a row to the AccountFormula or ConditionFormula table of dstFormula. Those
 * tables are bound to the two formula list boxes, and after each change the read-only expression
 * boxes are rebuilt from the value column. Saving joins the code column with commas, checks the
 * expressions and sends everything to the salary element service.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Fenbevel.Services;
using Fenbevel.Client;
using Fenbevel.SecuritiesCrm.CommonFunc;
namespace Fenbevel.SalaryManagement
{

    

    public partial class SalaryElementManage : Form
    {
        /// <summary>
        /// Overrides some designer settings: the form gets a fixed border, centres on its parent
        /// instead of the screen, and stays out of the taskbar.
        /// </summary>
        public SalaryElementManage()//新建
        {
            InitializeComponent();

            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.StartPosition   = FormStartPosition.CenterParent;
            this.MaximizeBox     = false;  
            this.ShowInTaskbar   = false;
        }
        public void SetParams(string id)
        {
            mid = id;
        }     
        //载入信息
        private void SalaryElementManage_Load(object sender, EventArgs e)
        {
            #region 初始化窗口信息

            // Looks up the id for type code "1" of "Object.booleantype" and keeps the first row's
            // first column as trueFlag. The selected value of cbxIsSubsection is compared to it
            // throughout to tell whether subsection mode is on. It is read before that combo box
            // is bound, so the comparison has a value when its selection changes.
            DataView view = commFuncObj.getIdFromTypeCode("Object.booleantype", "1");
            trueFlag = view.ToTable().Rows[0][0].ToString();

            DataSet DataSetsTemp = new SalaryElement().getSalaryElement();
            //选择计算项
            DataDictoinaryBuilder.Build().DataBind(DataSetsTemp.Tables[0].DefaultView, lbxBaseElement);
            //运算符
            DataDictoinaryBuilder.Build().DataBind("20002", lbxOperator);
            //参数类型
            DataDictoinaryBuilder.Build().DataBind("20003", lbxParams);
            //计算方式
            DataDictoinaryBuilder.Build().DataBind("20004", cbxCalMode);
            
            //是否分段计算
            DataDictoinaryBuilder.Build().DataBind("20001", cbxIsSubsection);

            //初始化表格
            DataTable dtab = new DataTable();
            // Both formula tables have the columns code, value and type, in that order. Code
            // (column 0) is what gets saved, and value (column 1) is what the expression boxes
            // show. AccountFormula must be added first, because other methods also reach it as
            // Tables[0] and reach ConditionFormula as Tables[1].
            dtab.TableName = "AccountFormula";
            dtab.Columns.Add("code");
            dtab.Columns.Add("value");
            dtab.Columns.Add("type");
            dstFormula.Tables.Add(dtab);

            DataTable dtab1 = new DataTable();
            dtab1.TableName = "ConditionFormula";
            dtab1.Columns.Add("code");
            dtab1.Columns.Add("value");
            dtab1.Columns.Add("type");
            dstFormula.Tables.Add(dtab1);

            //计算公式
            DataDictoinaryBuilder.Build().DataBind(dstFormula.Tables["AccountFormula"].DefaultView, lbxAccountFormula);
            //条件公式
            DataDictoinaryBuilder.Build().DataBind(dstFormula.Tables["ConditionFormula"].DefaultView, lbxConditionFormula);

            // Each list starts with -1 as its selected value, which GetElementValue treats as
            // nothing chosen.
            lbxOperator.SelectedValue = -1;
            lbxParams.SelectedValue = -1;
            lbxBaseElement.SelectedValue=-1;

            #endregion
        }

   

        //获取元素值
        private string getelementvalue(DataRowView dvr)
        {
            // Maps a stored row back to display text by CONTENT_TYPE_ID. Type 0 selects the
            // matching base element and returns its second column, and type 1 selects the matching
            // operator and returns its third column. Type 2 gives the fixed label, type 3 returns
            // the content id itself, and any other type gives an empty string. The first two cases
            // change the list selections as a side effect.
            if (dvr["CONTENT_TYPE_ID"].ToString().Equals("0"))
            {
                lbxBaseElement.SelectedValue = dvr["CONTENT_ID"].ToString();
                return ((DataRowView)lbxBaseElement.SelectedItem).Row.ItemArray[1].ToString();
            }
            else if (dvr["CONTENT_TYPE_ID"].ToString().Equals("1"))
            {
                lbxOperator.SelectedValue = dvr["CONTENT_ID"].ToString();
                return ((DataRowView)lbxOperator.SelectedItem).Row.ItemArray[2].ToString();
            }
            else if (dvr["CONTENT_TYPE_ID"].ToString().Equals("2"))
            {
                return "参数";
            }
            else if (dvr["CONTENT_TYPE_ID"].ToString().Equals("3"))
            {
                return dvr["CONTENT_ID"].ToString();
            }
            return "";
        }

        //是否分段项响应事件
        private void cbxIsSubsection_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The condition buttons and the calculation mode box are enabled only while the
            // selected value equals trueFlag.
            if (cbxIsSubsection.SelectedValue.ToString().Equals(trueFlag))
            {
                btnAddCondition.Enabled = true;
                btnDelCondition.Enabled = true;
                
                
            }
            else
            {
                btnAddCondition.Enabled = false;
                btnDelCondition.Enabled = false;
            }

            // Every change of the subsection choice drops all condition rows. The count is taken
            // from the bound list first, then the first row is removed that many times, so the
            // expression box rebuilt below ends up empty.
            int size = lbxConditionFormula.Items.Count;
            for (int i = 0; i < size; i++)
            {
                dstFormula.Tables["ConditionFormula"].Rows.RemoveAt(0);
            }

            tbxConExp.Text = "";
            for (int i = 0; i < lbxConditionFormula.Items.Count; i++)
            {
                tbxConExp.Text = tbxConExp.Text.ToString() + dstFormula.Tables["ConditionFormula"].Rows[i][1].ToString();
            }
            if (cbxIsSubsection.SelectedValue.ToString().Equals(trueFlag))
            {
                cbxCalMode.Enabled = true;
            }
            else
            {
                cbxCalMode.Enabled = false;
            }
        }
        //添加元素
        private void btnAddFormula_Click(object sender, EventArgs e)
        {
            string pagramType = "";
            string pagramCode = "";
            string pagramValue = "";
            //取值参数类型
            if (tbxConstant.Text.Trim().Length > 0)
            {
                // A non-blank constant box wins over any list selection. Here paramstype is forced
                // to "3" and the text must pass IsNumberAndDot; for example, "500" gives code
                // "c500" and value "500".
                paramstype = "3";

                if (!ClientInfo.IsNumberAndDot(tbxConstant.Text.Trim()))
                {
                    ClientInfo.ShowError("常数项只能为数字！");
                    return;
                }

                pagramType = paramstype;
                pagramCode = "c" + tbxConstant.Text.Trim();
                pagramValue = tbxConstant.Text.Trim();
            }
            else
            {
                //获取选择项的信息
                string[] strArray = GetElementValue();
                // Null means the source named by paramstype has no real selection, for example
                // when a list was clicked but no item was left selected.
                if (strArray == null)
                {
                    ClientInfo.ShowError("请选择一个计算项！");
                    return;
                }
                pagramType = paramstype;
                pagramCode = strArray[0];
                pagramValue = strArray[1];
            }
            //添加元素
            if (pagramCode.Length > 0)
            {

                // Tables[0] is AccountFormula, so the new row matches the table it is added to.
                // AcceptChanges commits the row, so the table rows line up with the list items the
                // loop below walks.
                DataRow dr = dstFormula.Tables[0].NewRow();
                dr["type"] = pagramType;
                dr["code"] = pagramCode;
                dr["value"] = pagramValue;

                dstFormula.Tables["AccountFormula"].Rows.Add(dr);
                dstFormula.AcceptChanges();
            }
            else
            {
                ClientInfo.ShowInfo("请选择一个原子项或输入一个常数！");
                return;
            }

            // The expression box is rebuilt by joining the value column in list order with no
            // separators. For example, base element 12 whose second column is "Base", then
            // operator "+", then constant 500 shows "Base+500", while the codes are u12, + and
            // c500.
            tbxForExp.Text = "";
            for (int i = 0; i < lbxAccountFormula.Items.Count; i++)
            {
                tbxForExp.Text = tbxForExp.Text.ToString() + dstFormula.Tables["AccountFormula"].Rows[i][1].ToString();
            }
        }

        /// <summary>
        /// Each MouseDown handler records the active source in paramstype (0 base element, 1
        /// operator, 2 parameter) and clears the other two lists and the constant box. Clearing the
        /// constant matters because btnAddFormula_Click checks it before any list. MouseDown runs
        /// before DoubleClick, so double-clicking an item adds it with the right type.
        /// </summary>
        private void lbxBaseElement_MouseDown(object sender, MouseEventArgs e)
        {
            paramstype = "0";
            lbxOperator.SelectedValue = -1;
            lbxParams.SelectedValue = -1;
            tbxConstant.Text = "";
        }

        /// <summary>
        /// Same pattern as the base element handler, marking the operator list as the source.
        /// </summary>
        private void lbxOperator_MouseDown(object sender, MouseEventArgs e)
        {
            paramstype = "1";
            lbxParams.SelectedValue = -1;
            lbxBaseElement.SelectedValue = -1;
            tbxConstant.Text = "";
        }

        /// <summary>
        /// Same pattern, marking the parameter list as the source.
        /// </summary>
        private void lbxParams_MouseDown(object sender, MouseEventArgs e)
        {
            paramstype = "2";
            lbxBaseElement.SelectedValue = -1;
            lbxOperator.SelectedValue = -1;
            tbxConstant.Text = "";
        }
        //获取计算项的值
        private string[] GetElementValue()
        {
            // Builds a code/value pair for the source named by paramstype, or returns null if that
            // source has no real selection. Base elements give "u" plus the selected value, with
            // the item's second column as the value. Operators use the item's third column for
            // both parts. Parameters give "up" plus the selected value, with the third column as
            // the value. Only the matching source is read, so a selection left in another list is
            // ignored.
            if ((paramstype.Equals("0")) && lbxBaseElement.SelectedValue != null && !lbxBaseElement.SelectedValue.ToString().Equals("") && !lbxBaseElement.SelectedValue.ToString().Equals("-1"))
            {
                string[] str=new string[2];
                str[0] = "u" + lbxBaseElement.SelectedValue.ToString();
                str[1] = ((DataRowView)lbxBaseElement.SelectedItem).Row.ItemArray[1].ToString();
                return str;
            }
            else if ((paramstype.Equals("1")) && lbxOperator.SelectedValue != null && !lbxOperator.SelectedValue.ToString().Equals("") && !lbxOperator.SelectedValue.ToString().Equals("-1"))
            {
                string[] str = new string[2];
                str[0] = ((DataRowView)lbxOperator.SelectedItem).Row.ItemArray[2].ToString();
                str[1] = ((DataRowView)lbxOperator.SelectedItem).Row.ItemArray[2].ToString();
                return str;
            }
            else if ((paramstype.Equals("2")) && lbxParams.SelectedValue != null && !lbxParams.SelectedValue.ToString().Equals("-1") && !lbxParams.SelectedValue.ToString().Equals(""))
            {
                string[] str = new string[2];
                str[0] = "up"+lbxParams.SelectedValue.ToString();
                str[1] = ((DataRowView)lbxParams.SelectedItem).Row.ItemArray[2].ToString();
                return str;
            }
            else if (paramstype.Equals("3") && tbxConstant.Text.Trim().Length > 0 && ClientInfo.IsNumberAndDot(tbxConstant.Text.Trim()))
            {
                string[] str = new string[2];
                // A constant gives "c" plus the number in the constant box, with the number as
                // its value.
                str[0] = "c" + tbxConstant.Text.Trim();
                str[1] = tbxConstant.Text.Trim();
                return str;
            }
            return null;
        }

        //删除元素
        private void btnDelFormula_Click(object sender, EventArgs e)
        {
            // Delete on an Unchanged row only marks it, and AcceptChanges then removes it from the
            // table. This keeps table rows and list items in step for the rebuild. With nothing
            // selected, the expression is simply rebuilt unchanged. Double-clicking a formula item
            // also runs this handler.
            if (lbxAccountFormula.SelectedIndex > -1)
            {
                ((DataRowView)lbxAccountFormula.SelectedItem).Row.Delete();
            }
            dstFormula.AcceptChanges();

            tbxForExp.Text = "";
            for (int i = 0; i < lbxAccountFormula.Items.Count; i++)
            {
                tbxForExp.Text = tbxForExp.Text.ToString() + dstFormula.Tables["AccountFormula"].Rows[i][1].ToString();
            }
        }


        //添加条件公式
        private void btnAddCondition_Click(object sender, EventArgs e)
        {
            string pagramType = "";
            string pagramCode = "";
            string pagramValue = "";

            //获取选择项的信息
            string[] strArray = GetElementValue();
            // Condition items come only from GetElementValue, so the constant box is read here
            // only when paramstype is already "3".
            if (strArray == null)
            {
                ClientInfo.ShowError("请选择一个计算项！");
                return;
            }

            pagramType = paramstype;
            pagramCode = strArray[0];
            pagramValue = strArray[1];
            //添加元素
            if (pagramCode.Length > 0)
            {
                // Tables[1] is ConditionFormula, which matches the table the row is added to.
                DataRow dr = dstFormula.Tables[1].NewRow();
                dr["type"] = pagramType;
                dr["code"] = pagramCode;
                dr["value"] = pagramValue;

                dstFormula.Tables["ConditionFormula"].Rows.Add(dr);
                dstFormula.AcceptChanges();
            }
            else
            {
                ClientInfo.ShowInfo("请选择一个薪酬元素！");
                return;
            }

            tbxConExp.Text = "";
            for (int i = 0; i < lbxConditionFormula.Items.Count; i++)
            {
                tbxConExp.Text = tbxConExp.Text.ToString() + dstFormula.Tables["ConditionFormula"].Rows[i][1].ToString();
            }
        }
        //删除条件公式
        private void btnDelCondition_Click(object sender, EventArgs e)
        {
            // Uses the same delete-then-AcceptChanges steps as btnDelFormula_Click, applied to the
            // condition table and its expression box.
            if (lbxConditionFormula.SelectedIndex > -1)
            {
                ((DataRowView)lbxConditionFormula.SelectedItem).Row.Delete();
            }
            dstFormula.AcceptChanges();

            tbxConExp.Text = "";
            for (int i = 0; i < lbxConditionFormula.Items.Count; i++)
            {
                tbxConExp.Text = tbxConExp.Text.ToString() + dstFormula.Tables["ConditionFormula"].Rows[i][1].ToString();
            }
        }
        //保存按钮
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The name must be non-blank. When subsection mode is on, at least one condition
                // item is also required.
                if (tbxElementName.Text.Trim().Length==0)
                {
                    ClientInfo.ShowInfo("元素名称不能为空！");
                    return;
                }
                if (tbxElementName.Text.Trim().Length == 0)
                {
                    ClientInfo.ShowInfo("元素名称不能为空！");
                    return;
                }
                if (cbxIsSubsection.SelectedValue.ToString().Equals(trueFlag) && lbxConditionFormula.Items.Count == 0)
                {
                    ClientInfo.ShowInfo("如果是分段参数，必须选定元素或参数！");
                    return;
                }
                //计算公式
                string strAccountformula = "";
                //条件公式
                string strConditionformula = "";
               //拼装数据
                SalaryElement obj=new SalaryElement();

                // Codes are joined with commas and no trailing comma, so rows u12, + and c500 give
                // "u12,+,c500". With no rows, the string stays empty.
                for (int i = 0; i <= lbxAccountFormula.Items.Count - 1; i++)
                {
                    strAccountformula = strAccountformula + dstFormula.Tables["AccountFormula"].Rows[i][0].ToString();
                    if (i < lbxAccountFormula.Items.Count - 1) strAccountformula = strAccountformula + ",";
                }
                for (int i = 0; i <= lbxConditionFormula.Items.Count - 1; i++)
                {
                    strConditionformula = strConditionformula + dstFormula.Tables["ConditionFormula"].Rows[i][0].ToString();
                    if (i < lbxConditionFormula.Items.Count - 1) strConditionformula = strConditionformula + ",";
                }


                // If either check fails, this handler returns without saving. The condition codes
                // are checked only while subsection mode is on, but they are always sent.
                if (!commFuncObj.checkExpValidate(strAccountformula)) return;
                if (cbxIsSubsection.SelectedValue.ToString().Equals(trueFlag) && !commFuncObj.checkExpValidate(strConditionformula)) return;
                    

                // Sends an empty first argument, the name, and the subsection and calculation mode
                // values. Each formula is sent both as its display text and as its comma-joined
                // codes.
                BaseService.service.SCRMSalaryElementSave("", tbxElementName.Text.Trim(),
                    cbxIsSubsection.SelectedValue.ToString(), cbxCalMode.SelectedValue.ToString(), tbxForExp.Text.ToString(),
                    strAccountformula, tbxConExp.Text.ToString(), strConditionformula);
                ClientInfo.ShowInfo("添加成功！");

                //关闭窗体
                this.Close();
                
                // After closing, the name and both formula tables are cleared, and DialogResult is
                // set to OK for the caller.
                tbxElementName.Text = "";
                dstFormula.Tables[0].Rows.Clear();
                dstFormula.Tables[1].Rows.Clear();

                DialogResult = DialogResult.OK;

            }
            catch (Exception ex)
            {
                // Any exception, including one from the service call, is reported through
                // ShowError.
                ClientInfo.ShowError(ex);
            }
        }
        //退出按钮
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes without saving. Because btnCancel is also the form's CancelButton, pressing
            // Escape does the same.
            this.Close();
        }
    }
}
