/*
 * Edits a tax bracket table for one tax type and one target (department, broker type, broker),
 * then sends it to the service as delimited text. On load it builds an in-memory table bound to
 * the grid, fetches three lookup tables for the combo boxes and shows the formula text. The add
 * and delete buttons keep the code column numbered upward, and the department and broker-type
 * combos narrow the broker list. Save checks the selections and every cell, joins the rows into
 * one string, calls the service, then closes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Fenbevel.Client;
using Fenbevel.Services;
using Fenbevel.SecuritiesCrm.CommonFunc;
using Fenbevel.Venture;
using Fenbevel.SalaryManagement;

namespace Fenbevel.SalaryManagement
{
    public partial class SalaryTaxSet : Form
    {
        /// <summary>
        /// Passed to SCRMsetSpecialText and isMustInput, which decide the special display and which
        /// combo boxes must be filled on save.
        /// </summary>
        private const string function_id = "70504090";
        DataTable dtdept = new DataTable();
        /// <summary>
        /// View over the broker lookup table; both combo handlers overwrite its RowFilter and
        /// rebind cbxBroker to it.
        /// </summary>
        DataView dvbroker = new DataView();
        DataTable dtbrokertype = new DataTable();
        
        SecCRMCommFunc commFuncObj = new SecCRMCommFunc();

        /// <summary>
        /// Set on save to "1" for rbtnTaxType1 or "2" for rbtnTaxType2.
        /// </summary>
        string tax_type = null;

        private DataTable dtTaxSet;
        private string userId;

        public SalaryTaxSet()
        {
            InitializeComponent();
     
             
        }

        private void SalaryTaxSet_Load(object sender, System.EventArgs e)
        {
            #region 添加列并设置列属性
            // Column order matters: save reads cells by index, so each row is sent as code,
            // begin_value, end_value, tax, rate, deduct. Columns without a DataType stay strings.
            dtTaxSet = new DataTable();
            dtTaxSet.TableName = "dtTaxSet";
            dtTaxSet.Columns.Add("code");
            dtTaxSet.Columns.Add("begin_value");
            dtTaxSet.Columns.Add("end_value");
            dtTaxSet.Columns.Add("tax");
            dtTaxSet.Columns.Add("rate");
            dtTaxSet.Columns.Add("deduct");
            dtTaxSet.Columns["code"].AllowDBNull = false;
            dtTaxSet.Columns["code"].Unique = true;
            dtTaxSet.Columns["code"].DataType = typeof(int);
            // Only this column has a seed above zero, so btnAddRow uses the seed to find the
            // column to number; AutoIncrement itself is not switched on.
            dtTaxSet.Columns["code"].AutoIncrementSeed = 1;
            dtTaxSet.Columns["begin_value"].AllowDBNull = true;
            dtTaxSet.Columns["end_value"].AllowDBNull = true;
            dtTaxSet.Columns["tax"].AllowDBNull = true;
            dtTaxSet.Columns["rate"].AllowDBNull = true;
            dtTaxSet.Columns["deduct"].AllowDBNull = true;
            // Only the designer columns appear, matched by DataPropertyName; the "tax" column
            // shows under the quick_deduct column.
            dgvTaxSet.AutoGenerateColumns = false;
            dgvTaxSet.DataSource = dtTaxSet;

            dgvTaxSet.Columns["deduct"].Visible = true;
            #endregion

            #region 设置控件属性
            #region 电修改本界面的控件属性，以实现根据配置信息显示不同的特殊效果.
            commFuncObj.SCRMsetSpecialText(this, function_id);

            #endregion
            #endregion

            #region 数据绑定

                UserInfo ui = new UserInfo();
                // int.Parse throws if the user id is not numeric, and this handler has no catch.
                userId = int.Parse(ui.UserID).ToString();
                DataSet ds = new DataSet();
                SalaryTax sttax = new SalaryTax();
                ds = sttax.SCRMSalaryTaxGetInfo(userId);
                // Tables 0, 1 and 2 of the result feed the department, broker and broker-type
                // combos; the copies are detached from the returned DataSet.
                dtdept = ds.Tables[0].Copy();
                dvbroker = ds.Tables[1].Copy().DefaultView;
                dtbrokertype = ds.Tables[2].Copy();
                // Display text only; no tax is computed on this form.
                label2.Text = "扣税 = （工资-扣除基数）* 税率 - 速算扣除数" ;
                DataDictoinaryBuilder.Build().DataBind(dvbroker, cbxBroker);
                DataDictoinaryBuilder.Build().DataBind(dtdept.DefaultView, cbxDept);
                DataDictoinaryBuilder.Build().DataBind(dtbrokertype.DefaultView, cbxBrokerType);
            #endregion
        }

        /// <summary>
        /// Builds a new row from the column settings. The first row gets code 0, and later rows get
        /// MAX(code)+1; with codes 0, 1, 2 the new row gets 3. The other columns start at 0.
        /// </summary>
        private void btnAddRow_Click(object sender, System.EventArgs e)
        {
            try
            {
                Button btn = (Button)(sender);
                DataTable dt = dtTaxSet;
                DataRow row = dt.NewRow();

                for (int cnt = 0; cnt < dt.Rows.Count;cnt++)
                {

                    // Only column 0 (code) of the existing rows is checked here; the full per-cell
                    // check runs on save.
                    if (!ClientInfo.IsNumberAndDot(dt.Rows[cnt][0].ToString().Trim()))
                    {
                        ClientInfo.ShowError("税率设置中只能输入数字，且不能为空！");
                        return;
                    }
                }
                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    if (dt.Columns[i].AutoIncrementSeed > 0)
                    {
                        if (dt.Rows.Count == 0)
                            row[i] = "0";
                        else if (dt.Columns[i].AutoIncrementSeed == 1)//缺省种子
                            row[i] = dt.Compute("MAX(" + dt.Columns[i].ColumnName + ") + 1", "true");
                        else
                            row[i] = "0";
                    }
                    else if ((dt.Columns[i].AllowDBNull) && row[i].ToString().Length==0)
                    {
                        // Compute("0", "true") evaluates to 0, which the string column stores as
                        // "0".
                        row[i] = dt.Compute("0", "true");
                    }
                }
                dt.Rows.Add(row);//根据当前列的属性，生成新行，并添加到表格
                // The grid columns are NotSortable, so the last grid row is the row just added.
                dgvTaxSet.CurrentCell = dgvTaxSet.Rows[dgvTaxSet.Rows.Count - 1].Cells[0];

            }
            catch (Exception exp)
            {
                ClientInfo.ShowError(exp);
            }
        }

        /// <summary>
        /// Removes only the last grid row, so codes stay contiguous and the next add continues from
        /// the highest remaining code.
        /// </summary>
        private void btnDelRow_Click(object sender, System.EventArgs e)
        {
            try
            {
                Button btn = (Button)(sender);
                DataGridView dgv = dgvTaxSet;
                if (dgv.CurrentRow != null)
                {
                    if (dgvTaxSet.CurrentRow != dgvTaxSet.Rows[dgvTaxSet.Rows.Count - 1])
                    {
                        ClientInfo.ShowError("必须先删除序号最大的行！");
                        return;
                    }

                    DataRowView drv = (DataRowView)dgv.CurrentRow.DataBoundItem;
                    drv.Row.Table.Rows.Remove(drv.Row);
                }
            }
            catch (Exception exp)
            {
                ClientInfo.ShowError(exp);
            }
        }

        /// <summary>
        /// Clears the whole bound table through the current row; with no current row, for example
        /// an empty grid, nothing happens.
        /// </summary>
        private void btnDelAll_Click(object sender, System.EventArgs e)
        {
            try
            {
                Button btn = (Button)(sender);
                DataGridView dgv = dgvTaxSet;
                if (dgv.CurrentRow != null)
                {               
                    DataRowView drv = (DataRowView)dgv.CurrentRow.DataBoundItem;
                    drv.Row.Table.Rows.Clear();
                }
            }
            catch (Exception exp)
            {
                ClientInfo.ShowError(exp);
            }
        }


        /// <summary>
        /// A combo value of "-1" is rejected only where isMustInput marks that control required for
        /// this function id. A null SelectedValue throws, and the catch shows the error.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {//点击“保存”按钮事件，将数据保存到数据库中 

            string valueCql = null;
            try
            {
                /*保存到数据库*/

                if (cbxDept.SelectedValue.ToString() == "-1" && commFuncObj.isMustInput(function_id, "cbxDept"))
                {
                    ClientInfo.ShowError("部门不能为空");
                    cbxDept.Focus();
                    return;

                }
                if (cbxBrokerType.SelectedValue.ToString() == "-1" && commFuncObj.isMustInput(function_id, "cbxBrokerType"))
                {
                    ClientInfo.ShowError("经纪人类型不能为空");
                    cbxBrokerType.Focus();
                    return;

                }
                if (cbxBroker.SelectedValue.ToString() == "-1" && commFuncObj.isMustInput(function_id, "cbxBroker"))
                {
                    ClientInfo.ShowError("经纪人不能为空");
                    cbxBroker.Focus();
                    return;

                }

                if (!rbtnTaxType2.Checked && !rbtnTaxType1.Checked)
                {
                    ClientInfo.ShowError("请选择税种");
                    cbxBroker.Focus();
                    return;

                }

                if (rbtnTaxType1.Checked)
                { 
                    tax_type = "1";                
                }

                else if (rbtnTaxType2.Checked)
                {
                    tax_type = "2";
                   
                }


                DataTable dtTaxSet = this.dtTaxSet;

                
                // An empty table is refused before serializing.
                if (dtTaxSet.Rows.Count == 0)
                {
                    ClientInfo.ShowError("税率设置不能为空");
                    cbxBroker.Focus();
                    return;
                }
                for (int irow = 0; irow < dtTaxSet.Rows.Count; irow++)
                {
                    for (int icol = 0; icol < dtTaxSet.Columns.Count; icol++)
                    {
                        // Each cell must pass IsNumberAndDot and must not be blank; the first bad
                        // cell stops the save.
                        if (!ClientInfo.IsNumberAndDot(dtTaxSet.Rows[irow][icol].ToString().Trim()) || (dtTaxSet.Rows[irow][icol].ToString().Trim()=="") )
                        {
                            ClientInfo.ShowError("税率设置中只能输入数字，且不能为空！");
                            return;
                        }
                        // Cells are joined with commas and rows end with ";". Two rows give
                        // "1,0,1500,0,3,3500;2,1500,4500,105,10,3500;". valueCql starts as null,
                        // and concatenating null with a string yields the string.
                        valueCql = valueCql   + dtTaxSet.Rows[irow][icol].ToString().Trim() + ",";
                    }
                    if (valueCql.Length > 1)
                    {
                        // Drops the trailing comma of the current row before the row separator is
                        // added.
                        valueCql = valueCql.Remove(valueCql.Length - 1);
                    }
                         valueCql = valueCql + ";";  


                }
                // Sends the tax type, department, broker type, broker, serialized rows and user id
                // in that order.
                BaseService.service.SCRMBrokerTaxSetSave(tax_type.ToString().Trim(), cbxDept.SelectedValue.ToString().Trim(), cbxBrokerType.SelectedValue.ToString().Trim()
                    , cbxBroker.SelectedValue.ToString().Trim(), valueCql.ToString().Trim(), userId.ToString().Trim());
                ClientInfo.ShowInfo("保存成功!");
                Close();
                DialogResult = DialogResult.OK;


            }
            catch (Exception exp)
            {
                ClientInfo.ShowError(exp);
            }

        }




        private void btnCancel_Click(object sender, EventArgs e)
        {

            // Closes without sending anything; the edited table is not kept.
            Close();
        }

        private void cbxDept_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs only when both combos have a selection. The broker list is then filtered by
            // department and broker type together and rebound.
            if (cbxDept.SelectedIndex >= 0 && cbxBrokerType.SelectedIndex >= 0)
            {
                dvbroker.RowFilter = "(branch_id = '" + cbxDept.SelectedValue.ToString().Trim() + "' and broker_type = '" + cbxBrokerType.SelectedValue.ToString().Trim() + "')";
                DataDictoinaryBuilder.Build().DataBind(dvbroker, cbxBroker);             
                return;
            }
        }

        private void cbxBrokerType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same filter as the department handler, so changing either combo narrows the brokers
            // by both values.
            if (cbxDept.SelectedIndex >= 0 && cbxBrokerType.SelectedIndex >= 0)
            {

                dvbroker.RowFilter = "(branch_id = '" + cbxDept.SelectedValue.ToString().Trim() + "' and broker_type = '" + cbxBrokerType.SelectedValue.ToString().Trim()+ "')";
                DataDictoinaryBuilder.Build().DataBind(dvbroker, cbxBroker);
                 return;
            }
        }




    }
}
