/*
 * Edits one salary-model parameter either as a single value with optional bounds or as a list of
 * segments, and hands the result back as a DataTable. The caller first calls SetParams, which
 * stores the department, model and user ids, the parameter id, the attribute flag and any rows
 * already entered, then runs the load routine. That routine fetches existing settings through
 * SalaryElement into the read-only grid and lays out either the single-value boxes or one row of
 * segment controls per initial row. The add and delete buttons grow and shrink that segment table
 * through the shared count and items fields. The ShowDialog overload then returns dt, which the OK
 * button fills after validation and the Cancel button sets to null.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Fenbevel.Venture;
using Fenbevel.Services;
using Fenbevel.Client;
using Fenbevel.SecuritiesCrm.CommonFunc;

namespace Fenbevel.SalaryManagement
{
    public partial class ModelParamsSetDetailHead : Form
    {
        /// <summary>
        /// Result table whose string columns are declared in the constructor; btnOk_Click adds one
        /// row per segment (or a single row), and ShowDialog returns it to the caller.
        /// </summary>
        private DataTable dt = new DataTable();
        /// <summary>
        /// Written into ELEMT_PARAMS_ID of every output row.
        /// </summary>
        private string mparams_id = "";
        /// <summary>
        /// Compared with trueFlag to choose segmented mode (equal) or single-value mode
        /// (different), and copied into IF_ATTRIB of each output row.
        /// </summary>
        private string mif_attrib = "";
        /// <summary>
        /// Index of the last segment in items, starting at -1 so the first added segment gets 0;
        /// segment i occupies table row i + 1 because row 0 is the designer's 10px header row.
        /// </summary>
        private int count = -1;
        /// <summary>
        /// One HeadElementParamsItem per segment in display order; the position in this list
        /// becomes SEGMENT_SEQ on OK.
        /// </summary>
        private ArrayList items = new ArrayList();
        private DataView dv = null;
        private int v_dept_id = 0;
        private int v_model_id = 0;
        private int v_user_id = 0;
        /// <summary>
        /// Set to 1 by the load routine whenever the settings query or init_dt returned rows; only
        /// then does OK enforce the min/max range checks.
        /// </summary>
        private int is_zbparams = 0;
        /// <summary>
        /// Rows the caller already holds for this parameter, read by column name (FLOOR_LEVEL,
        /// CALC_VALUE, MIN_PARAMS_VALUE, MAX_PARAMS_VALUE, PARAMS_VALUE).
        /// </summary>
        private DataTable init_dt = new DataTable();
        private SecCRMCommFunc commFuncObj = new SecCRMCommFunc();
        private DataView dvTrue = new DataView();
        /// <summary>
        /// Id looked up for boolean type code "1"; mif_attrib is compared against it rather than
        /// against a literal.
        /// </summary>
        private string trueFlag = "";

        /// <summary>
        /// Declares the output schema and binds the calc-mode combo before SetParams supplies any
        /// data.
        /// </summary>
        public ModelParamsSetDetailHead()
        {
            InitializeComponent();
            dt.Columns.Add("ELEMT_PARAMS_ID");
            dt.Columns.Add("FLOOR_LEVEL");
            dt.Columns.Add("MIN_PARAMS_VALUE");
            dt.Columns.Add("MAX_PARAMS_VALUE");
            dt.Columns.Add("PARAMS_VALUE");
            dt.Columns.Add("CALC_VALUE");
            dt.Columns.Add("SEGMENT_SEQ");
            dt.Columns.Add("IF_ATTRIB");

            // Binding must come before setting SelectedValue, since a selected value only takes
            // effect when it is among the bound items.
            DataDictoinaryBuilder
                .Build()
                .DataBind("20006", cbxCalcMode);

            // The calc mode is preset and locked; in single-value mode the load routine may
            // replace it with the stored mode.
            cbxCalcMode.SelectedValue = "2894";
            cbxCalcMode.Enabled = false;
        }
        /// <summary>
        /// The designer wires no Load event, so this is the path that runs the load routine; count
        /// and items are not reset, so a second call would append another set of segment rows.
        /// </summary>
        public void SetParams(string params_id, string if_attrib,int dept_id, int model_id, int user_id, DataTable init_dt,string firstParams)
        {
            this.v_dept_id=dept_id;
            this.v_model_id=model_id;
            this.v_user_id=user_id;
            this.init_dt = init_dt;
            this.mparams_id=params_id;
            this.mif_attrib=if_attrib;
            FrmSalaryParamsSet_Load(null, null);
        }
        /// <summary>
        /// Builds the form from two sources: existing settings from the server (rtable) and the
        /// caller's rows (init_dt).
        /// </summary>
        void FrmSalaryParamsSet_Load(object sender, EventArgs e)
        {
            // Rows[0] needs the lookup to return at least one row; the first cell is the id that
            // marks the segmented case.
            dvTrue = commFuncObj.getIdFromTypeCode("Object.booleantype", "1");
            trueFlag = dvTrue.ToTable().Rows[0][0].ToString();


            SalaryElement ec = new SalaryElement();
            // Only the first table of the returned DataSet is used.
            DataTable rtable = ec.SCRMgetDeptSalaryModelParamsSpecialDetailHead(v_dept_id, v_model_id, mparams_id, v_user_id).Tables[0];
            // Either source having rows is enough to mark the parameter as having limits
            // (is_zbparams = 1), even when only init_dt has data.
            if (rtable.Rows.Count > 0 || init_dt.Rows.Count > 0)
            {
                DataView dv = rtable.DefaultView;
                this.DgvParams.AutoGenerateColumns = false;
                // Grid columns are bound by position, so the query's column order must match the
                // designer's 15 columns; a result with more columns than the grid would index past
                // DgvParams.Columns.
                for (int i = 0; i < rtable.Columns.Count; i++)
                {
                    DgvParams.Columns[i].DataPropertyName = rtable.Columns[i].ColumnName;
                }
                DgvParams.DataSource = rtable;
                DgvParams.Columns[0].DefaultCellStyle.BackColor = Color.Yellow;
                is_zbparams = 1;
                // Segmented mode: the single-value boxes are hidden and one table row is built for
                // each init_dt row.
                if (mif_attrib.Equals(trueFlag))//元素参数
                {
                    label1.Visible = false;
                    label2.Visible = false;
                    label3.Visible = false;
                    label4.Visible = false;
                    cbxCalcMode.Visible = false;
                    tbxParams.Visible = false;
                    textBox1.Visible = false;
                    textBox2.Visible = false;
                    this.groupBox2.Text = "";
                    // Example: init_dt with 2 rows takes count from -1 to 0 and 1, placing
                    // controls in table rows 1 and 2.
                    for (int i = 0; i < init_dt.Rows.Count; i++)
                    {
                        //增加分段参数时初始化分段控件
                        count++;
                        // Input indexes map to table columns as [0] floor level (column 1), [2]
                        // calc-mode combo (3), [3] min (5), [4] max (7), [1] value (9), the same
                        // indexes btnOk_Click reads from InputControlValue.
                        HeadElementParamsItem epi = new HeadElementParamsItem(count.ToString());
                        items.Add(epi);
                        // The row must be added (and the table grown by 30px) before controls are
                        // placed at row count + 1.
                        this.addInputRow();

                        this.tableLayoutPanel.Controls.Add(((HeadElementParamsItem)items[count]).CreateLable(), 0, count + 1);
                        this.tableLayoutPanel.Controls.Add(((HeadElementParamsItem)items[count]).CreateInputControl()[0], 1, count + 1);

                        //分段区间下限
                        string xx_fact_value = "";
                        // The segment's lower bound comes from the caller and the box is then
                        // disabled, so existing segment bounds cannot be changed here.
                        xx_fact_value = init_dt.Rows[i]["FLOOR_LEVEL"].ToString();
                        ((HeadElementParamsItem)items[count]).CreateInputControl()[0].Text = xx_fact_value;
                        ((HeadElementParamsItem)items[count]).CreateInputControl()[0].Enabled = false;

                        this.tableLayoutPanel.Controls.Add(((HeadElementParamsItem)items[count]).CreateLable2(), 2, count + 1);
                        this.tableLayoutPanel.Controls.Add(((HeadElementParamsItem)items[count]).CreateInputControl()[2], 3, count + 1);

                        string calc_mode = "";
                        // Each segment combo is bound to the same dictionary as cbxCalcMode before
                        // its stored mode is selected and locked.
                        calc_mode = init_dt.Rows[i]["CALC_VALUE"].ToString();
                        //计算方式
                        DataDictoinaryBuilder
                            .Build()
                            .DataBind("20006", ((ComboBox)((HeadElementParamsItem)items[count]).CreateInputControl()[2]));
                        ((ComboBox)((HeadElementParamsItem)items[count]).CreateInputControl()[2]).SelectedValue = calc_mode;
                        ((HeadElementParamsItem)items[count]).CreateInputControl()[2].Enabled = false;


                        this.tableLayoutPanel.Controls.Add(((HeadElementParamsItem)items[count]).CreateLable3(), 4, count + 1);
                        this.tableLayoutPanel.Controls.Add(((HeadElementParamsItem)items[count]).CreateInputControl()[3], 5, count + 1);
                        if (init_dt.Rows.Count > 0)
                        {
                            ((HeadElementParamsItem)items[count]).CreateInputControl()[3].Text = init_dt.Rows[i]["MIN_PARAMS_VALUE"].ToString();
                        }

                        string min_value = "";
                        // Server rows are matched to segments by position; with 3 init_dt rows and
                        // 2 server rows, the third segment's tooltips show an empty previous
                        // value.
                        if (rtable.Rows.Count > i)
                        {
                            min_value = rtable.Rows[i]["MIN_VALUE"].ToString();
                        }
                        toolTip1.SetToolTip(((HeadElementParamsItem)items[count]).CreateInputControl()[3], "已经设置的值：" + min_value);


                        this.tableLayoutPanel.Controls.Add(((HeadElementParamsItem)items[count]).CreateLable4(), 6, count + 1);
                        this.tableLayoutPanel.Controls.Add(((HeadElementParamsItem)items[count]).CreateInputControl()[4], 7, count + 1);
                        if (init_dt.Rows.Count > 0)
                        {
                            ((HeadElementParamsItem)items[count]).CreateInputControl()[4].Text = init_dt.Rows[i]["MAX_PARAMS_VALUE"].ToString();
                        }

                        string max_value = "";
                        if (rtable.Rows.Count > i)
                        {
                            max_value = rtable.Rows[i]["MAX_VALUE"].ToString();
                        }
                        toolTip1.SetToolTip(((HeadElementParamsItem)items[count]).CreateInputControl()[4], "已经设置的值：" + max_value);

                        this.tableLayoutPanel.Controls.Add(((HeadElementParamsItem)items[count]).CreateLable1(), 8, count + 1);
                        this.tableLayoutPanel.Controls.Add(((HeadElementParamsItem)items[count]).CreateInputControl()[1], 9, count + 1);
                        if (init_dt.Rows.Count > 0)
                        {
                            ((HeadElementParamsItem)items[count]).CreateInputControl()[1].Text = init_dt.Rows[i]["PARAMS_VALUE"].ToString();
                        }
                        
                        string fact_value = "";
                        if (rtable.Rows.Count > i)
                        {
                            fact_value = rtable.Rows[i]["FACT_VALUE"].ToString();
                        }
                        toolTip1.SetToolTip(((HeadElementParamsItem)items[count]).CreateInputControl()[1], "已经设置的值：" + fact_value);
                    }
                }
                else //校正参数
                {
                    // Single-value mode: the segment area and its buttons are hidden and the form
                    // shrinks to fit the one row of boxes.
                    this.groupBox3.Visible = false;
                    this.groupBox2.Height = 100;
                    this.Height = 200;
                    this.btnAdd.Visible = false;
                    this.btnDel.Visible = false;

                    // The stored calc mode overrides the constructor default only when the server
                    // returned a non-empty value.
                    string calc_mode = rtable.Rows.Count > 0 ? rtable.Rows[0]["ELEMENT_PARAMS_CLASS"].ToString() : "";
                    if (calc_mode.Length > 0)
                        this.cbxCalcMode.SelectedValue = calc_mode;
                    this.cbxCalcMode.Enabled=false;

                    string paramsvalue="";
                    string minparamsvalue="";
                    string maxparamsvalue="";
                    // Only the first init_dt row is read here; any further rows are ignored in
                    // this mode.
                    if (init_dt.Rows.Count > 0)
                    {
                        paramsvalue = init_dt.Rows[0]["PARAMS_VALUE"].ToString();
                        minparamsvalue = init_dt.Rows[0]["MIN_PARAMS_VALUE"].ToString();
                        maxparamsvalue = init_dt.Rows[0]["MAX_PARAMS_VALUE"].ToString();
                    }
                    this.tbxParams.Text = paramsvalue;
                    this.textBox1.Text = minparamsvalue;
                    this.textBox2.Text = maxparamsvalue;

                    // Tooltips show the first server row's values so the user sees what was set
                    // before.
                    string fact_value = rtable.Rows.Count > 0 ? rtable.Rows[0]["FACT_VALUE"].ToString() : "";
                    string min_value = rtable.Rows.Count > 0 ? rtable.Rows[0]["MIN_VALUE"].ToString() : "";
                    string max_value = rtable.Rows.Count > 0 ? rtable.Rows[0]["MAX_VALUE"].ToString() : "";
                    toolTip1.SetToolTip(this.tbxParams, "已经设置的值：" + fact_value);
                    toolTip1.SetToolTip(this.textBox1, "已经设置的最小值：" + min_value);
                    toolTip1.SetToolTip(this.textBox2, "已经设置的最大值：" + max_value);
                }
            }
            else 
            {
                // Neither source has data: only the layout is switched, no segment rows are built,
                // and is_zbparams stays 0 so OK skips range checks; in single-value mode the form
                // keeps its designer height here.
                if (mif_attrib.Equals(trueFlag))
                {
                    label1.Visible = false;
                    label2.Visible = false;
                    label3.Visible = false;
                    label4.Visible = false;
                    cbxCalcMode.Visible = false;
                    tbxParams.Visible = false;
                    textBox1.Visible = false;
                    textBox2.Visible = false;
                    this.groupBox2.Text = "";
                }
                else
                {
                    this.groupBox3.Visible = false;
                    this.groupBox2.Height = 100;
                    this.btnAdd.Visible = false;
                    this.btnDel.Visible = false;
                }
            }
        }
        /// <summary>
        /// Hides Form.ShowDialog to return dt after the modal loop ends: filled rows after OK, null
        /// after Cancel, and an empty table if the window is closed another way.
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



            if (mif_attrib.Equals(trueFlag))
            {
                for (int i = 0; i < items.Count; i++)
                {
                    // Each segment's floor level and value must pass ClientInfo.IsNumberAndDot;
                    // the first failing segment stops the check.
                    if (!ClientInfo.IsNumberAndDot(((HeadElementParamsItem)items[i]).InputControlValue[0].ToString().Trim()))
                    {
                        ClientInfo.ShowInfo("下限必须输入数字型参数!");
                        ((HeadElementParamsItem)items[i]).GetInputControl()[1].Focus();
                        return;
                    }
                    if (!ClientInfo.IsNumberAndDot(((HeadElementParamsItem)items[i]).InputControlValue[1].ToString().Trim()))
                    {
                        ClientInfo.ShowInfo("参数值必须输入数字型参数!");
                        ((HeadElementParamsItem)items[i]).GetInputControl()[2].Focus();
                        return;
                    }
                }
                // With limits present, every segment needs a value inside its bounds.
                if (is_zbparams == 1)
                {
                    for (int i = 0; i < items.Count; i++)
                    {
                        if (((HeadElementParamsItem)items[i]).InputControlValue[1].Trim().Length == 0)
                        {
                            ClientInfo.ShowInfo("必须对所有段进行参数设置！");
                            return;
                        }
                        float FactValue = float.Parse(((HeadElementParamsItem)items[i]).InputControlValue[1].Trim());
                        // An empty bound parses as 0 but also fails the length test below, so that
                        // side is not checked; e.g. min "" and max "10": value 12 is rejected,
                        // value -5 is accepted.
                        float min = ((HeadElementParamsItem)items[i]).InputControlValue[3].Trim().Length == 0 ? 0 : float.Parse(((HeadElementParamsItem)items[i]).InputControlValue[3].Trim());
                        float max = ((HeadElementParamsItem)items[i]).InputControlValue[4].Trim().Length == 0 ? 0 : float.Parse(((HeadElementParamsItem)items[i]).InputControlValue[4].Trim());
                        if (FactValue > max && ((HeadElementParamsItem)items[i]).InputControlValue[4].Trim().Length != 0)
                        {
                            ClientInfo.ShowInfo("参数值不能大于总部最大值！");
                            ((HeadElementParamsItem)items[i]).GetInputControl()[1].Focus();
                            return;
                        }
                        if (FactValue < min && ((HeadElementParamsItem)items[i]).InputControlValue[3].Trim().Length != 0)
                        {
                            ClientInfo.ShowInfo("参数值不能小于总部最小值！");
                            ((HeadElementParamsItem)items[i]).GetInputControl()[1].Focus();
                            return;
                        }
                    }
                }
                // SEGMENT_SEQ follows display order, so three segments are written as 0, 1, 2.
                for (int i = 0; i < items.Count; i++)
                {
                    DataRow dr = dt.NewRow();
                    dr["ELEMT_PARAMS_ID"] = mparams_id;
                    dr["FLOOR_LEVEL"] = ((HeadElementParamsItem)items[i]).InputControlValue[0];
                    dr["MIN_PARAMS_VALUE"] = ((HeadElementParamsItem)items[i]).InputControlValue[3];
                    dr["MAX_PARAMS_VALUE"] = ((HeadElementParamsItem)items[i]).InputControlValue[4];
                    dr["PARAMS_VALUE"] = ((HeadElementParamsItem)items[i]).InputControlValue[1];
                    dr["CALC_VALUE"] = ((HeadElementParamsItem)items[i]).InputControlValue[2];
                    dr["IF_ATTRIB"] = mif_attrib;
                    dr["SEGMENT_SEQ"] = i.ToString();
                    dt.Rows.Add(dr);
                    // AcceptChanges marks the new rows Unchanged, so the caller receives them
                    // without pending-add state.
                    dt.AcceptChanges();
                    this.Close();
                }
            }
            else
            {
                // Single-value mode applies the same numeric and range rules to tbxParams against
                // textBox1 (min) and textBox2 (max).
                if (!ClientInfo.IsNumberAndDot(tbxParams.Text.ToString().Trim()))
                {
                    ClientInfo.ShowInfo("参数值必须输入数字型参数!");
                    tbxParams.Focus();
                    return;
                }
                else
                {
                    if (is_zbparams == 1)
                    {
                        float FactValue = float.Parse(tbxParams.Text.ToString().Trim());
                        float min = textBox1.Text.ToString().Trim().Length == 0 ? 0 : float.Parse(textBox1.Text.ToString().Trim());
                        float max = textBox2.Text.ToString().Trim().Length == 0 ? 0 : float.Parse(textBox2.Text.ToString().Trim());

                        if (FactValue > max && textBox2.Text.ToString().Trim().Length != 0)
                        {
                            ClientInfo.ShowInfo("参数值不能大于总部最大值！");
                            tbxParams.Focus();
                            return;
                        }
                        if (FactValue < min && textBox1.Text.ToString().Trim().Length != 0)
                        {
                            ClientInfo.ShowInfo("参数值不能小于总部最小值！");
                            tbxParams.Focus();
                            return;
                        }
                    }
                    // Exactly one row is produced, with FLOOR_LEVEL null and SEGMENT_SEQ 0, since
                    // there are no segments.
                    DataRow dr = dt.NewRow();
                    dr["ELEMT_PARAMS_ID"] = mparams_id;
                    dr["FLOOR_LEVEL"] = null;
                    dr["MIN_PARAMS_VALUE"] = textBox1.Text.ToString().Trim();
                    dr["MAX_PARAMS_VALUE"] = textBox2.Text.ToString().Trim();
                    dr["PARAMS_VALUE"] = tbxParams.Text.ToString().Trim();
                    dr["CALC_VALUE"] = cbxCalcMode.SelectedValue.ToString();
                    dr["IF_ATTRIB"] = mif_attrib;
                    dr["SEGMENT_SEQ"] = 0;
                    dt.Rows.Add(dr);
                    dt.AcceptChanges();
                    this.Close();
                    return;
                }
            }


        }
        /// <summary>
        /// A null dt is how the caller of ShowDialog recognizes a cancelled dialog.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            dt = null;
            this.Close();
        }
        /// <summary>
        /// Adds one empty segment with the same ten-control layout the load routine builds, with
        /// the calc mode preset and locked; e.g. count 1 becomes 2 and the controls go into table
        /// row 3.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            count++;
            HeadElementParamsItem epi = new HeadElementParamsItem(count.ToString());
            items.Add(epi);
            this.addInputRow();

            this.tableLayoutPanel.Controls.Add(((HeadElementParamsItem)items[count]).CreateLable(), 0, count + 1);
            this.tableLayoutPanel.Controls.Add(((HeadElementParamsItem)items[count]).CreateInputControl()[0], 1, count + 1);
            this.tableLayoutPanel.Controls.Add(((HeadElementParamsItem)items[count]).CreateLable2(), 2, count + 1);
            this.tableLayoutPanel.Controls.Add(((HeadElementParamsItem)items[count]).CreateInputControl()[2], 3, count + 1);

            //计算方式
            DataDictoinaryBuilder
                .Build()
                .DataBind("20006", ((ComboBox)((HeadElementParamsItem)items[count]).CreateInputControl()[2]));
            ((ComboBox)((HeadElementParamsItem)items[count]).CreateInputControl()[2]).SelectedValue = "2894";
            ((ComboBox)((HeadElementParamsItem)items[count]).CreateInputControl()[2]).Enabled = false;

            this.tableLayoutPanel.Controls.Add(((HeadElementParamsItem)items[count]).CreateLable3(), 4, count + 1);
            this.tableLayoutPanel.Controls.Add(((HeadElementParamsItem)items[count]).CreateInputControl()[3], 5, count + 1);
            this.tableLayoutPanel.Controls.Add(((HeadElementParamsItem)items[count]).CreateLable4(), 6, count + 1);
            this.tableLayoutPanel.Controls.Add(((HeadElementParamsItem)items[count]).CreateInputControl()[4], 7, count + 1);
            this.tableLayoutPanel.Controls.Add(((HeadElementParamsItem)items[count]).CreateLable1(), 8, count + 1);
            this.tableLayoutPanel.Controls.Add(((HeadElementParamsItem)items[count]).CreateInputControl()[1], 9, count + 1);
        }

        /// <summary>
        /// Removes the last segment, so segments can only be deleted from the end.
        /// </summary>
        private void btnDel_Click(object sender, EventArgs e)
        {
            if (items.Count == 0)
            {
                return;
            }
            // Each segment adds 10 controls (5 labels and 5 inputs) and row 0 holds none, so the
            // first (RowCount - 2) * 10 controls belong to the segments being kept; e.g. 3
            // segments give RowCount 4 and index 20, and everything from index 20 on is removed.
            int colCounts = (tableLayoutPanel.RowCount - 2) * 10;

            while (tableLayoutPanel.Controls.Count > colCounts)
            {
                tableLayoutPanel.Controls.RemoveAt(colCounts);
            }
            int reduceHeight = 30;
            tableLayoutPanel.RowCount -= 1;
            tableLayoutPanel.Height -= reduceHeight;
            // Removing at count and then decrementing keeps count equal to items.Count - 1.
            items.RemoveAt(count);
            count--;

        }
        /// <summary>
        /// Grows the table by one 30px row; because panel2 auto-scrolls, the table can get taller
        /// than the visible area, and btnDel subtracts the same 30px.
        /// </summary>
        public void addInputRow()
        {
            int height = 30;
            tableLayoutPanel.RowCount += 1;
            tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, Convert.ToSingle(height)));
            tableLayoutPanel.Height += height;

        }

        /// <summary>
        /// For each row of dv, adds a segment through btnAdd_Click and then writes its five values
        /// in InputControlValue order: floor level, value, calc mode, min, max.
        /// </summary>
        private void load_attibdata()
        {
            foreach (DataRowView drv in dv)
            {
                btnAdd_Click(null, null);

                string[] strs = new string[5];
                strs[0] = drv["FLOOR_LEVEL"].ToString();
                strs[1] = drv["PARAMS_VALUE"].ToString();
                strs[2] = drv["CALC_VALUE"].ToString();
                strs[3] = drv["MIN_PARAMS_VALUE"].ToString();
                strs[4] = drv["MAX_PARAMS_VALUE"].ToString();
                ((ElementParamsItem)items[count]).InputControlValue = strs;
            }
        }
    }
}
