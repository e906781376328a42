/*
 * Builds a level-check formula from check conditions and comparison operators, then saves it with
 * a name, department, broker type and level, formula type and period. Load binds the drop-downs
 * and lists and creates an in-memory CheckFormula table that backs lbxCheckFormula. A mouse press
 * on the condition or operator list sets paramType, which the add button reads to pick its source
 * list. Changing department, broker type or level reloads the conditions from the service and
 * discards the tokens built so far. Save checks the required fields, joins the token values with
 * commas, validates the expression and sends everything to the service.
 */
using System;
using System.Windows.Forms;
using Fenbevel.SecuritiesCrm.CommonFunc;
using System.Data;
using Fenbevel.Venture;
using Fenbevel.Services;
using Fenbevel.Client;

namespace Fenbevel.SalaryManagement
{
    // 功能： 级别考核公式定义 
    public partial class LevelCheckFormulaSet : Form
    {
        /// <summary>
        /// Holds the "CheckFormula" table created in Load; its rows are the formula tokens in the
        /// order added, with columns value, name and type.
        /// </summary>
        private DataSet dstFormula = new DataSet();
        /// <summary>
        /// All broker levels from dictionary "20007"; cbxBrokerType_SelectedIndexChanged filters
        /// this view by broker type before binding cbxBrokerLevel.
        /// </summary>
        private DataView dvBrokerLevel = new DataView();
        /// <summary>
        /// The list last pressed: 4 for conditions, 5 for operators, -1 until either list is
        /// pressed, which makes btnAddFormula_Click refuse.
        /// </summary>
        private int paramType = -1;
        private SecCRMCommFunc commFuncObj = new SecCRMCommFunc();
        
        #region 事件处理函数
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public LevelCheckFormulaSet()
        {
            InitializeComponent();
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.ShowInTaskbar = false;
            commFuncObj.SCRMsetSpecialText(this,"70507020");
         }

        private void LevelCheckFormulaSet_Load(object sender, EventArgs e)
        {
           

            UserInfo userInfo = new UserInfo();
            // int.Parse throws if UserID is not a whole number.
            int userId = int.Parse(userInfo.UserID);

            //部门下拉列表
            DataView dvDept = new DataView();
            dvDept = BaseService.service.SCRMgetDeptLimit(userId).Tables[0].DefaultView;
            dvBrokerLevel = new SecCRMCommFunc().getDictByType("20007");

            DataDictoinaryBuilder.Build().DataBind(dvDept, cbxDept);

            DataDictoinaryBuilder.Build().DataBind("20005", cbxBrokerType);

            DataDictoinaryBuilder.Build().DataBind("20008", cbxFormulaType);
            DataDictoinaryBuilder.Build().DataBind("20009", cbxPeriodType);

            DataDictoinaryBuilder.Build().DataBind("20010", lbxOperator);
    
            DataTable dtFormula = new DataTable();
            dtFormula.TableName = "CheckFormula";
            dtFormula.Columns.Add("value");
            dtFormula.Columns.Add("name");
            dtFormula.Columns.Add("type");
            dstFormula.Tables.Add(dtFormula);
            // Binding through the table's DefaultView shows added and deleted rows at once; the
            // delete and save handlers index Rows[i] by list position and rely on both having the
            // same order.
            DataDictoinaryBuilder.Build().DataBind(dstFormula.Tables["CheckFormula"].DefaultView, lbxCheckFormula);

            // -1 is the value the add and save handlers treat as no choice.
            lbxOperator.SelectedValue = -1;
            lbxCheckCondition.SelectedValue = -1;
            lbxCheckFormula.SelectedValue = -1;
        }

        #endregion 

        #region 定义结束

        
        #region 按钮事件
        /// <summary>
        /// 增加公式按钮
        /// </summary>
        private void btnAddFormula_Click(object sender, EventArgs e)
        {
            string value = null;
            string name = null;
            string type = null;
            // A condition token needs the last press on the condition list and a selected value
            // that is not null, empty or "-1". Its value is "m" plus the row's first column, its
            // name the second column; a row with first column 12 gives value "m12".
            if (paramType == 4 && lbxCheckCondition.SelectedValue != null && !lbxCheckCondition.SelectedValue.ToString().Equals("") && !lbxCheckCondition.SelectedValue.ToString().Equals("-1"))
            {
                value = "m"+((System.Data.DataRowView)this.lbxCheckCondition.SelectedItem).Row.ItemArray[0].ToString();
                name = ((System.Data.DataRowView)this.lbxCheckCondition.SelectedItem).Row.ItemArray[1].ToString();
                type = paramType.ToString();
            }
            else if (paramType == 5 && lbxOperator.SelectedValue != null && !lbxOperator.SelectedValue.ToString().Equals("") && !lbxOperator.SelectedValue.ToString().Equals("-1"))
            {
                // For an operator, value and name are both the third column, so the same text is
                // stored and shown.
                value = ((System.Data.DataRowView)this.lbxOperator.SelectedItem).Row.ItemArray[2].ToString();
                name = ((System.Data.DataRowView)this.lbxOperator.SelectedItem).Row.ItemArray[2].ToString();
                type = paramType.ToString();
            }
            else
            {
                ClientInfo.ShowInfo("请选择一个考核条件或者比较符号！");
                return;
            }

            //显示描述后增加
            this.tbxFormulaDesc.Text = this.tbxFormulaDesc.Text.ToString() + name;

            // A condition value always has at least the "m" prefix, so only an operator with empty
            // text reaches the message below.
            if (value.Length > 0)
            {
                //新增记录
                DataRow df = dstFormula.Tables[0].NewRow();
                df["value"] = value;
                df["name"] = name;
                df["type"] = type;
                dstFormula.Tables["CheckFormula"].Rows.Add(df);
                // Commits the new row so the table holds no pending changes.
                dstFormula.AcceptChanges();
            }
            else
            {
                ClientInfo.ShowInfo("无效的考核条件！");
                return;
            }
        }
        /// <summary>
        /// 删除公式按钮
        /// </summary>
        private void btnDelFormula_Click(object sender, EventArgs e)
        {
            // Double-clicking lbxCheckFormula also routes here.
            if (lbxCheckFormula.SelectedIndex > -1)
            {
                ((System.Data.DataRowView)this.lbxCheckFormula.SelectedItem).Row.Delete();
            }
            // After Delete, AcceptChanges removes the row from the table, so the loop below
            // indexes only the remaining rows.
            dstFormula.AcceptChanges();

            //刷新
            this.tbxFormulaDesc.Text = "";
            // Rebuilds the description from the name column of each remaining token, in list
            // order.
            for (int i = 0; i <= lbxCheckFormula.Items.Count - 1; i++)
            {
                this.tbxFormulaDesc.Text = this.tbxFormulaDesc.Text.ToString() + dstFormula.Tables["CheckFormula"].Rows[i][1].ToString();
            }
        }

        /// <summary>
        /// 保存按钮
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.tbxFormulaName.Text.Trim().Length == 0)
                {
                    ClientInfo.ShowInfo("公式名称不能为空！");
                    return;
                }
                // If a box has nothing selected, SelectedValue.ToString() throws; the catch below
                // shows that error.
                if (this.cbxDept.SelectedValue.ToString().Equals("-1"))
                {
                    ClientInfo.ShowInfo("部门不能为空！");
                    return;
                }
                if (this.cbxBrokerType.SelectedValue.ToString().Equals("-1"))
                {
                    ClientInfo.ShowInfo("类别不能为空！");
                    return;
                }
                if (this.cbxBrokerLevel.SelectedValue.ToString().Equals("-1"))
                {
                    ClientInfo.ShowInfo("级别不能为空！");
                    return;
                }
                if (this.cbxFormulaType.SelectedValue.ToString().Equals("-1"))
                {
                    ClientInfo.ShowInfo("公式类型不能为空！");
                    return;
                }
                if (this.cbxPeriodType.SelectedValue.ToString().Equals("-1"))
                {
                    ClientInfo.ShowInfo("周期不能为空！");
                    return;
                }

                UserInfo userInfo = new UserInfo();
                int userId = int.Parse(userInfo.UserID);

                // Stays null when there are no tokens. Tokens "m12", ">", "m15" produce
                // "m12,>,m15".
                string formula = null; 
                for (int i = 0; i <= lbxCheckFormula.Items.Count - 1; i++)
                {
                    formula += dstFormula.Tables["CheckFormula"].Rows[i][0].ToString();
                    if (i < lbxCheckFormula.Items.Count - 1) formula += ",";
                }


                SalaryElement elem = new SalaryElement();
                //检验;
                if (!commFuncObj.checkExpValidate(formula)) return;

                // The description holds the display names; the formula holds the comma-joined
                // values.
                BaseService.service.SCRMLevelCheckFormulaSave(this.tbxFormulaName.Text.Trim(), this.cbxDept.SelectedValue.ToString(),
                    this.cbxBrokerType.SelectedValue.ToString(), this.cbxBrokerLevel.SelectedValue.ToString(), this.cbxFormulaType.SelectedValue.ToString(),
                    this.cbxPeriodType.SelectedValue.ToString(), this.tbxFormulaDesc.Text.Trim(), formula, userId.ToString());

                ClientInfo.ShowInfo("添加成功！");
                this.Close();
                this.tbxFormulaName.Text = "";
                this.tbxFormulaDesc.Text = "";
                dstFormula.Tables[0].Rows.Clear();
                // OK tells a ShowDialog caller that a formula was saved; Cancel comes from
                // btnCancel's DialogResult in the designer.
                this.DialogResult = DialogResult.OK;
            }
            catch (System.Exception ex)
            {
                // Any exception from parsing, validation or the service is shown to the user, not
                // rethrown.
                ClientInfo.ShowError(ex);
            }
        }
        /// <summary>
        /// 退出操作
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
        #region 选择类型的处理
        /// <summary>
        /// Conditions depend on department, broker type and level, so a change reloads them and
        /// drops the tokens.
        /// </summary>
        private void cbxDept_SelectedIndexChanged(object sender, EventArgs e)
        {
            checkCondition_reload();
            formulaClear();
        }

        private void cbxBrokerType_SelectedIndexChanged(object sender, EventArgs e)
        {
            checkCondition_reload();
            if (cbxBrokerType.SelectedValue != null)
            {
                // The third column of the first row returned for the broker-type id forms the
                // filter; a value T gives "(type = 'BrokerBase.brokerLevel.T')". Rows[0] throws if
                // no row comes back.
                DataView dv = new SecCRMCommFunc().getListNameFromID(cbxBrokerType.SelectedValue.ToString());
                string brokerType = dv.ToTable().Rows[0][2].ToString(); ;
                dvBrokerLevel.RowFilter = "(type = 'BrokerBase.brokerLevel." + brokerType + "')";
                DataDictoinaryBuilder.Build().DataBindAll(dvBrokerLevel, cbxBrokerLevel);
            }
            formulaClear();
        }

        private void cbxBrokerLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            checkCondition_reload();
            formulaClear();
        }
        #endregion

        #endregion 结束

        #region 私有成员函数
        private void checkCondition_reload()
        {
            UserInfo userInfo = new UserInfo();
            int userId = int.Parse(userInfo.UserID);

            // A null selection, as when a box is not yet bound, is sent to the service as "-1".
            string rulePara_mode = this.cbxDept.SelectedValue == null ? "-1" : this.cbxDept.SelectedValue.ToString();
            string rulePara_brokerType = this.cbxBrokerType.SelectedValue == null ? "-1" : this.cbxBrokerType.SelectedValue.ToString();
            string rulePara_brokerLevel = this.cbxBrokerLevel.SelectedValue == null ? "-1" : this.cbxBrokerLevel.SelectedValue.ToString();

            DataSet dsCheckCondition = new DataSet();
            dsCheckCondition = BaseService.service.SCRMgetCheckCondition(rulePara_mode, rulePara_brokerType,
                rulePara_brokerLevel, userId.ToString());
            DataDictoinaryBuilder.Build().DataBind(dsCheckCondition.Tables[0].DefaultView, lbxCheckCondition);

        }

        private void formulaClear()
        {
            tbxFormulaDesc.Text = "";
            // Removes all token rows but keeps the CheckFormula table and its columns, so the list
            // binding stays valid.
            dstFormula.Clear();
            lbxOperator.SelectedValue = -1;
            lbxCheckCondition.SelectedValue = -1;
        }
        #endregion

        private void lbxCheckCondition_MouseDown(object sender, MouseEventArgs e)
        {
            // MouseDown fires before DoubleClick, so paramType already names this list when a
            // double-click calls btnAddFormula_Click.
            this.paramType = 4;
            lbxOperator.SelectedValue = -1;
        }

        private void lbxOperator_MouseDown(object sender, MouseEventArgs e)
        {
            this.paramType = 5;
            // Clearing the other list's selection makes the highlighted item match the paramType
            // just set.
            lbxCheckCondition.SelectedValue = -1;
        }
    }
}
