/*
 * Dialog that gathers parameter values for one model element, either as a single value or as a
 * list of segments. Each segment has a floor level, a calculation mode and a value. SetParams
 * stores the context and runs the load routine. That routine fetches restriction rows through
 * SalaryElement, shows them in the read-only grid on the second tab, and builds one six-control
 * row in tableLayoutPanel per segment. The segments come from the restriction rows or from
 * dtInitData. btnOk_Click validates the inputs against the grid's min_value/max_value when
 * restrictions apply, then fills dt, which ShowDialog returns. SetParams must be called before
 * ShowDialog, because the load routine is not otherwise wired to the form.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Fenbevel.SecuritiesCrm.CommonFunc;
using Fenbevel.Services;
using Fenbevel.Common;
using Fenbevel.Client;

namespace Fenbevel.SalaryManagement
{
    public partial class ModelParamsSetDetailCommon : Form
    {
        /// <summary>
        /// Result table returned by ShowDialog; filled with one row per segment (or one row) by
        /// btnOk_Click, set to null by btnCancel_Click.
        /// </summary>
        DataTable dt = new DataTable();
        /// <summary>
        /// Index of the last entry in items, kept equal to items.Count - 1; starts at -1 so the
        /// first increment yields 0.
        /// </summary>
        int count = -1;
        /// <summary>
        /// ElementParamsItem objects, one per segment row; entry i owns the controls in table row i
        /// + 1.
        /// </summary>
        ArrayList items = new ArrayList();
        DataView dv = null;
        string paramsId = "";
        string ifAttrib = "";
        int deptId = 0;		//默认值登记层次所属部门
        int brokerId = 0;		//默认值登记层次所属员工
        int custId = 0;		//默认值登记层次客户ID
        int modelId = 0;		//模型ID
        int userId = 0;		//登记人
        /// <summary>
        /// 1 when the first fetched row's if_zb equals trueFlag; btnOk_Click then checks values
        /// against the grid's min/max columns.
        /// </summary>
        int ifZbParams = 0;
        /// <summary>
        /// Chooses which SalaryElement query the load routine runs (1 to 4); any other value leaves
        /// the restriction table empty.
        /// </summary>
        int funcId = 0;
        /// <summary>
        /// Previously stored parameter rows read by column name (FLOOR_LEVEL, PARAMS_VALUE,
        /// CALC_VALUE); must not be null when the load routine runs.
        /// </summary>
        DataTable dtInitData = new DataTable();
        /// <summary>
        /// When true, floor levels stay editable, add/delete stay enabled and stored PARAMS_VALUE
        /// is shown in the department branch.
        /// </summary>
        bool mflag = false;
        SecCRMCommFunc commFuncObj = new SecCRMCommFunc();
        /// <summary>
        /// Dictionary true/false codes taken from commFuncObj at load; compared with if_zb and with
        /// ifAttrib.
        /// </summary>
        string trueFlag = "";
        string falseFlag = "";
        

        /// <summary>
        /// Gives dt the six columns btnOk_Click writes, and binds dictionary "20006" to the
        /// single-value mode combo with "2894" preselected and locked.
        /// </summary>
        public ModelParamsSetDetailCommon()
        {
            InitializeComponent();
            dt.Columns.Add("ELEMT_PARAMS_ID");
            dt.Columns.Add("FLOOR_LEVEL");
            dt.Columns.Add("PARAMS_VALUE");
            dt.Columns.Add("CALC_VALUE");
            dt.Columns.Add("SEGMENT_SEQ");
            dt.Columns.Add("IF_ATTRIB");

            //初始化参数varchar UI
            DataDictoinaryBuilder.Build().DataBind("20006", cbxCalcMode);
            cbxCalcMode.SelectedValue = "2894";
            cbxCalcMode.Enabled = false;        

        }

        /// <summary>
        /// 设置参数id的集合，推荐参数id的集合
        /// </summary>
        /// <param name="paramsId">模型元素参数集合</param>
        /// <param name="ifAttrib">模型元素参数是否为分段</param>
        /// <param name="deptId">登记层次所属部门</param>
        /// <param name="brokerId">登记层次所属员工</param>
        /// <param name="custId">登记层次客户ID</param>
        /// <param name="modelId">登记层次模型ID</param>
        /// <param name="userId">登记人</param>
        /// <param name="dtInitData">自定义界面</param>
        /// <param name="firstParams">第一行二行的参数</param>
        public void SetParams(string paramsId, string ifAttrib,int deptId, int brokerId, int custId, int modelId, int userId, DataTable dtInitData, string firstParams,int funcId)
        {
            this.deptId = deptId;
            this.brokerId = brokerId;
            this.custId = custId;
            this.modelId = modelId;
            this.userId = userId;
            this.dtInitData = dtInitData;
            this.paramsId = paramsId;
            this.ifAttrib = ifAttrib;
            this.funcId = funcId;
            
            // Example: with firstParams "0", mflag is true whatever paramsId is; with firstParams
            // "A" and paramsId "B" it is false.
            if (firstParams.Equals(paramsId) || firstParams.Equals("0"))
                mflag = true;
            else
                mflag = false;
            

            
            
            // The load routine runs here, once per SetParams call, with null sender and args.
            ModelParamsSetDetail_Load(null, null);
            
        }

        /// <summary>
        /// Chooses one of three layouts. The first is used when the first fetched row carries if_zb
        /// equal to trueFlag. The second is used when fetched rows exist without that flag, or when
        /// dtInitData has rows. The third is used when neither holds. Within each layout, ifAttrib
        /// equal to trueFlag selects the segment table; otherwise the single text box is used.
        /// </summary>
        private void ModelParamsSetDetail_Load(object sender, EventArgs e)
        {
            trueFlag = commFuncObj.dictTrue;
            falseFlag = commFuncObj.dictFalse;
            SalaryElement clsM = new SalaryElement();
            DataTable dtZbParamsSet = new DataTable();

			// Example: funcId 0 runs no query, so dtZbParamsSet stays a new table with no rows and
			// the branch taken depends only on dtInitData.
			if (funcId == 1)
			{
				dtZbParamsSet = clsM.SCRMgetDeptSalaryModelParamsSpecialDetail(deptId, modelId, paramsId, userId).Tables[0];
			}
			else if (funcId == 2)
			{
                dtZbParamsSet = clsM.SCRMgetDeptSalaryModelParamsSpecialDetailBroker(brokerId, deptId, modelId, paramsId, userId).Tables[0];
			}
			else if (funcId == 3)
			{
                dtZbParamsSet = clsM.SCRMgetDeptSalaryModelParamsSpecialDetailCust(brokerId.ToString(), custId.ToString(), deptId.ToString(), modelId.ToString(), paramsId.ToString(), userId.ToString()).Tables[0];
			}
			else if (funcId == 4)
			{
                dtZbParamsSet = clsM.SCRMgetDeptSalaryModelParamsSpecialDetailDept(deptId, modelId, paramsId, userId).Tables[0];
			}

 
            // Only the first row's if_zb decides the branch; later rows are not checked.
            if (dtZbParamsSet != null && dtZbParamsSet.Rows.Count > 0 && trueFlag.Equals(dtZbParamsSet.Rows[0]["if_zb"].ToString()))//总部设置了参数
            {
                //重新组织列
                DataView dvOnlyHQParams = dtZbParamsSet.DefaultView;
                dgvZbParamsSet.AutoGenerateColumns = false;
                // Binds by position: grid column i shows table column i. This needs the query to
                // return no more than the grid's sixteen columns, in the grid's order, or the
                // wrong headers or an index error result.
                for (int i = 0; i < dtZbParamsSet.Columns.Count; ++i)
                {
                    dgvZbParamsSet.Columns[i].DataPropertyName = dtZbParamsSet.Columns[i].ColumnName;
                }
                dgvZbParamsSet.DataSource = dtZbParamsSet;
				labZbFlag.Text = "总部有限制参数范围，请严格按照总部限制范围设置！";
				labZbFlag.BackColor = Color.Yellow;
                ifZbParams = 1;
                // Segment mode under restrictions: the single-value controls are hidden and every
                // segment comes from the fetched rows.
                if (ifAttrib.Equals(trueFlag))
                {
                    label1.Visible = false;
                    label2.Visible = false;
                    cbxCalcMode.Visible = false;
                    tbxParams.Visible = false;
                    groupBox2.Text = "";


                    //将未设置数据行删掉
                    for (int i = 0; i < dtZbParamsSet.Rows.Count; ++i)
                    {
                        // Drops rows whose column 0 is filled but column 1 is blank. The i--
                        // re-examines the row that shifted into slot i, so two such rows in a row
                        // are both removed.
                        if ((dtZbParamsSet.Rows[i][0].ToString().Trim().Length != 0) && (dtZbParamsSet.Rows[i][1].ToString().Trim().Length == 0))
                        {
                            dtZbParamsSet.Rows.RemoveAt(i);
                            i--;
                        }
                    }
                                    
                    // Builds one locked segment per remaining row, so items[i] lines up with grid
                    // row i, which btnOk_Click relies on for min/max checks.
                    for (int i = 0; i < dtZbParamsSet.Rows.Count; ++i)
                    {
                        count++;
                        ElementParamsItem param = new ElementParamsItem(count.ToString());
                        items.Add(param);
                        addInputRow();
                        // Row count + 1 because table row 0 is the 10-pixel row set in the
                        // designer; columns 0–5 get label, floor box, label, mode combo, label,
                        // value box.
                        tableLayoutPanel.Controls.Add(((ElementParamsItem)items[count]).CreateLable(), 0, count + 1);
                        tableLayoutPanel.Controls.Add(((ElementParamsItem)items[count]).CreateInputControl()[0], 1, count + 1);
						// Floor level comes from column 6 and mode from column 4 by position; both
						// are shown but disabled, so only the value box is editable.
						string rowValue = dtZbParamsSet.Rows[i][6].ToString();
						((TextBox)((ElementParamsItem)items[count]).CreateInputControl()[0]).Text = rowValue;
						((TextBox)((ElementParamsItem)items[count]).CreateInputControl()[0]).Enabled = false;
                        tableLayoutPanel.Controls.Add(((ElementParamsItem)items[count]).CreateLable2(), 2, count + 1);
                        tableLayoutPanel.Controls.Add(((ElementParamsItem)items[count]).CreateInputControl()[2], 3, count + 1);
						string calcValue = dtZbParamsSet.Rows[i][4].ToString();
						DataDictoinaryBuilder.Build().DataBind("20006", (ComboBox)((ElementParamsItem)items[count]).CreateInputControl()[2]);
						((ComboBox)((ElementParamsItem)items[count]).CreateInputControl()[2]).SelectedValue = calcValue;
						((ComboBox)((ElementParamsItem)items[count]).CreateInputControl()[2]).Enabled = false;
                        tableLayoutPanel.Controls.Add(((ElementParamsItem)items[count]).CreateLable1(), 4, count + 1);
                        tableLayoutPanel.Controls.Add(((ElementParamsItem)items[count]).CreateInputControl()[1], 5, count + 1);

						// Stored values are matched to segments by row position; segments beyond
						// dtInitData's row count start blank.
						if (dtInitData.Rows.Count > 0 && dtInitData.Rows.Count > i)
						{
							((TextBox)((ElementParamsItem)items[count]).CreateInputControl()[1]).Text = dtInitData.Rows[i]["PARAMS_VALUE"].ToString();
						}

						// The tooltip shows column 0 of the same fetched row as the earlier value.
						string zbvalue = dtZbParamsSet.Rows[i][0].ToString();
						toolTip1.SetToolTip(((ElementParamsItem)items[count]).CreateInputControl()[1], "已经设置的值:" + zbvalue);
                        // Set inside the loop, so add/delete stay enabled if no rows remain after
                        // the removal step.
                        btnAdd.Enabled = false;
                        btnDel.Enabled = false;
                    }

                }
                else
                {
                    groupBox3.Visible = false;
                    groupBox2.Height = 100;
                    btnAdd.Visible = false;
                    btnDel.Visible = false;

                    // Single-value mode under restrictions: the mode is taken from row 0 column 4
                    // and locked.
                    string paramsfirstCalcValue = dtZbParamsSet.Rows[0][4].ToString();
                    cbxCalcMode.SelectedValue = paramsfirstCalcValue;
                    cbxCalcMode.Enabled = false;

                    if (dtInitData.Rows.Count > 0)
                    {
                        tbxParams.Text = dtInitData.Rows[0]["PARAMS_VALUE"].ToString();
                    }
                    string zbvalue = dtZbParamsSet.Rows[0][0].ToString();
                    toolTip1.SetToolTip(tbxParams, "已经设置的值:" + zbvalue);
                }


            }
            else if ((dtZbParamsSet.Rows.Count > 0 && !trueFlag.Equals(dtZbParamsSet.Rows[0]["if_zb"].ToString())) || dtInitData.Rows.Count > 0)//部门设置模型参数------------参数详细表中还没有数据，界面使用复合查询出的数据
            {
				// Same positional column binding as in the restricted branch; the grid here is
				// only informational because ifZbParams becomes 0.
				DataView dvOnlyHQParams = dtZbParamsSet.DefaultView;
				dgvZbParamsSet.AutoGenerateColumns = false;
				for (int i = 0; i < dtZbParamsSet.Columns.Count; ++i)
				{
					dgvZbParamsSet.Columns[i].DataPropertyName = dtZbParamsSet.Columns[i].ColumnName;
				}
				dgvZbParamsSet.DataSource = dtZbParamsSet;
				
				//判断是总部限制的数据呢还是部门已经保存过数据
				if (dtZbParamsSet.Rows.Count > 0)
				{
					// The label text only distinguishes whether fetched rows exist; dtInitData
					// does not affect it.
					labZbFlag.Text = "总部没有限制,部门有默认设置!";
					labZbFlag.BackColor = Color.Yellow;

				}
				else
				{
					labZbFlag.Text = "总部没有限制,部门没有设置!";
					labZbFlag.BackColor = Color.Yellow;
				}



                ifZbParams = 0;
                if (ifAttrib.Equals(trueFlag))
                {
                    label1.Visible = false;
                    label2.Visible = false;
                    cbxCalcMode.Visible = false;
                    tbxParams.Visible = false;
                    groupBox2.Text = "";

                    // Segments come from dtInitData here, not from the fetched rows, so their
                    // count can differ from the grid's row count.
                    for (int i = 0; i < dtInitData.Rows.Count; ++i)
                    {
                        count++;
                        ElementParamsItem param = new ElementParamsItem(count.ToString());
                        items.Add(param);
                        addInputRow();
                        tableLayoutPanel.Controls.Add(((ElementParamsItem)items[count]).CreateLable(), 0, count + 1);
                        tableLayoutPanel.Controls.Add(((ElementParamsItem)items[count]).CreateInputControl()[0], 1, count + 1);
						// Floor level is editable only when mflag is true; the mode combo is
						// always locked.
						string rowValue = dtInitData.Rows[i]["FLOOR_LEVEL"].ToString();
						((TextBox)((ElementParamsItem)items[count]).CreateInputControl()[0]).Text = rowValue;
                        ((TextBox)((ElementParamsItem)items[count]).CreateInputControl()[0]).Enabled = mflag;
                        tableLayoutPanel.Controls.Add(((ElementParamsItem)items[count]).CreateLable2(), 2, count + 1);
                        tableLayoutPanel.Controls.Add(((ElementParamsItem)items[count]).CreateInputControl()[2], 3, count + 1);
						string calcValue = dtInitData.Rows[i]["CALC_VALUE"].ToString();
						DataDictoinaryBuilder.Build().DataBind("20006", (ComboBox)((ElementParamsItem)items[count]).CreateInputControl()[2]);
						((ComboBox)((ElementParamsItem)items[count]).CreateInputControl()[2]).SelectedValue = calcValue;
						((ComboBox)((ElementParamsItem)items[count]).CreateInputControl()[2]).Enabled = false;
						tableLayoutPanel.Controls.Add(((ElementParamsItem)items[count]).CreateLable1(), 4, count + 1);


						tableLayoutPanel.Controls.Add(((ElementParamsItem)items[count]).CreateInputControl()[1], 5, count + 1);

						// Without mflag the value boxes start blank even though stored values
						// exist.
						if (dtInitData.Rows.Count > 0 && mflag)
						{
							((TextBox)((ElementParamsItem)items[count]).CreateInputControl()[1]).Text = dtInitData.Rows[i]["PARAMS_VALUE"].ToString();
						}
						// Fetched rows are paired with segments by position; missing rows give an
						// empty tooltip value.
						string zbvalue = "";
                        if(dtZbParamsSet.Rows.Count>0 && i < dtZbParamsSet.Rows.Count)
                        { 
							zbvalue = dtZbParamsSet.Rows[i][0].ToString();
                        }
						toolTip1.SetToolTip(((ElementParamsItem)items[count]).CreateInputControl()[1], "已经设置的值:" + zbvalue);

                        // Set per row, so with an empty dtInitData the buttons keep their designer
                        // state (enabled).
                        btnAdd.Enabled = mflag;
                        btnDel.Enabled = mflag;
                    }
                }
                else
                {
                    groupBox3.Visible = false;
                    groupBox2.Height = 100;
                    btnAdd.Visible = false;
                    btnDel.Visible = false;

					// The mode combo keeps its constructor lock, so the stored CALC_VALUE is shown
					// but cannot be changed.
					if (dtInitData.Rows.Count > 0)
					{
						tbxParams.Text = dtInitData.Rows[0]["PARAMS_VALUE"].ToString();
						cbxCalcMode.SelectedValue = dtInitData.Rows[0]["CALC_VALUE"].ToString();
					}
	
					if (dtZbParamsSet.Rows.Count > 0)
					{
						string zbvalue = dtZbParamsSet.Rows[0][0].ToString();
						toolTip1.SetToolTip(tbxParams, "已经设置的值:" + zbvalue);
						
					}
                }

            }
			else
			{
				//没有总部限制的数据也没有部门存储过的数据
				dgvZbParamsSet.DataSource = null;
				// Neither restrictions nor stored values: segment mode starts with an empty table
				// and add/delete enabled; otherwise only the single box is shown.
				labZbFlag.Text = "总部没有设置限制范围，部门没有设置默认值";
				labZbFlag.BackColor = Color.Yellow;

				ifZbParams = 0;
				if (!ifAttrib.Equals(trueFlag))
				{
                    groupBox3.Visible = false;
                    groupBox2.Height = 100;
                    btnAdd.Visible = false;
                    btnDel.Visible = false;
				}
				else
				{
					label1.Visible = false;
					label2.Visible = false;
					cbxCalcMode.Visible = false;
					tbxParams.Visible = false;
					groupBox2.Text = "";
				}
			}
        }


        /// <summary>
        /// Hides Form.ShowDialog. It returns dt after the modal loop ends: the OK rows, or null
        /// after Cancel (or Escape, since CancelButton is btnCancel). Closing the window frame
        /// returns dt unchanged.
        /// </summary>
        public DataTable ShowDialog()
        {
            base.ShowDialog();
            return dt;
        }



        /// <summary>
        /// Validates every input before writing anything, so a failed check leaves dt empty and the
        /// dialog open.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (ifAttrib.Equals(trueFlag))//分段
            {
                for (int i = 0; i < items.Count; ++i)
                {
                    // IsNumber rejects empty text, so a blank floor or value stops here with a
                    // message.
                    if (!IsNumber(((ElementParamsItem)items[i]).InputControlValue[0].ToString().Trim()))
                    {
                        ClientInfo.ShowInfo("下限必须输入数字型参数!");
                        ((ElementParamsItem)items[i]).GetInputControl()[1].Focus();
                        return;
                    }
                    else if (!IsNumber(((ElementParamsItem)items[i]).InputControlValue[1].ToString().Trim()))
                    {
                        ClientInfo.ShowInfo("参数值必须输入数字型参数!");
                        ((ElementParamsItem)items[i]).GetInputControl()[1].Focus();
                        return;
                    }
                }

                // Example: min "10", max "" and value 5 — the max test is skipped because its cell
                // is blank, 5 < 10 fails the min test and focus moves to the value box.
                if (ifZbParams == 1)//总部设置参数范围
                {
                    for (int i = 0; i < items.Count; ++i)
                    {
                        if (((ElementParamsItem)items[i]).InputControlValue[1].Trim().Length == 0)
                        {
                            ClientInfo.ShowInfo("必须对所有段进行参数设置！");
                            return;
                        }
                        float value1 = float.Parse(((ElementParamsItem)items[i]).InputControlValue[1].Trim());
                        // A blank bound parses as 0 but is never compared, because each test below
                        // also requires the cell text to be non-empty.
                        float minValue = dgvZbParamsSet.Rows[i].Cells["min_value"].Value.ToString().Trim().Length == 0 ? 0 : float.Parse(dgvZbParamsSet.Rows[i].Cells["min_value"].Value.ToString().Trim());
                        float maxValue = dgvZbParamsSet.Rows[i].Cells["max_value"].Value.ToString().Trim().Length == 0 ? 0 : float.Parse(dgvZbParamsSet.Rows[i].Cells["max_value"].Value.ToString().Trim());
                        if (value1 > maxValue && dgvZbParamsSet.Rows[i].Cells["max_value"].Value.ToString().Trim().Length != 0)
                        {
                            ClientInfo.ShowInfo("参数值不能大于总部最大值！");
                            ((ElementParamsItem)items[i]).GetInputControl()[1].Focus();
                            return;
                        }
                        if (value1 < minValue && dgvZbParamsSet.Rows[i].Cells["min_value"].Value.ToString().Trim().Length != 0)
                        {
                            ClientInfo.ShowInfo("参数值不能小于总部最小值！");
                            ((ElementParamsItem)items[i]).GetInputControl()[1].Focus();
                            return;
                        }
                    }
                }





                // Writes segments in items order; SEGMENT_SEQ is the position (0, 1, …), not the
                // item's label index.
                for (int i = 0; i < items.Count; ++i)
                {
                    DataRow dr = dt.NewRow();
                    dr["ELEMT_PARAMS_ID"] = paramsId;
                    dr["FLOOR_LEVEL"] = ((ElementParamsItem)items[i]).InputControlValue[0];
                    dr["PARAMS_VALUE"] = float.Parse(((ElementParamsItem)items[i]).InputControlValue[1]);
                    dr["CALC_VALUE"] = ((ElementParamsItem)items[i]).InputControlValue[2];
                    dr["IF_ATTRIB"] = ifAttrib;
                    dr["SEGMENT_SEQ"] = i.ToString();
                    dt.Rows.Add(dr);
                    dt.AcceptChanges();
                    // Close is reached only inside the loop, so with no items nothing is written
                    // and the dialog stays open.
                    Close();
                }
            }
			else
			{
				// Single-value path: the same numeric and min/max checks, against grid row 0 only.
				if (!IsNumber(tbxParams.Text.ToString().Trim()))
				{
					ClientInfo.ShowInfo("参数值必须输入数字型参数!");
					tbxParams.Focus();
					return;
				}
				else
				{
					if (ifZbParams == 1)//总部设置参数范围
					{
						float value1 = float.Parse(tbxParams.Text.ToString().Trim());
						float minValue = dgvZbParamsSet.Rows[0].Cells["min_value"].Value.ToString().Trim().Length == 0 ? 0 : float.Parse(dgvZbParamsSet.Rows[0].Cells["min_value"].Value.ToString().Trim());
						float maxValue = dgvZbParamsSet.Rows[0].Cells["max_value"].Value.ToString().Trim().Length == 0 ? 0 : float.Parse(dgvZbParamsSet.Rows[0].Cells["max_value"].Value.ToString().Trim());
						if (value1 > maxValue && dgvZbParamsSet.Rows[0].Cells["max_value"].Value.ToString().Trim().Length != 0)
						{
							ClientInfo.ShowInfo("参数值不能大于总部最大值！");
							tbxParams.Focus();
							return;
						}
						if (value1 < minValue && dgvZbParamsSet.Rows[0].Cells["min_value"].Value.ToString().Trim().Length != 0)
						{
							ClientInfo.ShowInfo("参数值不能小于总部最小值！");
							tbxParams.Focus();
							return;
						}
					}
				

					// One row with SEGMENT_SEQ 0 and the combo's current SelectedValue as
					// CALC_VALUE.
					DataRow dr = dt.NewRow();
					dr["ELEMT_PARAMS_ID"] = paramsId;
					dr["FLOOR_LEVEL"] = null;
					dr["PARAMS_VALUE"] = float.Parse(tbxParams.Text.ToString().Trim());
					dr["CALC_VALUE"] = cbxCalcMode.SelectedValue.ToString();
					dr["IF_ATTRIB"] = ifAttrib;
					dr["SEGMENT_SEQ"] = 0;
					dt.Rows.Add(dr);
					dt.AcceptChanges();
					Close();
				}
			}
        }

        /// <summary>
        /// Discards the result so that ShowDialog returns null.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            dt = null;
            Close();
        }

        /// <summary>
        /// Appends a new segment with the same six-control layout as the load routine. The mode is
        /// fixed to "2894" and hidden, and the floor and value boxes are left editable.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            count++;
            ElementParamsItem param = new ElementParamsItem(count.ToString());
            items.Add(param);
            addInputRow();
            tableLayoutPanel.Controls.Add(((ElementParamsItem)items[count]).CreateLable(), 0, count + 1);
            tableLayoutPanel.Controls.Add(((ElementParamsItem)items[count]).CreateInputControl()[0], 1, count + 1);
            tableLayoutPanel.Controls.Add(((ElementParamsItem)items[count]).CreateLable2(), 2, count + 1);
            tableLayoutPanel.Controls.Add(((ElementParamsItem)items[count]).CreateInputControl()[2], 3, count + 1);
            DataDictoinaryBuilder.Build().DataBind("20006", (ComboBox)((ElementParamsItem)items[count]).CreateInputControl()[2]);
            ((ComboBox)((ElementParamsItem)items[count]).CreateInputControl()[2]).SelectedValue = "2894";
            ((ComboBox)((ElementParamsItem)items[count]).CreateInputControl()[2]).Enabled = false;
            ((ComboBox)((ElementParamsItem)items[count]).CreateInputControl()[2]).Visible = false;
            tableLayoutPanel.Controls.Add(((ElementParamsItem)items[count]).CreateLable1(), 4, count + 1);
            tableLayoutPanel.Controls.Add(((ElementParamsItem)items[count]).CreateInputControl()[1], 5, count + 1);
        }




      

        /// <summary>
        /// Removes only the last segment; with none left it does nothing.
        /// </summary>
        private void btnDel_Click(object sender, EventArgs e)
        {


            if (items.Count == 0)//表格必须要有一行
                return;

            // Index of the last row's first control: row 0 holds no controls and each segment adds
            // six. Example: two segments make RowCount 3, so j = 6 and controls 6–11 are removed.
            int j = (tableLayoutPanel.RowCount - 2) * 6;
           

            for (int i = j; tableLayoutPanel.Controls.Count > i; )
            {
                tableLayoutPanel.Controls.RemoveAt(i);
            }
            int rowHeight = 30;
            // Shrinks the table by the 30 pixels addInputRow added; the last row style is left in
            // RowStyles.
            tableLayoutPanel.RowCount -= 1;
            tableLayoutPanel.Height -= rowHeight;
            items.RemoveAt(count);
            count--; 
        }

        /// <summary>
        /// Grows the top-docked table by one 30-pixel row so the scrolling panel around it can
        /// reach the new controls.
        /// </summary>
        public void addInputRow()
        {
            int rowHeight = 30;
            tableLayoutPanel.RowCount += 1;
            tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, Convert.ToSingle(rowHeight)));
            tableLayoutPanel.Height += rowHeight;
        }




        /// <summary>
        /// Adds one segment per row of dv through btnAdd_Click, then fills its floor, value and
        /// mode from that row.
        /// </summary>
        private void load_attibdata()
        {

            foreach (DataRowView obj in dv)
            {
                btnAdd_Click(null, null);
                string[] data = { obj["FLOOR_LEVEL"].ToString(), obj["PARAMS_VALUE"].ToString(), obj["CALC_VALUE"].ToString() };
                ((ElementParamsItem)items[count]).InputControlValue = data;
            }

        }


        /// <summary>
        /// Accepts an optional leading '-', digits, and at most one '.', which must follow a digit.
        /// "-3." and "12.5" pass; ".5", "-.5", "-", "1.2.3", "+3" and "" fail.
        /// </summary>
        private bool IsNumber(string val)
        {
            int n = 0;
            if (val != null && val.Length > 0)//解决空异常
            {
                char[] valchar = val.ToCharArray();
                for (int i = 0; i < valchar.Length; i++)
                {
                    // A leading '-' is skipped only when more characters follow, so a lone "-"
                    // falls through to the digit test and fails.
                    if (i == 0 && valchar.Length != 1)//解决只输入'-' 或'.'的情况
                    {
                        if (valchar[0] == '.') return false;
                        if (valchar[0] == '-') continue;
                    }
                    // The character before a '.' must be a digit, so "-.5" fails even though the
                    // '-' was skipped.
                    if (valchar[i] == '.')
                    {
                        if (i == 0 || valchar[i - 1] < '0' || valchar[i - 1] > '9') return false;
                        if (n == 0)
                        {
                            n++;//解决输入两个小数点的情况
                            continue;
                        }
                        else
                            return false;
                    }
                    if (valchar[i] < '0' || valchar[i] > '9')
                        return false;
                }
                return true;
            }
            else
                return false;
        }
    }
}
