/*
 * Builds a salary formula from pick lists and a constant box, then saves it with its template
 * fields through the service layer. Load fills the lists and combos and creates an in-memory
 * table, AccountFormula, which is bound to the formula list. Each source list's MouseDown handler
 * sets paramstype and clears the other sources, so the add handler reads only the list that was
 * pressed last. The add handler appends a code/description row and rebuilds tbxDesc. Save joins
 * the codes with commas, passes them to checkExpValidate, and sends them to SCRMSalaryExamSave.
 * The model type handler sets trueFlag, which gates the broker fields and the broker check in
 * save.
 */
namespace Fenbevel.SalaryManagement
{
    using Fenbevel.Client;
     using Fenbevel.Common;
     using Fenbevel.SecuritiesCrm.CommonFunc;
    using Fenbevel.Services;
    using Fenbevel.Venture;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Dialog form that is fixed-size, centred on its parent and kept out of the taskbar; its
    /// handlers share the fields below as state.
    /// </summary>
    public class SalaryExamModel : System.Windows.Forms.Form
    {
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tbxRemark;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tbxDesc;
        private System.Windows.Forms.ComboBox cbxBrokerType;
        private System.Windows.Forms.Label labBrokerType;
        private System.Windows.Forms.ComboBox cbxDept;
        private System.Windows.Forms.Label labDept;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbxModelCode;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbxModelName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cbxModelType;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ListBox lbxOperator;
        private System.Windows.Forms.TextBox tbxConstant;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ListBox lbxParams;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.ListBox lbxAccountFormula;
        private System.Windows.Forms.Button btnAddFormula;
        private System.Windows.Forms.Button btnDelFormula;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.ListBox lbxBaseElement;
        /// <summary>
        /// Holds the one table, AccountFormula, that Load adds, with columns code, value and type
        /// in that order; other code reads column 0 as code and column 1 as description by index,
        /// so reordering the columns changes what is saved and shown.
        /// </summary>
        private System.Data.DataSet dstFormula = new System.Data.DataSet();
        /// <summary>
        /// Marks the active source: "0" base element, "1" operator, "2" lbxParams, "3" lbxcanshu or
        /// a typed constant; it stays empty until a list is pressed or a constant is added.
        /// </summary>
        private string paramstype = "";
        private SecCRMCommFunc commFuncObj = new SecCRMCommFunc();
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cbxBrokerLevel;
         private System.Windows.Forms.GroupBox groupBox7;
         private System.Windows.Forms.ListBox lbxcanshu;
         private System.Data.DataView dvTrue = new System.Data.DataView();
         private System.Data.DataView dvBrokerLevel = new System.Data.DataView();
         /// <summary>
         /// Empty until cbxModelType_SelectedIndexChanged has run; btnSave_Click compares the
         /// selected model type against it.
         /// </summary>
         private string trueFlag = "";
         private string brokerType = null;
         private System.Data.DataTable dtBrokerLevel = null;
        private System.ComponentModel.IContainer components = null;

        public SalaryExamModel()
        {
            this.InitializeComponent();
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            //设置为非任务栏显示
            this.ShowInTaskbar = false;
            commFuncObj.SCRMsetSpecialText(this, "70514030");
        }

        private void SalaryExamModel_Load(object sender, System.EventArgs e)
        {
            UserInfo userInfoObj = new UserInfo();
            // int.Parse throws FormatException if UserID is not an integer string, and Load has no
            // try/catch around it.
            int UserId = int.Parse(userInfoObj.UserID);
            System.Data.DataView dvDept = new System.Data.DataView();
            dvDept = BaseService.service.SCRMgetDeptLimit(UserId).Tables[0].DefaultView;
            DataDictoinaryBuilder.Build().DataBind(BaseService.service.SCRMgetExamElement().Tables[0].DefaultView, this.lbxBaseElement);
            DataDictoinaryBuilder.Build().DataBind(dvDept, this.cbxDept);
            DataDictoinaryBuilder.Build().DataBind("20067", this.cbxModelType);
            dvBrokerLevel = commFuncObj.getDictByType("BrokerBase.brokerLevel");
            DataDictoinaryBuilder.Build().DataBind("20005", this.cbxBrokerType);
            DataDictoinaryBuilder.Build().DataBind("20002", this.lbxOperator);
            DataDictoinaryBuilder.Build().DataBind("20066", this.lbxParams);
            DataDictoinaryBuilder.Build().DataBind("20003", this.lbxcanshu);
            System.Data.DataTable dtFormula = new System.Data.DataTable();
            dtFormula.TableName = "AccountFormula";
            dtFormula.Columns.Add("code");
            dtFormula.Columns.Add("value");
            dtFormula.Columns.Add("type");
            // The table must be in the dataset before its DefaultView is bound at the next line;
            // rows added later then appear in lbxAccountFormula in insertion order.
            dstFormula.Tables.Add(dtFormula);
            DataDictoinaryBuilder.Build().DataBind(dstFormula.Tables["AccountFormula"].DefaultView, this.lbxAccountFormula);
            // -1 is the value this form treats as no selection; GetElementValue rejects it, so a
            // list left at -1 yields nothing.
            lbxOperator.SelectedValue = -1;
            lbxBaseElement.SelectedValue = -1;
            lbxParams.SelectedValue = -1;
        }

        /// <summary>
        /// "1" locks the model type combo so the caller's choice cannot be changed; any other value
        /// unlocks it; a null argument throws.
        /// </summary>
        public void SetParams(string ModeyType)
        {
            if (ModeyType.Equals("1"))
                this.cbxModelType.Enabled = false;
            else
                this.cbxModelType.Enabled = true;
        }


        /// <summary>
        /// MouseDown fires before the selection change and before DoubleClick, so paramstype names
        /// this list by the time a double-click calls btnAddFormula_Click.
        /// </summary>
        private void lbxBaseElement_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            paramstype = "0";
            lbxOperator.SelectedValue = -1;
            lbxParams.SelectedValue = -1;
            this.tbxConstant.Text = "";
            this.lbxcanshu.SelectedValue = -1;
        }

        private void lbxOperator_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            paramstype = "1";
            lbxBaseElement.SelectedValue = -1;
            lbxParams.SelectedValue = -1;
            this.tbxConstant.Text = "";
            this.lbxcanshu.SelectedValue = -1;
        }

        private void lbxParams_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            paramstype = "2";
            lbxBaseElement.SelectedValue = -1;
            lbxOperator.SelectedValue = -1;
            this.tbxConstant.Text = "";
            this.lbxcanshu.SelectedValue = -1;
        }

        private void lbxcanshu_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            paramstype = "3";
            lbxBaseElement.SelectedValue = -1;
            lbxOperator.SelectedValue = -1;
            this.tbxConstant.Text = "";
            lbxParams.SelectedValue = -1;
        }

        /// <summary>
        /// Returns [code, description] for the list that paramstype names, or null when that list
        /// has no item or holds "", "-1" or null. Codes are prefixed by source: a base element with
        /// value 12 gives "u12", lbxParams gives "s…" and lbxcanshu gives "up…"; an operator uses
        /// its row's column 2 as both code and description. The description column index (1 for
        /// base elements, 2 for the others) depends on the column order of each bound source.
        /// </summary>
        private string[] GetElementValue()
        {
            if (paramstype.Equals("0") && lbxBaseElement.SelectedValue != null && !lbxBaseElement.SelectedValue.ToString().Equals("") && !lbxBaseElement.SelectedValue.ToString().Equals("-1"))
            {
                string[] ss = new string[2];
                ss[0] = "u" + lbxBaseElement.SelectedValue.ToString();
                ss[1] = ((System.Data.DataRowView)lbxBaseElement.SelectedItem).Row.ItemArray[1].ToString();
                return ss;
            }
            else if (paramstype.Equals("1") && lbxOperator.SelectedValue != null && !lbxOperator.SelectedValue.ToString().Equals("") && !lbxOperator.SelectedValue.ToString().Equals("-1"))
            {
                string[] ss = new string[2];
                ss[0] = ((System.Data.DataRowView)lbxOperator.SelectedItem).Row.ItemArray[2].ToString();
                ss[1] = ((System.Data.DataRowView)lbxOperator.SelectedItem).Row.ItemArray[2].ToString();
                return ss;
            }
            else if (paramstype.Equals("2") && lbxParams.SelectedValue != null && !lbxParams.SelectedValue.ToString().Equals("") && !lbxParams.SelectedValue.ToString().Equals("-1"))
            {
                string[] ss = new string[2];
                ss[0] = "s" + lbxParams.SelectedValue.ToString();
                ss[1] = ((System.Data.DataRowView)lbxParams.SelectedItem).Row.ItemArray[2].ToString();
                return ss;
            }
            else if (paramstype.Equals("3") && lbxcanshu.SelectedValue != null && !lbxcanshu.SelectedValue.ToString().Equals("") && !lbxcanshu.SelectedValue.ToString().Equals("-1"))
            {
                string[] ss = new string[2];
                ss[0] = "up" + lbxcanshu.SelectedValue.ToString();
                ss[1] = ((System.Data.DataRowView)lbxcanshu.SelectedItem).Row.ItemArray[2].ToString();
                return ss;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Text in tbxConstant takes priority over any list selection, so a leftover constant is
        /// added even if a list item is also selected.
        /// </summary>
        private void btnAddFormula_Click(object sender, System.EventArgs e)
        {
            String valueType = "";
            String valueCode = "";
            String valueDesc = "";
            if (this.tbxConstant.Text.Trim().Length > 
                0)
            {
                // A constant shares type "3" with lbxcanshu entries; only the "c" prefix on the
                // code tells them apart.
                paramstype = "3";
                if (!ClientInfo.IsNumberAndDot(this.tbxConstant.Text.Trim()))
                {
                    ClientInfo.ShowError("常数项只能为数字！");
                    return;
                }
                valueType = paramstype;
                // char plus string concatenates, so "2.5" becomes code "c2.5" with description
                // "2.5".
                valueCode = 'c' + this.tbxConstant.Text.Trim();
                valueDesc = this.tbxConstant.Text.Trim();
            }
            else
            {
                String[] ss = GetElementValue();
                if (ss == null)
                {
                    ClientInfo.ShowInfo("请选择一个原子项或输入一个常数！");
                    return;
                }
                valueType = paramstype;
                valueCode = ss[0];
                valueDesc = ss[1];
            }
            // Lets an operator row whose column 2 is empty fall through to the same prompt instead
            // of adding an empty token.
            if (valueCode.Length > 0)
            {
                DataRow dr = dstFormula.Tables[0].NewRow();
                dr["type"] = valueType;
                dr["code"] = valueCode;
                dr["value"] = valueDesc;
                dstFormula.Tables["AccountFormula"].Rows.Add(dr);
                // Commits the new row so the table holds no pending changes before any later
                // delete.
                dstFormula.AcceptChanges();
            }
            else
            {
                ClientInfo.ShowInfo("请选择一个原子项或输入一个常数！");
                return;
            }
            this.tbxDesc.Text = "";
            // Rebuilds the description from scratch by concatenating the value column of every
            // row; for example, rows "A", "*" and "0.5" give "A*0.5". The loop counts list items,
            // which match the rows because the list is bound to this table.
            for (int i = 0; i <= (lbxAccountFormula.Items.Count - 1); i++)
            {
                this.tbxDesc.Text = this.tbxDesc.Text.ToString() + dstFormula.Tables["AccountFormula"].Rows[i][1].ToString();
            }
        }

        /// <summary>
        /// Removes only the selected token; double-clicking the formula list also lands here.
        /// </summary>
        private void btnDelFormula_Click(object sender, System.EventArgs e)
        {
            if (this.lbxAccountFormula.SelectedIndex > -1)
            {
                ((System.Data.DataRowView)this.lbxAccountFormula.SelectedItem).Row.Delete();
            }
            // Row.Delete only marks the row; AcceptChanges removes it, and without that the
            // deleted row would stay in Rows and reading it in the loop would throw.
            dstFormula.AcceptChanges();
            this.tbxDesc.Text = "";
            for (int i = 0; i <= (lbxAccountFormula.Items.Count - 1); i++)
            {
                this.tbxDesc.Text = this.tbxDesc.Text.ToString() + dstFormula.Tables["AccountFormula"].Rows[i][1].ToString();
            }
        }

        /// <summary>
        /// Validates, assembles and saves the template; any exception, including a null
        /// SelectedValue in the combos, is caught and shown.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.tbxModelCode.Text.Trim().Length == 0)
                {
                    ClientInfo.ShowInfo("模板代码不能为空！");
                    return;
                }
                if (this.tbxModelName.Text.Trim().Length == 0)
                {
                    ClientInfo.ShowInfo("元素名称不能为空！");
                    return;
                }
                // The broker type is required only when the chosen model type equals trueFlag; a
                // null model type selection throws here and reaches the catch.
                if (this.cbxModelType.SelectedValue.ToString() == trueFlag && this.cbxBrokerType.SelectedValue==null)
                {
                    ClientInfo.ShowInfo("为经纪人设置模版时，经纪人类型必选！");
                    return;
                }
                UserInfo userInfoObj = new UserInfo();
                String userId = userInfoObj.UserID;
                String accountFormula = "";
                SalaryElement seObj = new SalaryElement();

                // Joins the codes in list order with commas and no trailing comma; for example,
                // "u12", "*" and "c0.5" give "u12,*,c0.5", and an empty formula gives "".
                for (int i = 0; i <= (lbxAccountFormula.Items.Count - 1); i++)
                {
                    accountFormula += dstFormula.Tables["AccountFormula"].Rows[i][0].ToString();
                    if (i < (lbxAccountFormula.Items.Count - 1))
                        accountFormula = accountFormula + ",";
                }
                // On a false result, save stops without any message from this method.
                bool checkExpResult = commFuncObj.checkExpValidate(accountFormula);
                if (!checkExpResult)
                {
                    return;
                }
                // Arguments are positional, so their order must match the service signature; the
                // formula goes as both its display text (tbxDesc) and its codes.
                BaseService.service.SCRMSalaryExamSave(this.tbxModelCode.Text.Trim(), this.tbxModelName.Text.Trim(), this.cbxDept.SelectedValue.ToString(), this.cbxBrokerType.SelectedValue.ToString(), this.cbxBrokerLevel.SelectedValue.ToString(), this.tbxRemark.Text.Trim(), userId, this.tbxDesc.Text.Trim(), accountFormula, this.cbxModelType.SelectedValue.ToString());
                ClientInfo.ShowInfo("保存成功！");
                // After success, the code, name, description and formula rows are cleared; the
                // department, broker, type and remark selections are kept for the next entry.
                this.tbxModelCode.Text = "";
                this.tbxModelName.Text = "";
                this.tbxDesc.Text = "";
                this.dstFormula.Tables[0].Rows.Clear();
            }
            catch (System.Exception ex)
            {
                ClientInfo.ShowError(ex);
            }
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
         /// <summary>
         /// Re-reads trueFlag on each change as the first column of the dictionary entry with type
         /// code "1" under SalaryManage.ExamModelType; Rows[0] throws if that lookup returns no
         /// rows.
         /// </summary>
         private void cbxModelType_SelectedIndexChanged(object sender, System.EventArgs e)
         {
             if (cbxModelType.SelectedIndex >= 0)
             {
                 dvTrue = commFuncObj.getIdFromTypeCode("SalaryManage.ExamModelType", "1");
                 trueFlag = dvTrue.ToTable().Rows[0][0].ToString();
                 if (this.cbxModelType.SelectedValue.ToString() == trueFlag)
                 {
                     cbxBrokerType.Enabled = true;
                     cbxBrokerLevel.Enabled = true;
                 }
                 else
                 {
                     cbxBrokerType.Enabled = false;
                     cbxBrokerLevel.Enabled = false;
                     // -2 selects the "not applicable" entry of the broker fields for template types
                     // that do not apply to brokers.
                     cbxBrokerType.SelectedValue = "-2";
                     cbxBrokerLevel.SelectedValue = "-2";
                 }
             }
         }
         /// <summary>
         /// Reloads broker levels for the chosen type: it looks up the type's dictionary row by id,
         /// takes column 2 as the broker code, and rebinds cbxBrokerLevel to the levels for that
         /// code. Setting SelectedValue from the model type handler can also trigger it.
         /// </summary>
         private void cbxBrokerType_SelectedIndexChanged(object sender, System.EventArgs e)
         {
             if (cbxBrokerType.SelectedIndex >= 0)
             {
                 brokerType = cbxBrokerType.SelectedValue.ToString();
                 if ((brokerType != null) && !(brokerType.Equals("")))
                 {
                     System.Data.DataView dv = commFuncObj.getListNameFromID(cbxBrokerType.SelectedValue.ToString());
                     string brokerCode = dv.ToTable().Rows[0][2].ToString();
                     dtBrokerLevel = new System.Data.DataTable();
                     dtBrokerLevel = BaseService.service.SCRMgetLevelByCode(brokerCode).Tables[0];
                     DataDictoinaryBuilder.Build().DataBind(dtBrokerLevel.DefaultView, this.cbxBrokerLevel);
                 }
             }
         }
        /// <summary>
        /// Disposes the designer container along with the form.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Lays out the controls and wires the events: double-clicking any source list calls
        /// btnAddFormula_Click, double-clicking the formula list calls btnDelFormula_Click, and
        /// each source list's MouseDown sets paramstype.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cbxBrokerLevel = new System.Windows.Forms.ComboBox();
            this.cbxModelType = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbxRemark = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbxDesc = new System.Windows.Forms.TextBox();
            this.cbxBrokerType = new System.Windows.Forms.ComboBox();
            this.labBrokerType = new System.Windows.Forms.Label();
            this.cbxDept = new System.Windows.Forms.ComboBox();
            this.labDept = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tbxModelCode = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbxModelName = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.lbxcanshu = new System.Windows.Forms.ListBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lbxParams = new System.Windows.Forms.ListBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.lbxBaseElement = new System.Windows.Forms.ListBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lbxOperator = new System.Windows.Forms.ListBox();
            this.tbxConstant = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.lbxAccountFormula = new System.Windows.Forms.ListBox();
            this.btnAddFormula = new System.Windows.Forms.Button();
            this.btnDelFormula = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.cbxBrokerLevel);
            this.groupBox1.Controls.Add(this.cbxModelType);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.tbxRemark);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.tbxDesc);
            this.groupBox1.Controls.Add(this.cbxBrokerType);
            this.groupBox1.Controls.Add(this.labBrokerType);
            this.groupBox1.Controls.Add(this.cbxDept);
            this.groupBox1.Controls.Add(this.labDept);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.tbxModelCode);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.tbxModelName);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(756, 142);
            this.groupBox1.TabIndex = 31;
            this.groupBox1.TabStop = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(408, 68);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 12);
            this.label6.TabIndex = 13;
            this.label6.Text = "经纪人级别：";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(414, 43);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(71, 12);
            this.label3.TabIndex = 13;
            this.label3.Text = "公式类型*：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxBrokerLevel
            // 
            this.cbxBrokerLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBrokerLevel.FormattingEnabled = true;
            this.cbxBrokerLevel.Location = new System.Drawing.Point(488, 64);
            this.cbxBrokerLevel.Name = "cbxBrokerLevel";
            this.cbxBrokerLevel.Size = new System.Drawing.Size(224, 20);
            this.cbxBrokerLevel.TabIndex = 12;
            // 
            // cbxModelType
            // 
            this.cbxModelType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxModelType.FormattingEnabled = true;
            this.cbxModelType.Location = new System.Drawing.Point(488, 39);
            this.cbxModelType.Name = "cbxModelType";
            this.cbxModelType.Size = new System.Drawing.Size(224, 20);
            this.cbxModelType.TabIndex = 12;
            this.cbxModelType.SelectedIndexChanged += new System.EventHandler(this.cbxModelType_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(51, 120);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 10;
            this.label5.Text = "模板备注：";
            // 
            // tbxRemark
            // 
            this.tbxRemark.Location = new System.Drawing.Point(119, 116);
            this.tbxRemark.Name = "tbxRemark";
            this.tbxRemark.Size = new System.Drawing.Size(593, 21);
            this.tbxRemark.TabIndex = 11;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(51, 94);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 10;
            this.label8.Text = "模板描述：";
            // 
            // tbxDesc
            // 
            this.tbxDesc.Enabled = false;
            this.tbxDesc.Location = new System.Drawing.Point(119, 90);
            this.tbxDesc.Name = "tbxDesc";
            this.tbxDesc.Size = new System.Drawing.Size(593, 21);
            this.tbxDesc.TabIndex = 11;
            // 
            // cbxBrokerType
            // 
            this.cbxBrokerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBrokerType.FormattingEnabled = true;
            this.cbxBrokerType.Location = new System.Drawing.Point(119, 64);
            this.cbxBrokerType.Name = "cbxBrokerType";
            this.cbxBrokerType.Size = new System.Drawing.Size(221, 20);
            this.cbxBrokerType.TabIndex = 9;
            this.cbxBrokerType.SelectedIndexChanged += new System.EventHandler(this.cbxBrokerType_SelectedIndexChanged);
            // 
            // labBrokerType
            // 
            this.labBrokerType.AutoSize = true;
            this.labBrokerType.Location = new System.Drawing.Point(33, 68);
            this.labBrokerType.Name = "labBrokerType";
            this.labBrokerType.Size = new System.Drawing.Size(83, 12);
            this.labBrokerType.TabIndex = 8;
            this.labBrokerType.Text = "经纪人类型*：";
            this.labBrokerType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxDept
            // 
            this.cbxDept.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxDept.FormattingEnabled = true;
            this.cbxDept.Location = new System.Drawing.Point(119, 39);
            this.cbxDept.Name = "cbxDept";
            this.cbxDept.Size = new System.Drawing.Size(221, 20);
            this.cbxDept.TabIndex = 5;
            // 
            // labDept
            // 
            this.labDept.AutoSize = true;
            this.labDept.Location = new System.Drawing.Point(69, 43);
            this.labDept.Name = "labDept";
            this.labDept.Size = new System.Drawing.Size(47, 12);
            this.labDept.TabIndex = 4;
            this.labDept.Text = "部门*：";
            this.labDept.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(45, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "模板代码*：";
            // 
            // tbxModelCode
            // 
            this.tbxModelCode.Location = new System.Drawing.Point(119, 12);
            this.tbxModelCode.MaxLength = 10;
            this.tbxModelCode.Name = "tbxModelCode";
            this.tbxModelCode.Size = new System.Drawing.Size(221, 21);
            this.tbxModelCode.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(414, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "模板名称*：";
            // 
            // tbxModelName
            // 
            this.tbxModelName.Location = new System.Drawing.Point(488, 12);
            this.tbxModelName.Name = "tbxModelName";
            this.tbxModelName.Size = new System.Drawing.Size(224, 21);
            this.tbxModelName.TabIndex = 3;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.groupBox7);
            this.groupBox4.Controls.Add(this.groupBox3);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.groupBox2);
            this.groupBox4.Controls.Add(this.tbxConstant);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Location = new System.Drawing.Point(3, 151);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(503, 478);
            this.groupBox4.TabIndex = 34;
            this.groupBox4.TabStop = false;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.lbxcanshu);
            this.groupBox7.Location = new System.Drawing.Point(352, 336);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(145, 131);
            this.groupBox7.TabIndex = 19;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "参数";
            // 
            // lbxcanshu
            // 
            this.lbxcanshu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbxcanshu.FormattingEnabled = true;
            this.lbxcanshu.ItemHeight = 12;
            this.lbxcanshu.Location = new System.Drawing.Point(6, 20);
            this.lbxcanshu.Name = "lbxcanshu";
            this.lbxcanshu.Size = new System.Drawing.Size(131, 100);
            this.lbxcanshu.TabIndex = 6;
            this.lbxcanshu.DoubleClick += new System.EventHandler(this.btnAddFormula_Click);
            this.lbxcanshu.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbxcanshu_MouseDown);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lbxParams);
            this.groupBox3.Location = new System.Drawing.Point(352, 199);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(145, 131);
            this.groupBox3.TabIndex = 19;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "标准值";
            // 
            // lbxParams
            // 
            this.lbxParams.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbxParams.FormattingEnabled = true;
            this.lbxParams.ItemHeight = 12;
            this.lbxParams.Location = new System.Drawing.Point(6, 20);
            this.lbxParams.Name = "lbxParams";
            this.lbxParams.Size = new System.Drawing.Size(131, 100);
            this.lbxParams.TabIndex = 6;
            this.lbxParams.DoubleClick += new System.EventHandler(this.btnAddFormula_Click);
            this.lbxParams.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbxParams_MouseDown);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.lbxBaseElement);
            this.groupBox5.Location = new System.Drawing.Point(6, 14);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(340, 453);
            this.groupBox5.TabIndex = 18;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "薪酬元素";
            // 
            // lbxBaseElement
            // 
            this.lbxBaseElement.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbxBaseElement.FormattingEnabled = true;
            this.lbxBaseElement.ItemHeight = 12;
            this.lbxBaseElement.Location = new System.Drawing.Point(6, 20);
            this.lbxBaseElement.Name = "lbxBaseElement";
            this.lbxBaseElement.Size = new System.Drawing.Size(328, 424);
            this.lbxBaseElement.TabIndex = 4;
            this.lbxBaseElement.DoubleClick += new System.EventHandler(this.btnAddFormula_Click);
            this.lbxBaseElement.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbxBaseElement_MouseDown);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lbxOperator);
            this.groupBox2.Location = new System.Drawing.Point(352, 14);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(145, 133);
            this.groupBox2.TabIndex = 17;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "计算符号";
            // 
            // lbxOperator
            // 
            this.lbxOperator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbxOperator.FormattingEnabled = true;
            this.lbxOperator.ItemHeight = 12;
            this.lbxOperator.Location = new System.Drawing.Point(6, 20);
            this.lbxOperator.Name = "lbxOperator";
            this.lbxOperator.Size = new System.Drawing.Size(131, 100);
            this.lbxOperator.TabIndex = 6;
            this.lbxOperator.DoubleClick += new System.EventHandler(this.btnAddFormula_Click);
            this.lbxOperator.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbxOperator_MouseDown);
            // 
            // tbxConstant
            // 
            this.tbxConstant.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxConstant.Location = new System.Drawing.Point(407, 162);
            this.tbxConstant.Name = "tbxConstant";
            this.tbxConstant.Size = new System.Drawing.Size(63, 21);
            this.tbxConstant.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(360, 165);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 8;
            this.label4.Text = "常数：";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.lbxAccountFormula);
            this.groupBox6.Controls.Add(this.btnAddFormula);
            this.groupBox6.Controls.Add(this.btnDelFormula);
            this.groupBox6.Location = new System.Drawing.Point(512, 151);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(247, 478);
            this.groupBox6.TabIndex = 35;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "计算公式";
            // 
            // lbxAccountFormula
            // 
            this.lbxAccountFormula.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbxAccountFormula.FormattingEnabled = true;
            this.lbxAccountFormula.ItemHeight = 12;
            this.lbxAccountFormula.Location = new System.Drawing.Point(38, 20);
            this.lbxAccountFormula.Name = "lbxAccountFormula";
            this.lbxAccountFormula.Size = new System.Drawing.Size(198, 436);
            this.lbxAccountFormula.TabIndex = 11;
            this.lbxAccountFormula.DoubleClick += new System.EventHandler(this.btnDelFormula_Click);
            // 
            // btnAddFormula
            // 
            this.btnAddFormula.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnAddFormula.Location = new System.Drawing.Point(6, 182);
            this.btnAddFormula.Name = "btnAddFormula";
            this.btnAddFormula.Size = new System.Drawing.Size(26, 23);
            this.btnAddFormula.TabIndex = 20;
            this.btnAddFormula.Text = ">";
            this.btnAddFormula.UseVisualStyleBackColor = true;
            this.btnAddFormula.Click += new System.EventHandler(this.btnAddFormula_Click);
            // 
            // btnDelFormula
            // 
            this.btnDelFormula.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnDelFormula.Location = new System.Drawing.Point(6, 215);
            this.btnDelFormula.Name = "btnDelFormula";
            this.btnDelFormula.Size = new System.Drawing.Size(26, 23);
            this.btnDelFormula.TabIndex = 21;
            this.btnDelFormula.Text = "<";
            this.btnDelFormula.UseVisualStyleBackColor = true;
            this.btnDelFormula.Click += new System.EventHandler(this.btnDelFormula_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(679, 644);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 37;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(598, 644);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 36;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // SalaryExamModel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(766, 679);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox1);
            this.MaximizeBox = false;
            this.Name = "SalaryExamModel";
            this.Text = "绩效模版设置";
            this.Load += new System.EventHandler(this.SalaryExamModel_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
