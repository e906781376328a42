/*
 * Lets a user define up to seven joined integer bands, each with a score, for the values chosen in
 * cbxDept, cbxModelType, cbxBrokerType and cbxExamElement, and sends them to a remote service. The
 * constructor fills the four combo boxes. The add and delete buttons move internal_num up or down
 * and show or hide the matching row of labels and text boxes. Each upper-bound box's TextChanged
 * handler copies its text into the next row's lower bound, so each band starts where the previous
 * one ends. Saving checks the visible rows, joins the first internal_num rows into two
 * comma-wrapped strings and passes them with the selected keys to SCRMDeptExamIntervalSetSave.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Fenbevel.Common;
using Fenbevel.Venture;
using Fenbevel.Client;
using Fenbevel.Services;
using Fenbevel.SecuritiesCrm;


namespace Fenbevel.SalaryManagement
{
    /// <summary>
    /// Row N is made of labN1, labN2 and labN3 with tbxNdown, tbxNup and tbxNvalue. Rows are only
    /// revealed and hidden in order by the add and delete handlers, so the visible rows are always
    /// 1 through internal_num.
    /// </summary>
    public class InternalSet : Form
    {
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private Label label3;
        private Label label4;
        private Label label2;
        private ComboBox cbxExamElement;
        private ComboBox cbxBrokerType;
        private Label label1;
        private ComboBox cbxModelType;
        private ComboBox cbxDept;
        private Label lab12;
        private TextBox tbx1up;
        private TextBox tbx1down;
        private Label lab11;
        private Label lab13;
        private Label lab43;
        private Label lab53;
        private Label lab33;
        private Label lab23;
        private Label lab42;
        private Label lab52;
        private Label lab32;
        private Label lab22;
        private TextBox tbx4value;
        private TextBox tbx5value;
        private TextBox tbx3value;
        private TextBox tbx2value;
        private TextBox tbx1value;
        private TextBox tbx4up;
        private TextBox tbx5up;
        private TextBox tbx3up;
        private TextBox tbx2up;
        private TextBox tbx4down;
        private TextBox tbx5down;
        private TextBox tbx3down;
        private TextBox tbx2down;
        private Label lab41;
        private Label lab51;
        private Label lab31;
        private Label lab21;
        private Label lab63;
        private Label lab73;
        private Label lab62;
        private Label lab72;
        private TextBox tbx6value;
        private TextBox tbx7value;
        private TextBox tbx6up;
        private TextBox tbx7up;
        private TextBox tbx6down;
        private TextBox tbx7down;
        private Label lab61;
        private Label lab71;
        private Button btnsave;
        private Button btncancel;
        private Button btnaddinternal;
        private Label label5;
        private Button btndelinternal;
        /// <summary>
        /// Number of band rows currently shown, kept between 0 and 7. It decides which rows
        /// btnsave_Click serializes.
        /// </summary>
        private int internal_num = 0;
        /// <summary>
        /// Set from UserInfo.UserID on each save and passed to the service as text.
        /// </summary>
        private int userId;
        /// <summary>
        /// Supplies the department list and the dtExamElement table that feed two of the combo
        /// boxes.
        /// </summary>
        private SalaryElement selemt = null;

        /// <summary>
        /// Released in Dispose. It stays null here, since InitializeComponent never assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public InternalSet()
        {
            InitializeComponent();
            // Set after InitializeComponent, so these values take effect over anything the
            // designer code assigned.
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.ShowInTaskbar = false;
            selemt = new SalaryElement();
            // Row 1 always starts at 0 and its lower bound cannot be edited, so the first band is
            // anchored at zero. Later lower bounds come from tbx1_changed through tbx6_changed.
            tbx1down.Text = "0";
            tbx1down.Enabled = false;
            // The string argument is a dictionary code handed to DataDictoinaryBuilder; the other
            // overload binds a DataView directly. Binding must come after InitializeComponent,
            // because the combo boxes are created there.
            DataDictoinaryBuilder.Build().DataBind("20067", cbxModelType);
            // Binds the first table of the DataSet returned by getAllDeptList.
            DataDictoinaryBuilder.Build().DataBind(selemt.getAllDeptList().Tables[0].DefaultView, cbxDept);
            DataDictoinaryBuilder.Build().DataBind("20005", cbxBrokerType);//经纪人类型
            DataDictoinaryBuilder.Build().DataBind(selemt.dtExamElement.DefaultView, cbxExamElement);//绩效元素
        }
        private void btnaddinternal_Click(object sender, EventArgs e)
        {
            // The counter stops at 7, so a click with seven rows showing re-shows row 7 and
            // changes nothing. Example: from 2 the counter becomes 3 and row 3 appears.
            if (internal_num < 7) { internal_num++; }
            // Only the row equal to the new count is revealed. Any text left in a row that was
            // hidden earlier is still there when it reappears.
            switch (internal_num)
            {
                case 1:
                    lab11.Visible = true; lab12.Visible = true; lab13.Visible = true;
                    tbx1down.Visible = true; tbx1up.Visible = true; tbx1value.Visible = true;
                    break;
                case 2:
                    lab21.Visible = true; lab22.Visible = true; lab23.Visible = true;
                    tbx2down.Visible = true; tbx2up.Visible = true; tbx2value.Visible = true;
                    break;
                case 3:
                    lab31.Visible = true; lab32.Visible = true; lab33.Visible = true;
                    tbx3down.Visible = true; tbx3up.Visible = true; tbx3value.Visible = true;
                    break;
                case 4:
                    lab41.Visible = true; lab42.Visible = true; lab43.Visible = true;
                    tbx4down.Visible = true; tbx4up.Visible = true; tbx4value.Visible = true;
                    break;
                case 5:
                    lab51.Visible = true; lab52.Visible = true; lab53.Visible = true;
                    tbx5down.Visible = true; tbx5up.Visible = true; tbx5value.Visible = true;
                    break;
                case 6:
                    lab61.Visible = true; lab62.Visible = true; lab63.Visible = true;
                    tbx6down.Visible = true; tbx6up.Visible = true; tbx6value.Visible = true;
                    break;
                case 7:
                    lab71.Visible = true; lab72.Visible = true; lab73.Visible = true;
                    tbx7down.Visible = true; tbx7up.Visible = true; tbx7value.Visible = true;
                    break;
                default:
                    break;
            }
        }
        private void btndelinternal_Click(object sender, EventArgs e)
        {
            // Hides the last visible row before decrementing, so rows leave in the reverse order
            // they were added. The hidden text boxes keep their contents.
            switch (internal_num)
            {
                case 1:
                    lab11.Visible = false; lab12.Visible = false; lab13.Visible = false;
                    tbx1down.Visible = false; tbx1up.Visible = false; tbx1value.Visible = false;
                    break;
                case 2:
                    lab21.Visible = false; lab22.Visible = false; lab23.Visible = false;
                    tbx2down.Visible = false; tbx2up.Visible = false; tbx2value.Visible = false;
                    break;
                case 3:
                    lab31.Visible = false; lab32.Visible = false; lab33.Visible = false;
                    tbx3down.Visible = false; tbx3up.Visible = false; tbx3value.Visible = false;
                    break;
                case 4:
                    lab41.Visible = false; lab42.Visible = false; lab43.Visible = false;
                    tbx4down.Visible = false; tbx4up.Visible = false; tbx4value.Visible = false;
                    break;
                case 5:
                    lab51.Visible = false; lab52.Visible = false; lab53.Visible = false;
                    tbx5down.Visible = false; tbx5up.Visible = false; tbx5value.Visible = false;
                    break;
                case 6:
                    lab61.Visible = false; lab62.Visible = false; lab63.Visible = false;
                    tbx6down.Visible = false; tbx6up.Visible = false; tbx6value.Visible = false;
                    break;
                case 7:
                    lab71.Visible = false; lab72.Visible = false; lab73.Visible = false;
                    tbx7down.Visible = false; tbx7up.Visible = false; tbx7value.Visible = false;
                    break;
                default:
                    break;
            }

            // At zero no row is hidden and the counter stays at 0.
            if (internal_num > 0) { internal_num--; }

        }
        //区间设置保险锁
        private void tbx1_changed(object sender, EventArgs e)
        {
            // Keeps band 2 starting where band 1 ends: typing 60 in tbx1up makes tbx2down read 60.
            // Disabling the lower box means it changes only through this copy. The same pattern
            // runs through tbx6_changed; tbx7up has no handler, as no eighth row exists.
            tbx2down.Text = tbx1up.Text;
            tbx2down.Enabled = false;
        }
        private void tbx2_changed(object sender, EventArgs e)
        {
            tbx3down.Text = tbx2up.Text;
            tbx3down.Enabled = false;
        }
        private void tbx3_changed(object sender, EventArgs e)
        {
            tbx4down.Text = tbx3up.Text;
            tbx4down.Enabled = false;
        }
        private void tbx4_changed(object sender, EventArgs e)
        {
            tbx5down.Text = tbx4up.Text;
            tbx5down.Enabled = false;
        }
        private void tbx5_changed(object sender, EventArgs e)
        {
            tbx6down.Text = tbx5up.Text;
            tbx6down.Enabled = false;
        }
        private void tbx6_changed(object sender, EventArgs e)
        {
            tbx7down.Text = tbx6up.Text;
            tbx7down.Enabled = false;
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            UserInfo us = new UserInfo();
            // Int32.Parse throws if UserID is not numeric. That happens outside the try block
            // below, so such an exception is not passed to ShowError.
            userId = Int32.Parse(us.UserID);
            // With no rows added there is nothing to save, so the user is told and nothing is
            // sent.
            if (internal_num == 0)
            {
                ClientInfo.ShowInfo("还未进行分段参数设置!");
                return;
            }
            // Each visible row's upper bound and value must hold non-whitespace text, while hidden
            // rows and their leftover text are ignored. Lower bounds are not tested: row 1 holds 0
            // and later rows copy the previous upper bound. Value boxes get no numeric check and
            // are sent as typed.
            if(tbx1up.Visible && tbx1up.Text.Trim() == "")
            {
                ClientInfo.ShowInfo("区间或分值不能为空!");
                return;
            }
            if (tbx1value.Visible && tbx1value.Text.Trim() == "")
            {
                ClientInfo.ShowInfo("区间或分值不能为空!");
                return;
            }
            if (tbx2up.Visible && tbx2up.Text.Trim() == "")
            {
                ClientInfo.ShowInfo("区间或分值不能为空!");
                return;
            }
            if (tbx2value.Visible && tbx2value.Text.Trim() == "")
            {
                ClientInfo.ShowInfo("区间或分值不能为空!");
                return;
            }
            if (tbx3up.Visible && tbx3up.Text.Trim() == "")
            {
                ClientInfo.ShowInfo("区间或分值不能为空!");
                return;
            }
            if (tbx3value.Visible && tbx3value.Text.Trim() == "")
            {
                ClientInfo.ShowInfo("区间或分值不能为空!");
                return;
            }
            if (tbx4up.Visible && tbx4up.Text.Trim() == "")
            {
                ClientInfo.ShowInfo("区间或分值不能为空!");
                return;
            }
            if (tbx4value.Visible && tbx4value.Text.Trim() == "")
            {
                ClientInfo.ShowInfo("区间或分值不能为空!");
                return;
            }
            if (tbx5up.Visible && tbx5up.Text.Trim() == "")
            {
                ClientInfo.ShowInfo("区间或分值不能为空!");
                return;
            }
            if (tbx5value.Visible && tbx5value.Text.Trim() == "")
            {
                ClientInfo.ShowInfo("区间或分值不能为空!");
                return;
            }
            if (tbx6up.Visible && tbx6up.Text.Trim() == "")
            {
                ClientInfo.ShowInfo("区间或分值不能为空!");
                return;
            }
            if (tbx6value.Visible && tbx6value.Text.Trim() == "")
            {
                ClientInfo.ShowInfo("区间或分值不能为空!");
                return;
            }
            if (tbx7up.Visible && tbx7up.Text.Trim() == "")
            {
                ClientInfo.ShowInfo("区间或分值不能为空!");
                return;
            }
            if (tbx7value.Visible && tbx7value.Text.Trim() == "")
            {
                ClientInfo.ShowInfo("区间或分值不能为空!");
                return;
            }

            // A lower bound equal to its upper bound is refused as well, so every band has a
            // positive width. For example, 60-60 is rejected and 60-61 is accepted. The emptiness
            // checks above mean that every visible upper bound reaching this point holds text.
            // Visible upper bounds that are not integers are refused first, so int.Parse below succeeds.
            int bound;
            // The out value is discarded. TryParse only confirms that each visible upper bound is
            // an int, and the || chain stops at the first failure.
            if ((tbx1up.Visible && !int.TryParse(tbx1up.Text, out bound)) || (tbx2up.Visible && !int.TryParse(tbx2up.Text, out bound))
                || (tbx3up.Visible && !int.TryParse(tbx3up.Text, out bound)) || (tbx4up.Visible && !int.TryParse(tbx4up.Text, out bound))
                || (tbx5up.Visible && !int.TryParse(tbx5up.Text, out bound)) || (tbx6up.Visible && !int.TryParse(tbx6up.Text, out bound))
                || (tbx7up.Visible && !int.TryParse(tbx7up.Text, out bound)))
            {
                ClientInfo.ShowInfo("区间上限必须为整数!");
                return;
            }
            // Because rows are visible in order, a row after 1 copies its lower bound from a
            // visible previous upper bound that already passed TryParse, so int.Parse does not
            // throw. Example: row 1 is 0 to 60 and row 2 has upper 80, so row 2's lower is 60; 60
            // >= 80 is false and it passes, while an upper of 50 would stop the save.
            if (tbx1up.Visible == true && tbx1up.Text.ToString().Trim() != "" && int.Parse(tbx1down.Text) >= int.Parse(tbx1up.Text))
            {
                ClientInfo.ShowInfo("区间下限不能大于上限!");
                return;
            }
            if (tbx2up.Visible == true && tbx2up.Text.ToString().Trim() != "" && int.Parse(tbx2down.Text) >= int.Parse(tbx2up.Text))
            {
                ClientInfo.ShowInfo("区间下限不能大于上限!");
                return;
            }
            if (tbx3up.Visible == true && tbx3up.Text.ToString().Trim() != "" && int.Parse(tbx3down.Text) >= int.Parse(tbx3up.Text))
            {
                ClientInfo.ShowInfo("区间下限不能大于上限!");
                return;
            }
            if (tbx4up.Visible == true && tbx4up.Text.ToString().Trim() != "" && int.Parse(tbx4down.Text) >= int.Parse(tbx4up.Text))
            {
                ClientInfo.ShowInfo("区间下限不能大于上限!");
                return;
            }
            if (tbx5up.Visible == true && tbx5up.Text.ToString().Trim() != "" && int.Parse(tbx5down.Text) >= int.Parse(tbx5up.Text))
            {
                ClientInfo.ShowInfo("区间下限不能大于上限!");
                return;
            }
            if (tbx6up.Visible == true && tbx6up.Text.ToString().Trim() != "" && int.Parse(tbx6down.Text) >= int.Parse(tbx6up.Text))
            {
                ClientInfo.ShowInfo("区间下限不能大于上限!");
                return;
            }
            if (tbx7up.Visible == true && tbx7up.Text.ToString().Trim() != "" && int.Parse(tbx7down.Text) >= int.Parse(tbx7up.Text))
            {
                ClientInfo.ShowInfo("区间下限不能大于上限!");
                return;
            }

            string pubInterval, function;
            pubInterval = "";
            function = "";
            // internal_num is between 1 and 7 here, so one case always matches. pubInterval holds
            // the lower and upper bound of each shown row and function holds their values, both
            // with a leading and trailing comma. Example: rows 0 to 60 scoring 5 and 60 to 80
            // scoring 10 give ",0,60,60,80," and ",5,10,". Shared bounds appear twice, once as an
            // upper and once as the next lower.
            switch (internal_num)
            {
                case 1:
                    pubInterval = "," + tbx1down.Text + "," + tbx1up.Text + ",";
                    function = "," + tbx1value.Text + ",";
                    break;
                case 2:
                    pubInterval = "," + tbx1down.Text + "," + tbx1up.Text + "," + tbx2down.Text + "," + tbx2up.Text + ",";
                    function = "," + tbx1value.Text + "," + tbx2value.Text + ",";
                    break;
                case 3:
                    pubInterval = "," + tbx1down.Text + "," + tbx1up.Text + "," + tbx2down.Text + "," + tbx2up.Text + "," + tbx3down.Text + "," + tbx3up.Text + ",";
                    function = "," + tbx1value.Text + "," + tbx2value.Text + "," + tbx3value.Text + ",";
                    break;
                case 4:
                    pubInterval = "," + tbx1down.Text + "," + tbx1up.Text + "," + tbx2down.Text + "," + tbx2up.Text + "," + tbx3down.Text + "," + tbx3up.Text + "," + tbx4down.Text + "," + tbx4up.Text + ",";
                    function = "," + tbx1value.Text + "," + tbx2value.Text + "," + tbx3value.Text + "," + tbx4value.Text + ",";
                    break;
                case 5:
                    pubInterval = "," + tbx1down.Text + "," + tbx1up.Text + "," + tbx2down.Text + "," + tbx2up.Text + "," + tbx3down.Text + "," + tbx3up.Text + "," + tbx4down.Text + "," + tbx4up.Text + "," + tbx5down.Text + "," + tbx5up.Text + ",";
                    function = "," + tbx1value.Text + "," + tbx2value.Text + "," + tbx3value.Text + "," + tbx4value.Text + "," + tbx5value.Text + ",";
                    break;
                case 6:
                    pubInterval = "," + tbx1down.Text + "," + tbx1up.Text + "," + tbx2down.Text + "," + tbx2up.Text + "," + tbx3down.Text + "," + tbx3up.Text + "," + tbx4down.Text + "," + tbx4up.Text + "," + tbx5down.Text + "," + tbx5up.Text + "," + tbx6down.Text + "," + tbx6up.Text + ",";
                    function = "," + tbx1value.Text + "," + tbx2value.Text + "," + tbx3value.Text + "," + tbx4value.Text + "," + tbx5value.Text + "," + tbx6value.Text + ",";
                    break;
                case 7:
                    pubInterval = "," + tbx1down.Text + "," + tbx1up.Text + "," + tbx2down.Text + "," + tbx2up.Text + "," + tbx3down.Text + "," + tbx3up.Text + "," + tbx4down.Text + "," + tbx4up.Text + "," + tbx5down.Text + "," + tbx5up.Text + "," + tbx6down.Text + "," + tbx6up.Text + "," + tbx7down.Text + "," + tbx7up.Text + ",";
                    function = "," + tbx1value.Text + "," + tbx2value.Text + "," + tbx3value.Text + "," + tbx4value.Text + "," + tbx5value.Text + "," + tbx6value.Text + "," + tbx7value.Text + ",";
                    break;
            }

            try
            {
                // SelectedValue is null when a combo box has no selection, so ToString throws
                // inside the try and the error reaches ShowError before the service is called.
                BaseService.service.SCRMDeptExamIntervalSetSave(cbxDept.SelectedValue.ToString().Trim(), cbxModelType.SelectedValue.ToString().Trim(), cbxBrokerType.SelectedValue.ToString().Trim(), cbxExamElement.SelectedValue.ToString().Trim(), userId.ToString().Trim(), pubInterval, function);
                // Shown only after the service call returns without throwing.
                ClientInfo.ShowInfo("保存成功!");
                this.Close() ;
                this.DialogResult = DialogResult.OK; 
            }
            catch (Exception ex)
            {
                // On any failure the dialog stays open with its entries intact, so the user can
                // correct them and save again.
                ClientInfo.ShowError(ex);                
            }
        }

        private void btncancel_Click(object sender, EventArgs e)
        {
            // Closes without calling the service.
            this.Close();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose call and never from a finalizer,
            // where managed objects must not be touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Row N's controls share one Y position, from 62 for row 1 down to 359 for row 7. Every
        /// band control starts with Visible false, so the form opens with no rows, which matches
        /// internal_num 0. Only tbx1up through tbx6up get TextChanged handlers, and the add,
        /// delete, save and cancel buttons get Click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cbxExamElement = new System.Windows.Forms.ComboBox();
            this.cbxBrokerType = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbxModelType = new System.Windows.Forms.ComboBox();
            this.cbxDept = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.btndelinternal = new System.Windows.Forms.Button();
            this.btnaddinternal = new System.Windows.Forms.Button();
            this.lab63 = new System.Windows.Forms.Label();
            this.lab43 = new System.Windows.Forms.Label();
            this.lab73 = new System.Windows.Forms.Label();
            this.lab53 = new System.Windows.Forms.Label();
            this.lab33 = new System.Windows.Forms.Label();
            this.lab23 = new System.Windows.Forms.Label();
            this.lab13 = new System.Windows.Forms.Label();
            this.lab62 = new System.Windows.Forms.Label();
            this.lab42 = new System.Windows.Forms.Label();
            this.lab72 = new System.Windows.Forms.Label();
            this.lab52 = new System.Windows.Forms.Label();
            this.lab32 = new System.Windows.Forms.Label();
            this.lab22 = new System.Windows.Forms.Label();
            this.lab12 = new System.Windows.Forms.Label();
            this.tbx6value = new System.Windows.Forms.TextBox();
            this.tbx4value = new System.Windows.Forms.TextBox();
            this.tbx7value = new System.Windows.Forms.TextBox();
            this.tbx5value = new System.Windows.Forms.TextBox();
            this.tbx3value = new System.Windows.Forms.TextBox();
            this.tbx2value = new System.Windows.Forms.TextBox();
            this.tbx1value = new System.Windows.Forms.TextBox();
            this.tbx6up = new System.Windows.Forms.TextBox();
            this.tbx4up = new System.Windows.Forms.TextBox();
            this.tbx7up = new System.Windows.Forms.TextBox();
            this.tbx5up = new System.Windows.Forms.TextBox();
            this.tbx3up = new System.Windows.Forms.TextBox();
            this.tbx2up = new System.Windows.Forms.TextBox();
            this.tbx1up = new System.Windows.Forms.TextBox();
            this.tbx6down = new System.Windows.Forms.TextBox();
            this.tbx4down = new System.Windows.Forms.TextBox();
            this.tbx7down = new System.Windows.Forms.TextBox();
            this.tbx5down = new System.Windows.Forms.TextBox();
            this.tbx3down = new System.Windows.Forms.TextBox();
            this.tbx2down = new System.Windows.Forms.TextBox();
            this.tbx1down = new System.Windows.Forms.TextBox();
            this.lab61 = new System.Windows.Forms.Label();
            this.lab41 = new System.Windows.Forms.Label();
            this.lab71 = new System.Windows.Forms.Label();
            this.lab51 = new System.Windows.Forms.Label();
            this.lab31 = new System.Windows.Forms.Label();
            this.lab21 = new System.Windows.Forms.Label();
            this.lab11 = new System.Windows.Forms.Label();
            this.btnsave = new System.Windows.Forms.Button();
            this.btncancel = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cbxExamElement);
            this.groupBox1.Controls.Add(this.cbxBrokerType);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cbxModelType);
            this.groupBox1.Controls.Add(this.cbxDept);
            this.groupBox1.Location = new System.Drawing.Point(2, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(532, 108);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "分段参数条件设置";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(281, 62);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 1;
            this.label3.Text = "绩效元素*:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 62);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 1;
            this.label4.Text = "经纪人类型*:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(281, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "公式类型*:";
            // 
            // cbxExamElement
            // 
            this.cbxExamElement.FormattingEnabled = true;
            this.cbxExamElement.Location = new System.Drawing.Point(352, 59);
            this.cbxExamElement.Name = "cbxExamElement";
            this.cbxExamElement.Size = new System.Drawing.Size(145, 20);
            this.cbxExamElement.TabIndex = 0;
            // 
            // cbxBrokerType
            // 
            this.cbxBrokerType.FormattingEnabled = true;
            this.cbxBrokerType.Location = new System.Drawing.Point(89, 59);
            this.cbxBrokerType.Name = "cbxBrokerType";
            this.cbxBrokerType.Size = new System.Drawing.Size(145, 20);
            this.cbxBrokerType.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "营业部*:";
            // 
            // cbxModelType
            // 
            this.cbxModelType.FormattingEnabled = true;
            this.cbxModelType.Location = new System.Drawing.Point(352, 20);
            this.cbxModelType.Name = "cbxModelType";
            this.cbxModelType.Size = new System.Drawing.Size(145, 20);
            this.cbxModelType.TabIndex = 0;
            // 
            // cbxDept
            // 
            this.cbxDept.FormattingEnabled = true;
            this.cbxDept.Location = new System.Drawing.Point(89, 20);
            this.cbxDept.Name = "cbxDept";
            this.cbxDept.Size = new System.Drawing.Size(145, 20);
            this.cbxDept.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.btndelinternal);
            this.groupBox2.Controls.Add(this.btnaddinternal);
            this.groupBox2.Controls.Add(this.lab63);
            this.groupBox2.Controls.Add(this.lab43);
            this.groupBox2.Controls.Add(this.lab73);
            this.groupBox2.Controls.Add(this.lab53);
            this.groupBox2.Controls.Add(this.lab33);
            this.groupBox2.Controls.Add(this.lab23);
            this.groupBox2.Controls.Add(this.lab13);
            this.groupBox2.Controls.Add(this.lab62);
            this.groupBox2.Controls.Add(this.lab42);
            this.groupBox2.Controls.Add(this.lab72);
            this.groupBox2.Controls.Add(this.lab52);
            this.groupBox2.Controls.Add(this.lab32);
            this.groupBox2.Controls.Add(this.lab22);
            this.groupBox2.Controls.Add(this.lab12);
            this.groupBox2.Controls.Add(this.tbx6value);
            this.groupBox2.Controls.Add(this.tbx4value);
            this.groupBox2.Controls.Add(this.tbx7value);
            this.groupBox2.Controls.Add(this.tbx5value);
            this.groupBox2.Controls.Add(this.tbx3value);
            this.groupBox2.Controls.Add(this.tbx2value);
            this.groupBox2.Controls.Add(this.tbx1value);
            this.groupBox2.Controls.Add(this.tbx6up);
            this.groupBox2.Controls.Add(this.tbx4up);
            this.groupBox2.Controls.Add(this.tbx7up);
            this.groupBox2.Controls.Add(this.tbx5up);
            this.groupBox2.Controls.Add(this.tbx3up);
            this.groupBox2.Controls.Add(this.tbx2up);
            this.groupBox2.Controls.Add(this.tbx1up);
            this.groupBox2.Controls.Add(this.tbx6down);
            this.groupBox2.Controls.Add(this.tbx4down);
            this.groupBox2.Controls.Add(this.tbx7down);
            this.groupBox2.Controls.Add(this.tbx5down);
            this.groupBox2.Controls.Add(this.tbx3down);
            this.groupBox2.Controls.Add(this.tbx2down);
            this.groupBox2.Controls.Add(this.tbx1down);
            this.groupBox2.Controls.Add(this.lab61);
            this.groupBox2.Controls.Add(this.lab41);
            this.groupBox2.Controls.Add(this.lab71);
            this.groupBox2.Controls.Add(this.lab51);
            this.groupBox2.Controls.Add(this.lab31);
            this.groupBox2.Controls.Add(this.lab21);
            this.groupBox2.Controls.Add(this.lab11);
            this.groupBox2.Location = new System.Drawing.Point(2, 118);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(532, 405);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "分段参数设置";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(350, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(137, 12);
            this.label5.TabIndex = 4;
            this.label5.Text = "目前最多只支持分七段！";
            // 
            // btndelinternal
            // 
            this.btndelinternal.AutoSize = true;
            this.btndelinternal.Location = new System.Drawing.Point(236, 20);
            this.btndelinternal.Name = "btndelinternal";
            this.btndelinternal.Size = new System.Drawing.Size(87, 23);
            this.btndelinternal.TabIndex = 3;
            this.btndelinternal.Text = "删除分段区间";
            this.btndelinternal.UseVisualStyleBackColor = true;
            this.btndelinternal.Click += new System.EventHandler(this.btndelinternal_Click);
            // 
            // btnaddinternal
            // 
            this.btnaddinternal.AutoSize = true;
            this.btnaddinternal.Location = new System.Drawing.Point(89, 20);
            this.btnaddinternal.Name = "btnaddinternal";
            this.btnaddinternal.Size = new System.Drawing.Size(87, 23);
            this.btnaddinternal.TabIndex = 3;
            this.btnaddinternal.Text = "增加分段区间";
            this.btnaddinternal.UseVisualStyleBackColor = true;
            this.btnaddinternal.Click += new System.EventHandler(this.btnaddinternal_Click);
            // 
            // lab63
            // 
            this.lab63.AutoSize = true;
            this.lab63.Location = new System.Drawing.Point(356, 311);
            this.lab63.Name = "lab63";
            this.lab63.Size = new System.Drawing.Size(35, 12);
            this.lab63.TabIndex = 1;
            this.lab63.Text = "分值:";
            this.lab63.Visible = false;
            // 
            // lab43
            // 
            this.lab43.AutoSize = true;
            this.lab43.Location = new System.Drawing.Point(356, 209);
            this.lab43.Name = "lab43";
            this.lab43.Size = new System.Drawing.Size(35, 12);
            this.lab43.TabIndex = 1;
            this.lab43.Text = "分值:";
            this.lab43.Visible = false;
            // 
            // lab73
            // 
            this.lab73.AutoSize = true;
            this.lab73.Location = new System.Drawing.Point(356, 362);
            this.lab73.Name = "lab73";
            this.lab73.Size = new System.Drawing.Size(35, 12);
            this.lab73.TabIndex = 1;
            this.lab73.Text = "分值:";
            this.lab73.Visible = false;
            // 
            // lab53
            // 
            this.lab53.AutoSize = true;
            this.lab53.Location = new System.Drawing.Point(356, 260);
            this.lab53.Name = "lab53";
            this.lab53.Size = new System.Drawing.Size(35, 12);
            this.lab53.TabIndex = 1;
            this.lab53.Text = "分值:";
            this.lab53.Visible = false;
            // 
            // lab33
            // 
            this.lab33.AutoSize = true;
            this.lab33.Location = new System.Drawing.Point(356, 161);
            this.lab33.Name = "lab33";
            this.lab33.Size = new System.Drawing.Size(35, 12);
            this.lab33.TabIndex = 1;
            this.lab33.Text = "分值:";
            this.lab33.Visible = false;
            // 
            // lab23
            // 
            this.lab23.AutoSize = true;
            this.lab23.Location = new System.Drawing.Point(356, 114);
            this.lab23.Name = "lab23";
            this.lab23.Size = new System.Drawing.Size(35, 12);
            this.lab23.TabIndex = 1;
            this.lab23.Text = "分值:";
            this.lab23.Visible = false;
            // 
            // lab13
            // 
            this.lab13.AutoSize = true;
            this.lab13.Location = new System.Drawing.Point(356, 65);
            this.lab13.Name = "lab13";
            this.lab13.Size = new System.Drawing.Size(35, 12);
            this.lab13.TabIndex = 1;
            this.lab13.Text = "分值:";
            this.lab13.Visible = false;
            // 
            // lab62
            // 
            this.lab62.AutoSize = true;
            this.lab62.Location = new System.Drawing.Point(205, 311);
            this.lab62.Name = "lab62";
            this.lab62.Size = new System.Drawing.Size(17, 12);
            this.lab62.TabIndex = 2;
            this.lab62.Text = "～";
            this.lab62.Visible = false;
            // 
            // lab42
            // 
            this.lab42.AutoSize = true;
            this.lab42.Location = new System.Drawing.Point(205, 209);
            this.lab42.Name = "lab42";
            this.lab42.Size = new System.Drawing.Size(17, 12);
            this.lab42.TabIndex = 2;
            this.lab42.Text = "～";
            this.lab42.Visible = false;
            // 
            // lab72
            // 
            this.lab72.AutoSize = true;
            this.lab72.Location = new System.Drawing.Point(205, 362);
            this.lab72.Name = "lab72";
            this.lab72.Size = new System.Drawing.Size(17, 12);
            this.lab72.TabIndex = 2;
            this.lab72.Text = "～";
            this.lab72.Visible = false;
            // 
            // lab52
            // 
            this.lab52.AutoSize = true;
            this.lab52.Location = new System.Drawing.Point(205, 260);
            this.lab52.Name = "lab52";
            this.lab52.Size = new System.Drawing.Size(17, 12);
            this.lab52.TabIndex = 2;
            this.lab52.Text = "～";
            this.lab52.Visible = false;
            // 
            // lab32
            // 
            this.lab32.AutoSize = true;
            this.lab32.Location = new System.Drawing.Point(205, 161);
            this.lab32.Name = "lab32";
            this.lab32.Size = new System.Drawing.Size(17, 12);
            this.lab32.TabIndex = 2;
            this.lab32.Text = "～";
            this.lab32.Visible = false;
            // 
            // lab22
            // 
            this.lab22.AutoSize = true;
            this.lab22.Location = new System.Drawing.Point(205, 114);
            this.lab22.Name = "lab22";
            this.lab22.Size = new System.Drawing.Size(17, 12);
            this.lab22.TabIndex = 2;
            this.lab22.Text = "～";
            this.lab22.Visible = false;
            // 
            // lab12
            // 
            this.lab12.AutoSize = true;
            this.lab12.Location = new System.Drawing.Point(205, 65);
            this.lab12.Name = "lab12";
            this.lab12.Size = new System.Drawing.Size(17, 12);
            this.lab12.TabIndex = 2;
            this.lab12.Text = "～";
            this.lab12.Visible = false;
            // 
            // tbx6value
            // 
            this.tbx6value.Location = new System.Drawing.Point(397, 308);
            this.tbx6value.Name = "tbx6value";
            this.tbx6value.Size = new System.Drawing.Size(100, 21);
            this.tbx6value.TabIndex = 0;
            this.tbx6value.Visible = false;
            // 
            // tbx4value
            // 
            this.tbx4value.Location = new System.Drawing.Point(397, 206);
            this.tbx4value.Name = "tbx4value";
            this.tbx4value.Size = new System.Drawing.Size(100, 21);
            this.tbx4value.TabIndex = 0;
            this.tbx4value.Visible = false;
            // 
            // tbx7value
            // 
            this.tbx7value.Location = new System.Drawing.Point(397, 359);
            this.tbx7value.Name = "tbx7value";
            this.tbx7value.Size = new System.Drawing.Size(100, 21);
            this.tbx7value.TabIndex = 0;
            this.tbx7value.Visible = false;
            // 
            // tbx5value
            // 
            this.tbx5value.Location = new System.Drawing.Point(397, 257);
            this.tbx5value.Name = "tbx5value";
            this.tbx5value.Size = new System.Drawing.Size(100, 21);
            this.tbx5value.TabIndex = 0;
            this.tbx5value.Visible = false;
            // 
            // tbx3value
            // 
            this.tbx3value.Location = new System.Drawing.Point(397, 158);
            this.tbx3value.Name = "tbx3value";
            this.tbx3value.Size = new System.Drawing.Size(100, 21);
            this.tbx3value.TabIndex = 0;
            this.tbx3value.Visible = false;
            // 
            // tbx2value
            // 
            this.tbx2value.Location = new System.Drawing.Point(397, 111);
            this.tbx2value.Name = "tbx2value";
            this.tbx2value.Size = new System.Drawing.Size(100, 21);
            this.tbx2value.TabIndex = 0;
            this.tbx2value.Visible = false;
            // 
            // tbx1value
            // 
            this.tbx1value.Location = new System.Drawing.Point(397, 62);
            this.tbx1value.Name = "tbx1value";
            this.tbx1value.Size = new System.Drawing.Size(100, 21);
            this.tbx1value.TabIndex = 0;
            this.tbx1value.Visible = false;
            // 
            // tbx6up
            // 
            this.tbx6up.Location = new System.Drawing.Point(236, 308);
            this.tbx6up.Name = "tbx6up";
            this.tbx6up.Size = new System.Drawing.Size(100, 21);
            this.tbx6up.TabIndex = 0;
            this.tbx6up.Visible = false;
            this.tbx6up.TextChanged += new System.EventHandler(this.tbx6_changed);
            // 
            // tbx4up
            // 
            this.tbx4up.Location = new System.Drawing.Point(236, 206);
            this.tbx4up.Name = "tbx4up";
            this.tbx4up.Size = new System.Drawing.Size(100, 21);
            this.tbx4up.TabIndex = 0;
            this.tbx4up.Visible = false;
            this.tbx4up.TextChanged += new System.EventHandler(this.tbx4_changed);
            // 
            // tbx7up
            // 
            this.tbx7up.Location = new System.Drawing.Point(236, 359);
            this.tbx7up.Name = "tbx7up";
            this.tbx7up.Size = new System.Drawing.Size(100, 21);
            this.tbx7up.TabIndex = 0;
            this.tbx7up.Visible = false;
            // 
            // tbx5up
            // 
            this.tbx5up.Location = new System.Drawing.Point(236, 257);
            this.tbx5up.Name = "tbx5up";
            this.tbx5up.Size = new System.Drawing.Size(100, 21);
            this.tbx5up.TabIndex = 0;
            this.tbx5up.Visible = false;
            this.tbx5up.TextChanged += new System.EventHandler(this.tbx5_changed);
            // 
            // tbx3up
            // 
            this.tbx3up.Location = new System.Drawing.Point(236, 158);
            this.tbx3up.Name = "tbx3up";
            this.tbx3up.Size = new System.Drawing.Size(100, 21);
            this.tbx3up.TabIndex = 0;
            this.tbx3up.Visible = false;
            this.tbx3up.TextChanged += new System.EventHandler(this.tbx3_changed);
            // 
            // tbx2up
            // 
            this.tbx2up.Location = new System.Drawing.Point(236, 111);
            this.tbx2up.Name = "tbx2up";
            this.tbx2up.Size = new System.Drawing.Size(100, 21);
            this.tbx2up.TabIndex = 0;
            this.tbx2up.Visible = false;
            this.tbx2up.TextChanged += new System.EventHandler(this.tbx2_changed);
            // 
            // tbx1up
            // 
            this.tbx1up.Location = new System.Drawing.Point(236, 62);
            this.tbx1up.Name = "tbx1up";
            this.tbx1up.Size = new System.Drawing.Size(100, 21);
            this.tbx1up.TabIndex = 0;
            this.tbx1up.Visible = false;
            this.tbx1up.TextChanged += new System.EventHandler(this.tbx1_changed);
            // 
            // tbx6down
            // 
            this.tbx6down.Location = new System.Drawing.Point(89, 308);
            this.tbx6down.Name = "tbx6down";
            this.tbx6down.Size = new System.Drawing.Size(100, 21);
            this.tbx6down.TabIndex = 0;
            this.tbx6down.Visible = false;
            // 
            // tbx4down
            // 
            this.tbx4down.Location = new System.Drawing.Point(89, 206);
            this.tbx4down.Name = "tbx4down";
            this.tbx4down.Size = new System.Drawing.Size(100, 21);
            this.tbx4down.TabIndex = 0;
            this.tbx4down.Visible = false;
            // 
            // tbx7down
            // 
            this.tbx7down.Location = new System.Drawing.Point(89, 359);
            this.tbx7down.Name = "tbx7down";
            this.tbx7down.Size = new System.Drawing.Size(100, 21);
            this.tbx7down.TabIndex = 0;
            this.tbx7down.Visible = false;
            // 
            // tbx5down
            // 
            this.tbx5down.Location = new System.Drawing.Point(89, 257);
            this.tbx5down.Name = "tbx5down";
            this.tbx5down.Size = new System.Drawing.Size(100, 21);
            this.tbx5down.TabIndex = 0;
            this.tbx5down.Visible = false;
            // 
            // tbx3down
            // 
            this.tbx3down.Location = new System.Drawing.Point(89, 158);
            this.tbx3down.Name = "tbx3down";
            this.tbx3down.Size = new System.Drawing.Size(100, 21);
            this.tbx3down.TabIndex = 0;
            this.tbx3down.Visible = false;
            // 
            // tbx2down
            // 
            this.tbx2down.Location = new System.Drawing.Point(89, 111);
            this.tbx2down.Name = "tbx2down";
            this.tbx2down.Size = new System.Drawing.Size(100, 21);
            this.tbx2down.TabIndex = 0;
            this.tbx2down.Visible = false;
            // 
            // tbx1down
            // 
            this.tbx1down.Location = new System.Drawing.Point(90, 62);
            this.tbx1down.Name = "tbx1down";
            this.tbx1down.Size = new System.Drawing.Size(100, 21);
            this.tbx1down.TabIndex = 0;
            this.tbx1down.Visible = false;
            // 
            // lab61
            // 
            this.lab61.AutoSize = true;
            this.lab61.Location = new System.Drawing.Point(24, 311);
            this.lab61.Name = "lab61";
            this.lab61.Size = new System.Drawing.Size(65, 12);
            this.lab61.TabIndex = 1;
            this.lab61.Text = "设置区间6:";
            this.lab61.Visible = false;
            // 
            // lab41
            // 
            this.lab41.AutoSize = true;
            this.lab41.Location = new System.Drawing.Point(24, 209);
            this.lab41.Name = "lab41";
            this.lab41.Size = new System.Drawing.Size(65, 12);
            this.lab41.TabIndex = 1;
            this.lab41.Text = "设置区间4:";
            this.lab41.Visible = false;
            // 
            // lab71
            // 
            this.lab71.AutoSize = true;
            this.lab71.Location = new System.Drawing.Point(24, 362);
            this.lab71.Name = "lab71";
            this.lab71.Size = new System.Drawing.Size(65, 12);
            this.lab71.TabIndex = 1;
            this.lab71.Text = "设置区间7:";
            this.lab71.Visible = false;
            // 
            // lab51
            // 
            this.lab51.AutoSize = true;
            this.lab51.Location = new System.Drawing.Point(24, 260);
            this.lab51.Name = "lab51";
            this.lab51.Size = new System.Drawing.Size(65, 12);
            this.lab51.TabIndex = 1;
            this.lab51.Text = "设置区间5:";
            this.lab51.Visible = false;
            // 
            // lab31
            // 
            this.lab31.AutoSize = true;
            this.lab31.Location = new System.Drawing.Point(24, 161);
            this.lab31.Name = "lab31";
            this.lab31.Size = new System.Drawing.Size(65, 12);
            this.lab31.TabIndex = 1;
            this.lab31.Text = "设置区间3:";
            this.lab31.Visible = false;
            // 
            // lab21
            // 
            this.lab21.AutoSize = true;
            this.lab21.Location = new System.Drawing.Point(24, 114);
            this.lab21.Name = "lab21";
            this.lab21.Size = new System.Drawing.Size(65, 12);
            this.lab21.TabIndex = 1;
            this.lab21.Text = "设置区间2:";
            this.lab21.Visible = false;
            // 
            // lab11
            // 
            this.lab11.AutoSize = true;
            this.lab11.Location = new System.Drawing.Point(24, 65);
            this.lab11.Name = "lab11";
            this.lab11.Size = new System.Drawing.Size(65, 12);
            this.lab11.TabIndex = 1;
            this.lab11.Text = "设置区间1:";
            this.lab11.Visible = false;
            // 
            // btnsave
            // 
            this.btnsave.Location = new System.Drawing.Point(318, 532);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(75, 23);
            this.btnsave.TabIndex = 2;
            this.btnsave.Text = "保存";
            this.btnsave.UseVisualStyleBackColor = true;
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // btncancel
            // 
            this.btncancel.Location = new System.Drawing.Point(424, 532);
            this.btncancel.Name = "btncancel";
            this.btncancel.Size = new System.Drawing.Size(75, 23);
            this.btncancel.TabIndex = 2;
            this.btncancel.Text = "取消";
            this.btncancel.UseVisualStyleBackColor = true;
            this.btncancel.Click += new System.EventHandler(this.btncancel_Click);
            // 
            // InternalSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(538, 567);
            this.Controls.Add(this.btncancel);
            this.Controls.Add(this.btnsave);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.MaximizeBox = false;
            this.Name = "InternalSet";
            this.Text = "分段参数设置";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
