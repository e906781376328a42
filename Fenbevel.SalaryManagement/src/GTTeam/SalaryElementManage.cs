/*
 * Lets a user define a salary element by name, a subsection choice and a calculation mode, and
 * build two token formulas from picks in lists of base elements, operators and parameters, or from
 * a typed numeric constant. A mouse-down on a source list records in paramstype which source is
 * active. The add buttons, or a double-click, turn the current pick into a code/value pair and
 * append it as a row of the AccountFormula or ConditionFormula table in dstFormula, whose views
 * feed the two formula lists. After every change the disabled text boxes are rebuilt from the
 * value column. On save the code columns are joined with commas, checked by checkExpValidate and
 * sent to SCRMSalaryElementSaveTeam with the display texts.
 */
#region
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using Fenbevel.Common;
using Fenbevel.Client;
using Fenbevel.Services;
using Fenbevel.SecuritiesCrm.CommonFunc;
#endregion

namespace Fenbevel.SalaryManagement.GTTeam
{
    public class SalaryElementManage : System.Windows.Forms.Form
    {
        private System.Windows.Forms.TextBox tbxElementName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ListBox lbxBaseElement;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ListBox lbxOperator;
        private System.Windows.Forms.TextBox tbxConstant;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ListBox lbxParams;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ListBox lbxAccountFormula;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cbxIsSubsection;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ListBox lbxConditionFormula;
        private System.Windows.Forms.Button btnDelFormula;
        private System.Windows.Forms.Button btnAddFormula;
        private System.Windows.Forms.Button btnDelCondition;
        private System.Windows.Forms.Button btnAddCondition;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label labForExp;
        private System.Windows.Forms.Label labConExp;
        private System.Windows.Forms.TextBox tbxForExp;
        private System.Windows.Forms.TextBox tbxConExp;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cbxCalMode;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Holds AccountFormula (index 0) and ConditionFormula (index 1), created in the Load
        /// handler in that order; the add handlers rely on that order when they call NewRow on
        /// Tables[0] and Tables[1]. Each row has code (the saved token), value (the shown text) and
        /// type (paramstype when the row was added).
        /// </summary>
        private DataSet dstFormula = new DataSet();
        /// <summary>
        /// Source of the next pick: "0" base element, "1" operator, "2" parameter, "3" constant.
        /// The list mouse-down handlers set it, and btnAddFormula_Click sets it when the constant
        /// box is filled. While it is still empty, GetElementValue returns null.
        /// </summary>
        private string paramstype = "";
        private string mid = "";

        SecCRMCommFunc commFuncObj = new SecCRMCommFunc();
        DataTable dtelement = new DataTable();

        /// <summary>
        /// Dictionary value meaning true, compared with the subsection combo's value; it stays null
        /// until the Load handler runs.
        /// </summary>
        string trueFlag = null;

        public SalaryElementManage()
        {
            InitializeComponent();
            // Set after InitializeComponent so these override the designer values, e.g.
            // CenterParent replaces the designer's CenterScreen.
            FormBorderStyle = FormBorderStyle.FixedSingle;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            ShowInTaskbar = false;
        }

        public void SetParams(string id)
        {
            this.mid = id;
        }
        //加载界面
        private void SalaryElementManage_Load(object sender, System.EventArgs e)
        {
            //标志true
            DataView dtr = commFuncObj.getIdFromTypeCode("Object.booleantype", "1");
            // Takes the first column of the first row, so the lookup must return at least one row.
            // It is loaded before any combo is bound because cbxIsSubsection_SelectedIndexChanged
            // and btnSave_Click compare against it.
            trueFlag = dtr.ToTable().Rows[0][0].ToString();

            //基础元素
            dtelement = BaseService.service.ExecSqlQuery("select a.id,a.salary_elemt_name from team.tb_salary_element a order by a.salary_elemt_name ").Tables[0];
            DataDictoinaryBuilder.Build().DataBind(dtelement.DefaultView, this.lbxBaseElement);

            //运算符
            DataDictoinaryBuilder.Build().DataBind("20002", this.lbxOperator);

            //参数
            DataDictoinaryBuilder.Build().DataBind("20003", this.lbxParams);

            //计算方式
            DataDictoinaryBuilder.Build().DataBind("20004", this.cbxCalMode);

            DataDictoinaryBuilder.Build().DataBind("20001", this.cbxIsSubsection);

            // Both formula tables are built here and bound to the formula lists, so each list
            // shows its table's rows in order; every rebuild and save loop reads Rows[i] by list
            // position on that basis.
            DataTable dtf = new DataTable();
            dtf.TableName = "AccountFormula";
            dtf.Columns.Add("code");
            dtf.Columns.Add("value");
            dtf.Columns.Add("type");
            dstFormula.Tables.Add(dtf);

            DataTable dtc = new DataTable();
            dtc.TableName = "ConditionFormula";
            dtc.Columns.Add("code");
            dtc.Columns.Add("value");
            dtc.Columns.Add("type");
            dstFormula.Tables.Add(dtc);

            DataDictoinaryBuilder.Build().DataBind(dstFormula.Tables["AccountFormula"].DefaultView, this.lbxAccountFormula);
            DataDictoinaryBuilder.Build().DataBind(dstFormula.Tables["ConditionFormula"].DefaultView, this.lbxConditionFormula);

            // Sets each source list to the value -1, which GetElementValue rejects, so no pick
            // counts as made until the user clicks a list.
            this.lbxOperator.SelectedValue = -1;
            this.lbxParams.SelectedValue = -1;
            this.lbxBaseElement.SelectedValue = -1;

        }

        /// <summary>
        /// 返回选中元素的值
        /// </summary>
        /// <param name="dvr"></param>
        /// <returns></returns>
        private string getelementvalue(DataRowView dvr)
        {
            // Turns a stored row keyed by CONTENT_TYPE_ID and CONTENT_ID back into display text.
            // For "0" and "1" it selects the matching item in the base-element or operator list
            // and returns its column 1 or column 2. For "2" it returns the fixed parameter text,
            // for "3" the content id itself, and for any other type an empty string. The selection
            // change is a side effect that GetElementValue would later see.
            if (dvr["CONTENT_TYPE_ID"].ToString().Equals("0"))
            {
                lbxBaseElement.SelectedValue = dvr["CONTENT_ID"].ToString();
                return ((DataRowView)(lbxBaseElement.SelectedItem)).Row.ItemArray[1].ToString();
            }
            else if (dvr["CONTENT_TYPE_ID"].ToString().Equals("1"))
            {
                lbxOperator.SelectedValue = dvr["CONTENT_ID"].ToString();
                return ((DataRowView)(lbxOperator.SelectedItem)).Row.ItemArray[2].ToString();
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


        /// <summary>
        /// Condition buttons and the calculation-mode combo are enabled only when the choice equals
        /// trueFlag, and all condition rows are dropped, so switching the choice either way
        /// discards a condition already built.
        /// </summary>
        private void cbxIsSubsection_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            bool b = cbxIsSubsection.SelectedValue.ToString().Equals(trueFlag);

            btnAddCondition.Enabled = b;
            btnDelCondition.Enabled = b;

            // 删除已有的数据
            int ss = lbxConditionFormula.Items.Count;
            // The item count is captured first because removing rows shrinks the bound list;
            // removing row 0 that many times empties the table.
            for (int i = 0; i <= ss - 1; i++)
            {
                dstFormula.Tables["ConditionFormula"].Rows.RemoveAt(0);
            }
            this.tbxConExp.Text = "";
            // With the table now empty this loop adds nothing, so the condition text ends blank.
            for (int i = 0; i <= lbxConditionFormula.Items.Count - 1; i++)
            {
                this.tbxConExp.Text = this.tbxConExp.Text.ToString() + dstFormula.Tables["ConditionFormula"].Rows[i][1].ToString();
            }

            cbxCalMode.Enabled = b;
        }

        //添加计算公式和条件公式
        private void btnAddFormula_Click(object sender, System.EventArgs e)
        {
            // Also handles double-click on the three source lists; since the mouse-down before it
            // clears the constant box, a double-click adds the clicked item.
            String type = "";
            String code = "";
            String value = "";



            // A filled constant box takes priority over any list pick and forces paramstype to
            // "3"; e.g. "1.5" becomes code "c1.5" with value "1.5".
            if (tbxConstant.Text.Trim().Length > 0)
            {
                paramstype = "3";

                if (!ClientInfo.IsNumberAndDot(tbxConstant.Text.Trim()))
                {
                    ClientInfo.ShowError("常数项只能为数字！");
                    return;
                }
                type = paramstype;
                code = "c" + tbxConstant.Text.Trim();
                value = tbxConstant.Text.Trim();

            }
            else
            {
                String[] arr = this.GetElementValue();
                if (arr == null)
                {
                    ClientInfo.ShowError("请选择一个计算项！");
                    return;
                }
                type = paramstype;
                code = arr[0];
                value = arr[1];

            }

            // code is empty only when the pick yields an empty string, e.g. an operator whose
            // column 2 is blank; then nothing is added.
            if (code.Length > 0)
            {
                DataRow dr = dstFormula.Tables[0].NewRow();
                dr["type"] = type;
                dr["code"] = code;
                dr["value"] = value;
                this.dstFormula.Tables["AccountFormula"].Rows.Add(dr);
                this.dstFormula.AcceptChanges();
            }
            else
            {
                ClientInfo.ShowInfo("请选择一个原子项或输入一个常数！");
                return;
            }
            // Rebuilds the shown formula by joining the value column in list order, e.g. values
            // "Base", "+", "1.5" give "Base+1.5".
            this.tbxForExp.Text = "";
            for (int i = 0; i <= this.lbxAccountFormula.Items.Count - 1; i++)
            {
                this.tbxForExp.Text = this.tbxForExp.Text.ToString() + dstFormula.Tables["AccountFormula"].Rows[i][1].ToString();

            }


        }

        /// <summary>
        /// Marks base elements as the active source and clears the other lists and the constant
        /// box, so the next add uses this pick and not a stale one or the constant.
        /// </summary>
        private void lbxBaseElement_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            paramstype = "0";
            this.lbxOperator.SelectedValue = -1;
            this.lbxParams.SelectedValue = -1;
            this.tbxConstant.Text = "";
        }

        /// <summary>
        /// Same as the base-element handler, for operators.
        /// </summary>
        private void lbxOperator_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            paramstype = "1";
            this.lbxParams.SelectedValue = -1;
            this.lbxBaseElement.SelectedValue = -1;
            this.tbxConstant.Text = "";
        }

        /// <summary>
        /// Same as the base-element handler, for parameters.
        /// </summary>
        private void lbxParams_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            paramstype = "2";
            this.lbxBaseElement.SelectedValue = -1;
            this.lbxOperator.SelectedValue = -1;
            this.tbxConstant.Text = "";
        }

        /// <summary>
        /// Returns {code, value} for the pick in the list named by paramstype. It returns null when
        /// that list's value is null, empty or -1, or, for "3", when the constant box is empty or
        /// not numeric. An operator uses its column 2 as both code and value, so "+" in that column
        /// is saved as "+" itself.
        /// </summary>
        private String[] GetElementValue()
        {

            if ((paramstype.Equals("0"))
                     && lbxBaseElement.SelectedValue != null
                        && !lbxBaseElement.SelectedValue.ToString().Equals("")
                            && !lbxBaseElement.SelectedValue.ToString().Equals("-1"))
            {
                string[] tempArr = new string[2];
                tempArr[0] = "u" + lbxBaseElement.SelectedValue.ToString();
                tempArr[1] = ((DataRowView)(lbxBaseElement.SelectedItem)).Row.ItemArray[1].ToString();

                return tempArr;
            }
            else if ((paramstype.Equals("1"))
                            && lbxOperator.SelectedValue != null
                                && !lbxOperator.SelectedValue.ToString().Equals("")
                                    && !lbxOperator.SelectedValue.ToString().Equals("-1"))
            {
                string[] tempArr = new string[2];
                tempArr[0] = ((DataRowView)(lbxOperator.SelectedItem)).Row.ItemArray[2].ToString();
                tempArr[1] = ((DataRowView)(lbxOperator.SelectedItem)).Row.ItemArray[2].ToString();
                return tempArr;
            }
            else if ((paramstype.Equals("2"))
                            && lbxParams.SelectedValue != null
                                && !lbxParams.SelectedValue.ToString().Equals("-1")
                                    && !lbxParams.SelectedValue.ToString().Equals(""))
            {

                String[] tempArr = new string[2];
                // A parameter with id 3 gives "up3", against "u3" for base element 3.
                tempArr[0] = "up" + lbxParams.SelectedValue.ToString();
                tempArr[1] = ((DataRowView)(lbxParams.SelectedItem)).Row.ItemArray[2].ToString();
                return tempArr;
            }
            else if (paramstype.Equals("3") && tbxConstant.Text.Trim().Length > 0 && ClientInfo.IsNumberAndDot(tbxConstant.Text.Trim()))
            {
                String[] tempArr = new string[2];
                // A constant gives "c" plus the number in the constant box, with the number as
                // its value.
                tempArr[0] = "c" + tbxConstant.Text.Trim();
                tempArr[1] = tbxConstant.Text.Trim();
                return tempArr;
            }

            return null;

        }

        /// <summary>
        /// Also bound to double-click on the calculation list. With no selection nothing is deleted
        /// and the text is just rebuilt.
        /// </summary>
        private void btnDelFormula_Click(object sender, System.EventArgs e)
        {

            if (lbxAccountFormula.SelectedIndex > -1)
            {
                ((DataRowView)(lbxAccountFormula.SelectedItem)).Row.Delete();
            }

            // Delete only marks a committed row Deleted and leaves it in Rows; AcceptChanges
            // removes it, so Rows[i] matches list item i again before the rebuild reads by index.
            dstFormula.AcceptChanges();

            this.tbxForExp.Text = "";
            for (int i = 0; i <= lbxAccountFormula.Items.Count - 1; i++)
            {
                this.tbxForExp.Text = this.tbxForExp.Text.ToString() + dstFormula.Tables["AccountFormula"].Rows[i][1].ToString();
            }

        }

        /// <summary>
        /// Enabled only when cbxIsSubsection_SelectedIndexChanged finds the choice equal to
        /// trueFlag. It appends the pick to Tables[1] and rebuilds tbxConExp like the calculation
        /// side.
        /// </summary>
        private void btnAddCondition_Click(object sender, System.EventArgs e)
        {
            String type = "";
            String code = "";
            String value = "";
            // Conditions take the list items and, after a constant was added, that constant.
            String[] arr = this.GetElementValue();
            if (arr == null)
            {
                ClientInfo.ShowError("请选择一个计算项！");
                return;
            }
            type = paramstype;
            code = arr[0];
            value = arr[1];
            if (code.Length > 0)
            {
                var dr = dstFormula.Tables[1].NewRow();
                dr["type"] = type;
                dr["code"] = code;
                dr["value"] = value;
                this.dstFormula.Tables["ConditionFormula"].Rows.Add(dr);
                this.dstFormula.AcceptChanges();
            }
            else
            {
                ClientInfo.ShowInfo("请选择一个薪酬元素！");
                return;
            }
            this.tbxConExp.Text = "";
            for (int i = 0; i <= this.lbxConditionFormula.Items.Count - 1; i++)
            {
                this.tbxConExp.Text = this.tbxConExp.Text.ToString() + dstFormula.Tables["ConditionFormula"].Rows[i][1].ToString();
            }
        }

        /// <summary>
        /// Also bound to double-click on the condition list; uses the same
        /// Delete-then-AcceptChanges step as btnDelFormula_Click.
        /// </summary>
        private void btnDelCondition_Click(object sender, System.EventArgs e)
        {
            if (lbxConditionFormula.SelectedIndex > -1)
            {
                ((DataRowView)(lbxConditionFormula.SelectedItem)).Row.Delete();
            }
            dstFormula.AcceptChanges();

            this.tbxConExp.Text = "";
            for (int i = 0; i <= this.lbxConditionFormula.Items.Count - 1; i++)
            {
                this.tbxConExp.Text = this.tbxConExp.Text.ToString() + dstFormula.Tables["ConditionFormula"].Rows[i][1].ToString();
            }
        }

        /// <summary>
        /// The service receives an empty first value, the trimmed name, the subsection and
        /// calculation-mode values, the calculation display text with its code string, and then the
        /// condition pair. Any exception on this path is shown by ClientInfo.ShowError, and the
        /// form stays open.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                //首先判断公式是否有效，成功后获得原子项字符串
                if (tbxElementName.Text.Trim().Length == 0)
                {
                    ClientInfo.ShowInfo("元素名称不能为空！");
                    return;
                }
                if (tbxElementName.Text.Trim().Length == 0)
                {
                    ClientInfo.ShowInfo("元素名称不能为空！");
                    return;
                }
                // A subsection element needs at least one condition token before anything is
                // serialised.
                if (cbxIsSubsection.SelectedValue.ToString().Equals(trueFlag)
                        && lbxConditionFormula.Items.Count == 0)
                {
                    ClientInfo.ShowInfo("如果是分段参数，必须选定元素或参数！");
                    return;
                }

                String accountExp = "";
                String conditionExp = "";
                SalaryElement elementObj = new SalaryElement();
                // Joins codes in list order with commas and no trailing comma: "u7", "+", "c1.5"
                // give "u7,+,c1.5". An empty list gives an empty string.
                for (int ii = 0; ii <= lbxAccountFormula.Items.Count - 1; ii++)
                {
                    accountExp = accountExp + dstFormula.Tables["AccountFormula"].Rows[ii][0].ToString();
                    if (ii < lbxAccountFormula.Items.Count - 1) accountExp = accountExp + ",";


                }
                for (int ii = 0; ii <= lbxConditionFormula.Items.Count - 1; ii++)
                {
                    conditionExp = conditionExp + dstFormula.Tables["ConditionFormula"].Rows[ii][0].ToString();
                    if (ii < lbxConditionFormula.Items.Count - 1) conditionExp = conditionExp + ",";

                }

                // A failed check returns without saving; the condition string is checked only for
                // subsection elements.
                if (!commFuncObj.checkExpValidate(accountExp)) return;
                if (cbxIsSubsection.SelectedValue.ToString().Equals(trueFlag)
                                                && !commFuncObj.checkExpValidate(conditionExp)) return;
                //将公式都保存到数据库里
                BaseService.service.SCRMSalaryElementSaveTeam("", tbxElementName.Text.Trim(), cbxIsSubsection.SelectedValue.ToString(), cbxCalMode.SelectedValue.ToString(), tbxForExp.Text.ToString(), accountExp, tbxConExp.Text.ToString(), conditionExp);
                // After a successful save the form closes, the name and both formula tables are
                // cleared, and DialogResult is set to OK.
                ClientInfo.ShowInfo("添加成功！");
                this.Close();
                tbxElementName.Text = "";
                dstFormula.Tables[0].Rows.Clear();
                dstFormula.Tables[1].Rows.Clear();
                this.DialogResult = DialogResult.OK;
            }
            catch (System.Exception ex)
            {
                ClientInfo.ShowError(ex);
            }

        }

        /// <summary>
        /// btnCancel is also the form's CancelButton with DialogResult Cancel, so Escape closes the
        /// form the same way.
        /// </summary>
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// components is never assigned in InitializeComponent, so only the base disposal does work
        /// here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Besides placing controls, this wires behaviour. Mouse-down on each source list sets
        /// paramstype, and double-click on a source list adds to the calculation formula.
        /// Double-click on either formula list deletes the selected token, and both expression
        /// boxes are disabled so they only display.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbxElementName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lbxBaseElement = new System.Windows.Forms.ListBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lbxOperator = new System.Windows.Forms.ListBox();
            this.tbxConstant = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lbxParams = new System.Windows.Forms.ListBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lbxAccountFormula = new System.Windows.Forms.ListBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cbxIsSubsection = new System.Windows.Forms.ComboBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.lbxConditionFormula = new System.Windows.Forms.ListBox();
            this.btnDelFormula = new System.Windows.Forms.Button();
            this.btnAddFormula = new System.Windows.Forms.Button();
            this.btnDelCondition = new System.Windows.Forms.Button();
            this.btnAddCondition = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cbxCalMode = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.tbxForExp = new System.Windows.Forms.TextBox();
            this.tbxConExp = new System.Windows.Forms.TextBox();
            this.labForExp = new System.Windows.Forms.Label();
            this.labConExp = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbxElementName
            // 
            this.tbxElementName.Location = new System.Drawing.Point(101, 18);
            this.tbxElementName.Name = "tbxElementName";
            this.tbxElementName.Size = new System.Drawing.Size(248, 21);
            this.tbxElementName.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(30, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "元素名称：";
            // 
            // lbxBaseElement
            // 
            this.lbxBaseElement.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.lbxBaseElement.FormattingEnabled = true;
            this.lbxBaseElement.ItemHeight = 12;
            this.lbxBaseElement.Location = new System.Drawing.Point(6, 37);
            this.lbxBaseElement.Name = "lbxBaseElement";
            this.lbxBaseElement.Size = new System.Drawing.Size(204, 352);
            this.lbxBaseElement.TabIndex = 4;
            this.lbxBaseElement.DoubleClick += new System.EventHandler(this.btnAddFormula_Click);
            this.lbxBaseElement.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbxBaseElement_MouseDown);
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(17, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(89, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "基础薪酬元素：";
            // 
            // lbxOperator
            // 
            this.lbxOperator.FormattingEnabled = true;
            this.lbxOperator.ItemHeight = 12;
            this.lbxOperator.Location = new System.Drawing.Point(216, 36);
            this.lbxOperator.Name = "lbxOperator";
            this.lbxOperator.Size = new System.Drawing.Size(131, 160);
            this.lbxOperator.TabIndex = 6;
            this.lbxOperator.DoubleClick += new System.EventHandler(this.btnAddFormula_Click);
            this.lbxOperator.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbxOperator_MouseDown);
            // 
            // tbxConstant
            // 
            this.tbxConstant.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.tbxConstant.Location = new System.Drawing.Point(273, 218);
            this.tbxConstant.Name = "tbxConstant";
            this.tbxConstant.Size = new System.Drawing.Size(63, 21);
            this.tbxConstant.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(216, 221);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 8;
            this.label4.Text = "常数：";
            // 
            // lbxParams
            // 
            this.lbxParams.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.lbxParams.FormattingEnabled = true;
            this.lbxParams.ItemHeight = 12;
            this.lbxParams.Location = new System.Drawing.Point(216, 271);
            this.lbxParams.Name = "lbxParams";
            this.lbxParams.Size = new System.Drawing.Size(131, 112);
            this.lbxParams.TabIndex = 9;
            this.lbxParams.DoubleClick += new System.EventHandler(this.btnAddFormula_Click);
            this.lbxParams.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbxParams_MouseDown);
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(214, 256);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 10;
            this.label5.Text = "参数：";
            // 
            // lbxAccountFormula
            // 
            this.lbxAccountFormula.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.lbxAccountFormula.FormattingEnabled = true;
            this.lbxAccountFormula.ItemHeight = 12;
            this.lbxAccountFormula.Location = new System.Drawing.Point(38, 23);
            this.lbxAccountFormula.Name = "lbxAccountFormula";
            this.lbxAccountFormula.Size = new System.Drawing.Size(162, 376);
            this.lbxAccountFormula.TabIndex = 11;
            this.lbxAccountFormula.DoubleClick += new System.EventHandler(this.btnDelFormula_Click);
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(392, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 12;
            this.label6.Text = "是否分段：";
            // 
            // cbxIsSubsection
            // 
            this.cbxIsSubsection.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxIsSubsection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxIsSubsection.FormattingEnabled = true;
            this.cbxIsSubsection.Location = new System.Drawing.Point(459, 18);
            this.cbxIsSubsection.Name = "cbxIsSubsection";
            this.cbxIsSubsection.Size = new System.Drawing.Size(76, 20);
            this.cbxIsSubsection.TabIndex = 13;
            this.cbxIsSubsection.SelectedIndexChanged += new System.EventHandler(this.cbxIsSubsection_SelectedIndexChanged);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(631, 545);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 14;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(712, 545);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 15;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(214, 20);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 16;
            this.label7.Text = "运算符：";
            // 
            // lbxConditionFormula
            // 
            this.lbxConditionFormula.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbxConditionFormula.FormattingEnabled = true;
            this.lbxConditionFormula.ItemHeight = 12;
            this.lbxConditionFormula.Location = new System.Drawing.Point(38, 23);
            this.lbxConditionFormula.Name = "lbxConditionFormula";
            this.lbxConditionFormula.Size = new System.Drawing.Size(168, 376);
            this.lbxConditionFormula.TabIndex = 18;
            this.lbxConditionFormula.DoubleClick += new System.EventHandler(this.btnDelCondition_Click);
            // 
            // btnDelFormula
            // 
            this.btnDelFormula.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnDelFormula.Location = new System.Drawing.Point(6, 181);
            this.btnDelFormula.Name = "btnDelFormula";
            this.btnDelFormula.Size = new System.Drawing.Size(26, 23);
            this.btnDelFormula.TabIndex = 21;
            this.btnDelFormula.Text = "<";
            this.btnDelFormula.UseVisualStyleBackColor = true;
            this.btnDelFormula.Click += new System.EventHandler(this.btnDelFormula_Click);
            // 
            // btnAddFormula
            // 
            this.btnAddFormula.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnAddFormula.Location = new System.Drawing.Point(6, 148);
            this.btnAddFormula.Name = "btnAddFormula";
            this.btnAddFormula.Size = new System.Drawing.Size(26, 23);
            this.btnAddFormula.TabIndex = 20;
            this.btnAddFormula.Text = ">";
            this.btnAddFormula.UseVisualStyleBackColor = true;
            this.btnAddFormula.Click += new System.EventHandler(this.btnAddFormula_Click);
            // 
            // btnDelCondition
            // 
            this.btnDelCondition.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnDelCondition.Location = new System.Drawing.Point(6, 181);
            this.btnDelCondition.Name = "btnDelCondition";
            this.btnDelCondition.Size = new System.Drawing.Size(26, 23);
            this.btnDelCondition.TabIndex = 23;
            this.btnDelCondition.Text = "<";
            this.btnDelCondition.UseVisualStyleBackColor = true;
            this.btnDelCondition.Click += new System.EventHandler(this.btnDelCondition_Click);
            // 
            // btnAddCondition
            // 
            this.btnAddCondition.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnAddCondition.Location = new System.Drawing.Point(6, 148);
            this.btnAddCondition.Name = "btnAddCondition";
            this.btnAddCondition.Size = new System.Drawing.Size(26, 23);
            this.btnAddCondition.TabIndex = 22;
            this.btnAddCondition.Text = ">";
            this.btnAddCondition.UseVisualStyleBackColor = true;
            this.btnAddCondition.Click += new System.EventHandler(this.btnAddCondition_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cbxCalMode);
            this.groupBox1.Controls.Add(this.tbxElementName);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.cbxIsSubsection);
            this.groupBox1.Location = new System.Drawing.Point(5, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(782, 51);
            this.groupBox1.TabIndex = 24;
            this.groupBox1.TabStop = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(563, 22);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 4;
            this.label8.Text = "分段方式：";
            // 
            // cbxCalMode
            // 
            this.cbxCalMode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxCalMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxCalMode.FormattingEnabled = true;
            this.cbxCalMode.Location = new System.Drawing.Point(630, 18);
            this.cbxCalMode.Name = "cbxCalMode";
            this.cbxCalMode.Size = new System.Drawing.Size(132, 20);
            this.cbxCalMode.TabIndex = 13;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.btnAddCondition);
            this.groupBox2.Controls.Add(this.btnDelCondition);
            this.groupBox2.Controls.Add(this.lbxConditionFormula);
            this.groupBox2.Location = new System.Drawing.Point(576, 59);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(211, 411);
            this.groupBox2.TabIndex = 25;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "条件公式";
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.groupBox3.Controls.Add(this.lbxAccountFormula);
            this.groupBox3.Controls.Add(this.btnAddFormula);
            this.groupBox3.Controls.Add(this.btnDelFormula);
            this.groupBox3.Location = new System.Drawing.Point(364, 59);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(206, 411);
            this.groupBox3.TabIndex = 26;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "计算公式";
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox4.Controls.Add(this.lbxOperator);
            this.groupBox4.Controls.Add(this.lbxBaseElement);
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Controls.Add(this.tbxConstant);
            this.groupBox4.Controls.Add(this.label7);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.lbxParams);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Location = new System.Drawing.Point(5, 59);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(353, 411);
            this.groupBox4.TabIndex = 27;
            this.groupBox4.TabStop = false;
            // 
            // groupBox6
            // 
            this.groupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox6.Controls.Add(this.tbxForExp);
            this.groupBox6.Controls.Add(this.tbxConExp);
            this.groupBox6.Controls.Add(this.labForExp);
            this.groupBox6.Controls.Add(this.labConExp);
            this.groupBox6.Location = new System.Drawing.Point(5, 476);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(782, 63);
            this.groupBox6.TabIndex = 28;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "公式";
            // 
            // tbxForExp
            // 
            this.tbxForExp.Enabled = false;
            this.tbxForExp.Location = new System.Drawing.Point(89, 12);
            this.tbxForExp.Name = "tbxForExp";
            this.tbxForExp.Size = new System.Drawing.Size(686, 21);
            this.tbxForExp.TabIndex = 3;
            // 
            // tbxConExp
            // 
            this.tbxConExp.Enabled = false;
            this.tbxConExp.Location = new System.Drawing.Point(89, 37);
            this.tbxConExp.Name = "tbxConExp";
            this.tbxConExp.Size = new System.Drawing.Size(687, 21);
            this.tbxConExp.TabIndex = 2;
            // 
            // labForExp
            // 
            this.labForExp.AutoSize = true;
            this.labForExp.Location = new System.Drawing.Point(30, 19);
            this.labForExp.Name = "labForExp";
            this.labForExp.Size = new System.Drawing.Size(53, 12);
            this.labForExp.TabIndex = 1;
            this.labForExp.Text = "计算公式";
            // 
            // labConExp
            // 
            this.labConExp.AutoSize = true;
            this.labConExp.Location = new System.Drawing.Point(30, 42);
            this.labConExp.Name = "labConExp";
            this.labConExp.Size = new System.Drawing.Size(53, 12);
            this.labConExp.TabIndex = 0;
            this.labConExp.Text = "条件公式";
            // 
            // SalaryElementManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(788, 569);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.MaximizeBox = false;
            this.Name = "SalaryElementManage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "薪酬元素定义";
            this.Load += new System.EventHandler(this.SalaryElementManage_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
