/*
 * Dialog for defining a gift rule. On load it fills the department, period, activity, condition,
 * operator, element and gift lists from BaseService.service and the data dictionary, and creates
 * the CheckFormula table behind lbxCheckFormula. Pressing on the condition or operator list sets
 * paramType, which decides which list btnAddFormula reads. Each add puts a (value, name, type) row
 * into CheckFormula and appends its name to tbxFormulaDesc; delete removes a row and rebuilds that
 * text. Save validates the header fields, turns checked gifts, checked elements and formula values
 * into comma lists, and sends them all to SCRMGiftFormulaSave.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Fenbevel.Client;
using Fenbevel.Common;
using Fenbevel.SecuritiesCrm.CommonFunc;
using Fenbevel.Services;
using Fenbevel.Venture;

namespace Fenbevel.SalaryManagement.GiftManagement
{
    /// <summary>
    /// GiftModelSet 的摘要説明。
    /// </summary>
    public class GiftModelSet : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ListBox lbxCheckFormula;
        private System.Windows.Forms.Button btnAddFormula;
        private System.Windows.Forms.Button btnDelFormula;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox cbxDept;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tbxFormulaDesc;
        private System.Windows.Forms.ComboBox cbxPeriodType;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbxFormulaName;
        private System.Windows.Forms.Label labDept;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.ListBox lbxCheckCondition;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ListBox lbxOperator;
        private System.Windows.Forms.ComboBox cbxyxhd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.CheckedListBox clbrestaurant;
        private System.Windows.Forms.CheckedListBox clbelement;
        /// <summary>
        /// Holds the single table "CheckFormula" created in Load; lbxCheckFormula is bound to its
        /// view, so list item i and table row i refer to the same entry.
        /// </summary>
        private DataSet dstFormula = new DataSet();
        private DataView dvBrokerLevel = new DataView();
        /// <summary>
        /// -1 until the user presses a mouse button on a source list; 4 means the condition list, 5
        /// means the operator list, and any other value makes btnAddFormula show a prompt.
        /// </summary>
        private int paramType = -1;
        private SecCRMCommFunc commFuncObj = new SecCRMCommFunc();
        private DataTable dtRestaurant = null;
        /// <summary>
        /// Refilled from table 2 of SCRMgiftGetYxhdByDate on every save and read by row position
        /// against clbelement.
        /// </summary>
        private DataTable dtElement = null;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Fixed-size dialog centred on its parent, with no maximize box and no taskbar entry.
        /// </summary>
        public GiftModelSet()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            MaximizeBox = false;
            ShowInTaskbar = false;
            DataTable dtJSZD = commFuncObj.getCommName();
            
        }
        /// <summary>
        /// Tables 0, 1 and 2 of SCRMgiftGetYxhdByDate feed the activity combo, the condition list
        /// and the element list; table 3 is read only at save time.
        /// </summary>
        private void LevelCheckFormulaSet_Load(object sender, System.EventArgs e)
        {
            UserInfo userNO = new UserInfo();
            int userID = Int32.Parse(userNO.UserID);
            //取得该账号权限的可设置部门
            DataView dvLimitedDept = new DataView();
            
            dvLimitedDept = BaseService.service.SCRMgetDeptLimit(userID).Tables[0].DefaultView;
           DataView dvYXHD = new DataView();
            dvYXHD = BaseService.service.SCRMgiftGetYxhdByDate().Tables[0].DefaultView;
            DataView dvTerm = new DataView();
            dvTerm = BaseService.service.SCRMgiftGetYxhdByDate().Tables[1].DefaultView;
            //部门绑定
            DataDictoinaryBuilder.Build().DataBind(dvLimitedDept, cbxDept);
            //合同期限绑定
            DataDictoinaryBuilder.Build().DataBind("20080", cbxPeriodType);
            //比较符号绑定
            DataDictoinaryBuilder.Build().DataBind("20010", lbxOperator);
            //活动绑定
            DataDictoinaryBuilder.Build().DataBind(dvYXHD, cbxyxhd);
            DataDictoinaryBuilder.Build().DataBind(dvTerm, lbxCheckCondition);
            DataDictoinaryBuilder.Build().DataBind(BaseService.service.SCRMgiftGetYxhdByDate().Tables[2].DefaultView, clbelement);
            DataDictoinaryBuilder.Build().DataBind("20082", clbrestaurant);
            //履约公式绑定
            DataTable dstCheckFormula = new DataTable();

            // Columns: value is what is saved, name is what is shown and appended to the
            // description, and type records 4 or 5.
            dstCheckFormula.TableName = "CheckFormula";
            dstCheckFormula.Columns.Add("value");
            dstCheckFormula.Columns.Add("name");
            dstCheckFormula.Columns.Add("type");

            dstFormula.Tables.Add(dstCheckFormula);

            // Binding to the DataView means rows added or deleted later show up in lbxCheckFormula
            // without rebinding.
            DataDictoinaryBuilder.Build().DataBind(dstFormula.Tables["CheckFormula"].DefaultView, lbxCheckFormula);

            // -1 is the "nothing chosen" marker; add and save compare selections against "-1" as a
            // string.
            lbxOperator.SelectedValue = -1;
            lbxCheckCondition.SelectedValue = -1;
            lbxCheckFormula.SelectedValue = -1;
        }

        #region 设置计算公式
        /// <summary>
        /// Also runs on a double-click of either source list. A condition row (12, "Assets")
        /// becomes value "m12", name "Assets", type "4"; an operator row stores its column 2 as
        /// both value and name, type "5".
        /// </summary>
        private void btnAddFormula_Click(object sender, System.EventArgs e)
        {
            string valueMarked = null;
            string valueMark = null;
            string typeMark = null;
            DataRow drFormula;

            // Rejects a null, empty or "-1" selection, so a selection cleared by the other list's
            // MouseDown falls through to the prompt.
            if (paramType == 4 && lbxCheckCondition.SelectedValue != null && !lbxCheckCondition.SelectedValue.ToString().Equals("") && !lbxCheckCondition.SelectedValue.ToString().Equals("-1"))
            {
                valueMarked = "m" + ((DataRowView)lbxCheckCondition.SelectedItem).Row.ItemArray[0].ToString();
                valueMark = ((DataRowView)lbxCheckCondition.SelectedItem).Row.ItemArray[1].ToString();
                typeMark = paramType.ToString();
            }
            else if (paramType == 5 && lbxOperator.SelectedValue != null && !lbxOperator.SelectedValue.ToString().Equals("") && !lbxOperator.SelectedValue.ToString().Equals("-1"))
            {
                valueMarked = ((DataRowView)lbxOperator.SelectedItem).Row.ItemArray[2].ToString();
                valueMark = ((DataRowView)lbxOperator.SelectedItem).Row.ItemArray[2].ToString();
                typeMark = paramType.ToString();
            }
            else
            {
                ClientInfo.ShowInfo("请选择一个履约条件或者比较符号！");
                return;
            }
          tbxFormulaDesc.Text = tbxFormulaDesc.Text.ToString() + valueMark;

          // For a condition valueMarked is at least "m", so only an operator whose column 2 is
          // empty reaches the else branch.
          if (valueMarked.Length > 0)
          {
              drFormula = dstFormula.Tables[0].NewRow();
              drFormula["value"] = valueMarked;
              drFormula["name"] = valueMark;
              drFormula["type"] = typeMark;
              dstFormula.Tables["CheckFormula"].Rows.Add(drFormula);
              // Committing leaves the row Unchanged, so a later Delete followed by AcceptChanges
              // removes it from Rows at once.
              dstFormula.AcceptChanges();
          }
          else
          {
              ClientInfo.ShowInfo("履约条件！");
              return;
          }
        }

        /// <summary>
        /// Also runs on a double-click of lbxCheckFormula. Deleting "&gt;" from rows "Assets",
        /// "&gt;", "Cash" rebuilds the description as "AssetsCash".
        /// </summary>
        private void btnDelFormula_Click(object sender, System.EventArgs e)
        {
            if(lbxCheckFormula.SelectedIndex > -1)
            {
                ((DataRowView)lbxCheckFormula.SelectedItem).Row.Delete();
                
            }
            // Removes the deleted row from Rows; without this it would stay in place, Rows[i]
            // would no longer line up with the list items, and reading its fields would throw.
            dstFormula.AcceptChanges();
            tbxFormulaDesc.Text = "";
            // The list item count is used as the bound, which matches the table row count only
            // after the AcceptChanges above.
            for(int i = 0; i <= lbxCheckFormula.Items.Count - 1; i++)
            {
                tbxFormulaDesc.Text = tbxFormulaDesc.Text.ToString() + dstFormula.Tables["CheckFormula"].Rows[i][1].ToString();
            }
        }
        #endregion

        #region 保存
        /// <summary>
        /// Checks run in this order: name, department, period, activity, gifts, then formula. The
        /// first failure shows a prompt and returns without saving.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (tbxFormulaName.Text.Trim().Length == 0)
                {
                    ClientInfo.ShowInfo("公式名称不能为空！");
                    return;
                }
                else if (cbxDept.SelectedValue.ToString().Equals("-1"))
                {
                    ClientInfo.ShowInfo("部门不能为空！");
                    return;
                }
                else if (cbxPeriodType.SelectedValue.ToString().Equals("-1"))
                {
                    ClientInfo.ShowInfo("合同期限不能为空！");
                    return;
                }
                else if (cbxyxhd.SelectedValue.ToString().Equals("-1"))
                {
                    ClientInfo.ShowInfo("所属营销活动不能为空！");
                    return;
                }

                UserInfo userNO = new UserInfo();
                int userID = Int32.Parse(userNO.UserID);


                dtElement = new DataTable();
                dtRestaurant = new DataTable();
                dtElement = BaseService.service.SCRMgiftGetYxhdByDate().Tables[2];
                dtRestaurant = BaseService.service.SCRMgiftGetYxhdByDate().Tables[3];
                string clbElementValueMarked = null;
                string clbRestaurantValueMarked = null;
                // Builds a comma list with a trailing comma: checked values 3 and 7 give "3,7,",
                // trimmed below to "3,7". When nothing is checked the value stays null and the
                // save stops.
                for (int j = 0; j < clbrestaurant.Items.Count; j++)
                {
                    if (clbrestaurant.GetItemChecked(j))
                    {

                        // Gift ids are read from the value member of the checked item itself.
                        clbRestaurantValueMarked = clbRestaurantValueMarked + ((DataRowView)clbrestaurant.Items[j])[clbrestaurant.ValueMember] + ",";
                    }
                }
                if (clbRestaurantValueMarked != null)
                {
                    // The Length > 1 guard keeps a single entry such as "5," from being trimmed to
                    // nothing; it becomes "5".
                    if (clbRestaurantValueMarked.Length > 1) clbRestaurantValueMarked = clbRestaurantValueMarked.Remove(clbRestaurantValueMarked.Length - 1);
                }
                else
                {
                    ClientInfo.ShowInfo("请选择相应礼品!");
                    return;
                }

                for (int j = 0; j < clbelement.Items.Count; j++)
                {
                    if (clbelement.GetItemChecked(j))
                    {

                        // Positional rule: checked index j of the element list
                        // maps to row j of table 2 of the same service call that filled clbelement
                        // on load.
                        clbElementValueMarked = clbElementValueMarked + dtElement.Rows[j][0] + ",";
                    }
                }
                if (clbElementValueMarked != null)
                {
                    if (clbElementValueMarked.Length > 1) clbElementValueMarked = clbElementValueMarked.Remove(clbElementValueMarked.Length - 1);
                }
                else
                    clbElementValueMarked = "-1000";
                string valueMarked = null;
                // Joins the value column with commas: rows m12, >, m15 give "m12,>,m15". An empty
                // formula leaves valueMarked null.
                for (int i = 0; i <= lbxCheckFormula.Items.Count - 1; i++)
                {
                    valueMarked += dstFormula.Tables["CheckFormula"].Rows[i][0].ToString();
                    if (i < lbxCheckFormula.Items.Count - 1 ) valueMarked += ",";
                }
                
                SalaryElement objFormula = new SalaryElement();
               

                if (valueMarked != null)
                {
                    // A false result from checkExpValidate returns before the service call.
                    if (!commFuncObj.checkExpValidate(valueMarked))
                        return;
                }
                else
                {
                    ClientInfo.ShowInfo("请选择履约条件！");
                    return;
                }
                // Argument order: name, department, period, activity, description, formula values,
                // user id, element list, gift list.
                BaseService.service.SCRMGiftFormulaSave(tbxFormulaName.Text.ToString(), cbxDept.SelectedValue.ToString(), cbxPeriodType.SelectedValue.ToString(), cbxyxhd.SelectedValue.ToString(), tbxFormulaDesc.Text.Trim(), valueMarked, userID.ToString(), clbElementValueMarked.ToString().Trim(), clbRestaurantValueMarked.ToString().Trim());
                ClientInfo.ShowInfo("添加成功！");
                Close();
                tbxFormulaName.Text = "";
                tbxFormulaDesc.Text = "";
                dstFormula.Tables[0].Rows.Clear();
                // OK tells the caller a rule was saved.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Any exception from validation or the service call is shown, and the form stays
                // open.
                ClientInfo.ShowError(ex);
            }
        }
        #endregion

        /// <summary>
        /// The designer also gives this button DialogResult.Cancel.
        /// </summary>
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        #region 公式选择响应
        /// <summary>
        /// MouseDown fires before DoubleClick, so paramType is already 4 when a double-click adds.
        /// Clearing the operator selection leaves one source active.
        /// </summary>
        private void lbxCheckCondition_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            paramType = 4;
            lbxOperator.SelectedValue = -1;
        }

        /// <summary>
        /// Mirrors the condition handler: sets paramType 5 and clears the condition selection.
        /// </summary>
        private void lbxOperator_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            paramType = 5;
            lbxCheckCondition.SelectedValue = -1;
        }
        #endregion

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            // Releases designer components before the base Form disposes itself.
            base.Dispose( disposing );
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lbxCheckFormula = new System.Windows.Forms.ListBox();
            this.btnAddFormula = new System.Windows.Forms.Button();
            this.btnDelFormula = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbxDept = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbxFormulaDesc = new System.Windows.Forms.TextBox();
            this.cbxyxhd = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbxPeriodType = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tbxFormulaName = new System.Windows.Forms.TextBox();
            this.labDept = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.lbxCheckCondition = new System.Windows.Forms.ListBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.clbrestaurant = new System.Windows.Forms.CheckedListBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.clbelement = new System.Windows.Forms.CheckedListBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lbxOperator = new System.Windows.Forms.ListBox();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(697, 531);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 35;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(616, 531);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 34;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lbxCheckFormula);
            this.groupBox3.Controls.Add(this.btnAddFormula);
            this.groupBox3.Controls.Add(this.btnDelFormula);
            this.groupBox3.Location = new System.Drawing.Point(521, 114);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(253, 411);
            this.groupBox3.TabIndex = 37;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "计算公式";
            // 
            // lbxCheckFormula
            // 
            this.lbxCheckFormula.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right;
            this.lbxCheckFormula.FormattingEnabled = true;
            this.lbxCheckFormula.ItemHeight = 12;
            this.lbxCheckFormula.Location = new System.Drawing.Point(38, 20);
            this.lbxCheckFormula.Name = "lbxCheckFormula";
            this.lbxCheckFormula.Size = new System.Drawing.Size(209, 376);
            this.lbxCheckFormula.TabIndex = 11;
            this.lbxCheckFormula.DoubleClick += new System.EventHandler(this.btnDelFormula_Click);
            // 
            // btnAddFormula
            // 
            this.btnAddFormula.Anchor = AnchorStyles.Left;
            this.btnAddFormula.Location = new System.Drawing.Point(6, 148);
            this.btnAddFormula.Name = "btnAddFormula";
            this.btnAddFormula.Size = new System.Drawing.Size(26, 23);
            this.btnAddFormula.TabIndex = 20;
            this.btnAddFormula.Text = ">";
            this.btnAddFormula.UseVisualStyleBackColor = true;
            this.btnAddFormula.Click += new System.EventHandler(this.btnAddFormula_Click);
            // 
            // btnDelFormula
            // 
            this.btnDelFormula.Anchor = AnchorStyles.Left;
            this.btnDelFormula.Location = new System.Drawing.Point(6, 181);
            this.btnDelFormula.Name = "btnDelFormula";
            this.btnDelFormula.Size = new System.Drawing.Size(26, 23);
            this.btnDelFormula.TabIndex = 21;
            this.btnDelFormula.Text = "<";
            this.btnDelFormula.UseVisualStyleBackColor = true;
            this.btnDelFormula.Click += new System.EventHandler(this.btnDelFormula_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbxDept);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.tbxFormulaDesc);
            this.groupBox1.Controls.Add(this.cbxyxhd);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cbxPeriodType);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.tbxFormulaName);
            this.groupBox1.Controls.Add(this.labDept);
            this.groupBox1.Location = new System.Drawing.Point(12, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(762, 107);
            this.groupBox1.TabIndex = 36;
            this.groupBox1.TabStop = false;
            // 
            // cbxDept
            // 
            this.cbxDept.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxDept.FormattingEnabled = true;
            this.cbxDept.Location = new System.Drawing.Point(451, 12);
            this.cbxDept.Name = "cbxDept";
            this.cbxDept.Size = new System.Drawing.Size(148, 20);
            this.cbxDept.TabIndex = 15;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(43, 81);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 14;
            this.label4.Text = "模板描述：";
            // 
            // tbxFormulaDesc
            // 
            this.tbxFormulaDesc.Enabled = false;
            this.tbxFormulaDesc.Location = new System.Drawing.Point(114, 78);
            this.tbxFormulaDesc.Name = "tbxFormulaDesc";
            this.tbxFormulaDesc.Size = new System.Drawing.Size(593, 21);
            this.tbxFormulaDesc.TabIndex = 13;
            // 
            // cbxyxhd
            // 
            this.cbxyxhd.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxyxhd.FormattingEnabled = true;
            this.cbxyxhd.Location = new System.Drawing.Point(451, 46);
            this.cbxyxhd.Name = "cbxyxhd";
            this.cbxyxhd.Size = new System.Drawing.Size(148, 20);
            this.cbxyxhd.TabIndex = 12;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(355, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(95, 12);
            this.label2.TabIndex = 10;
            this.label2.Text = "所属营销活动*：";
            // 
            // cbxPeriodType
            // 
            this.cbxPeriodType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxPeriodType.FormattingEnabled = true;
            this.cbxPeriodType.Location = new System.Drawing.Point(114, 43);
            this.cbxPeriodType.Name = "cbxPeriodType";
            this.cbxPeriodType.Size = new System.Drawing.Size(148, 20);
            this.cbxPeriodType.TabIndex = 12;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(43, 46);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(71, 12);
            this.label5.TabIndex = 10;
            this.label5.Text = "合同期限*：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(37, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "规则名称*：";
            // 
            // tbxFormulaName
            // 
            this.tbxFormulaName.Location = new System.Drawing.Point(114, 13);
            this.tbxFormulaName.Name = "tbxFormulaName";
            this.tbxFormulaName.Size = new System.Drawing.Size(148, 21);
            this.tbxFormulaName.TabIndex = 1;
            // 
            // labDept
            // 
            this.labDept.Location = new System.Drawing.Point(349, 15);
            this.labDept.Name = "labDept";
            this.labDept.Size = new System.Drawing.Size(101, 12);
            this.labDept.TabIndex = 2;
            this.labDept.Text = "部门*：";
            this.labDept.TextAlign = ContentAlignment.MiddleRight;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.groupBox7);
            this.groupBox4.Controls.Add(this.groupBox6);
            this.groupBox4.Controls.Add(this.groupBox2);
            this.groupBox4.Location = new System.Drawing.Point(12, 116);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(503, 409);
            this.groupBox4.TabIndex = 38;
            this.groupBox4.TabStop = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.lbxCheckCondition);
            this.groupBox5.Location = new System.Drawing.Point(6, 14);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(340, 393);
            this.groupBox5.TabIndex = 18;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "履约条件";
            // 
            // lbxCheckCondition
            // 
            this.lbxCheckCondition.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right;
            this.lbxCheckCondition.FormattingEnabled = true;
            this.lbxCheckCondition.ItemHeight = 12;
            this.lbxCheckCondition.Location = new System.Drawing.Point(16, 20);
            this.lbxCheckCondition.Name = "lbxCheckCondition";
            this.lbxCheckCondition.Size = new System.Drawing.Size(318, 364);
            this.lbxCheckCondition.TabIndex = 4;
            this.lbxCheckCondition.DoubleClick += new System.EventHandler(this.btnAddFormula_Click);
            this.lbxCheckCondition.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbxCheckCondition_MouseDown);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.clbrestaurant);
            this.groupBox7.Location = new System.Drawing.Point(352, 284);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(145, 123);
            this.groupBox7.TabIndex = 17;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "礼品";
            // 
            // clbrestaurant
            // 
            this.clbrestaurant.FormattingEnabled = true;
            this.clbrestaurant.Location = new System.Drawing.Point(9, 17);
            this.clbrestaurant.Name = "clbrestaurant";
            this.clbrestaurant.Size = new System.Drawing.Size(130, 100);
            this.clbrestaurant.TabIndex = 0;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.clbelement);
            this.groupBox6.Location = new System.Drawing.Point(352, 153);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(145, 130);
            this.groupBox6.TabIndex = 17;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "生效元素";
            // 
            // clbelement
            // 
            this.clbelement.FormattingEnabled = true;
            this.clbelement.Location = new System.Drawing.Point(6, 20);
            this.clbelement.Name = "clbelement";
            this.clbelement.Size = new System.Drawing.Size(130, 100);
            this.clbelement.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lbxOperator);
            this.groupBox2.Location = new System.Drawing.Point(352, 14);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(145, 133);
            this.groupBox2.TabIndex = 17;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "比较符号";
            // 
            // lbxOperator
            // 
            this.lbxOperator.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lbxOperator.FormattingEnabled = true;
            this.lbxOperator.ItemHeight = 12;
            this.lbxOperator.Location = new System.Drawing.Point(6, 20);
            this.lbxOperator.Name = "lbxOperator";
            this.lbxOperator.Size = new System.Drawing.Size(131, 100);
            this.lbxOperator.TabIndex = 6;
            this.lbxOperator.DoubleClick += new System.EventHandler(this.btnAddFormula_Click);
            this.lbxOperator.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbxOperator_MouseDown);
            // 
            // GiftModelSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(782, 555);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox4);
            this.Name = "GiftModelSet";
            this.Text = "规则设置";
            this.Load += new System.EventHandler(this.LevelCheckFormulaSet_Load);
            this.groupBox3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
