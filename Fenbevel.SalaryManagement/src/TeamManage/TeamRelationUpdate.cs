/*
 * Shows a dialog that edits one team relationship record, named by the id passed to SetParams
 * before the form loads. Load reads that record; if none is found it only shows a message,
 * otherwise it binds departments without id -1 and relation types, then fills the controls from
 * the record. Changing the department reloads the manager list from the service. Commit sends the
 * manager, id, relation type, date, remark and user id to the update service and closes with OK on
 * success.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Fenbevel.Venture;
using Fenbevel.Services;
using Fenbevel.Client;
using Fenbevel.SecuritiesCrm.CommonFunc;
namespace Fenbevel.SalaryManagement.TeamManage
{
    public class TeamRelationUpdate : Form
    {
        /// <summary>
        /// Passed to SCRMsetSpecialText once the record has loaded.
        /// </summary>
        private const String functionId = "70508020";
        private TextBox tb_ratio;
        private DateTimePicker dtp_date;
        private ComboBox cmb_relType;
        private ComboBox cmb_manager;
        private ComboBox cmb_dept;
        private Label label7;
        private Label label5;
        private Label label6;
        private Label label2;
        private Label label1;
        private Button btn_commit;
        private Button btn_cancel;
        private TextBox tb_remark;
        private Label label8;
        private String userId = "";
        /// <summary>
        /// Stays null until SetParams is called; Load and commit both send it to the service.
        /// </summary>
        private String id = null;
        private IContainer components = null;

        public TeamRelationUpdate()
        {
            InitializeComponent();
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.ShowInTaskbar = false;
            UserInfo userInfo = new UserInfo();
            // Leading zeros are dropped, e.g. "00001234" becomes "1234"; non-numeric text throws.
            userId = int.Parse(userInfo.UserID).ToString();
        }

        public void SetParams(String id)
        {
            this.id = id;
        }

        private void TeamRelationUpdate_Load(object sender, EventArgs e)
        {
            TeamManageComm comm = new TeamManageComm();
            DataSet ds = new DataSet();
            ds = comm.SCRMTeamUpdateGetRecord(id);
            // The record sits in table 1 of the result.
            DataTable dtRecord = ds.Tables[1].Copy();
            // With no row, the combos stay unbound and the form stays open.
            if (dtRecord.Rows.Count == 0)
            {
                ClientInfo.ShowInfo("无法找到原记录信息！");
            }
            else
            {
                SecCRMCommFunc commFuncObj = new SecCRMCommFunc();
                ds = commFuncObj.GetDeptListByUser(userId);
                DataTable dtDeptInfo = ds.Tables[0].Copy();
                DataView dvDept = new DataView();
                dvDept = dtDeptInfo.DefaultView;
                dvDept.RowFilter = "id <> -1";//把总部去掉
                DataDictoinaryBuilder.Build().DataBind( dvDept, cmb_dept);

                ds = comm.SCRMGetRelationTypeById(id);
                DataTable dtRelType = ds.Tables[0].Copy();
                DataView dvRelType = new DataView();
                dvRelType = dtRelType.DefaultView;
                DataDictoinaryBuilder.Build().DataBind(dvRelType, cmb_relType);

                // Department is set first: the index change raises the department handler, which
                // rebinds the manager list, so the broker id can then be found among that
                // department's managers.
                cmb_dept.SelectedValue = dtRecord.Rows[0]["deptId"].ToString().Trim();
                cmb_manager.SelectedValue = dtRecord.Rows[0]["brokerId"].ToString().Trim();
                dtp_date.Value = ClientInfo.StrToDataTime(dtRecord.Rows[0]["team_date"].ToString());
                tb_ratio.Text = dtRecord.Rows[0]["ratio"].ToString().Trim();
                tb_remark.Text = dtRecord.Rows[0]["remark"].ToString().Trim();
                // Runs only when the record was found.
                commFuncObj.SCRMsetSpecialText(this, functionId);
            }
        }
        /// <summary>
        /// Each department change calls the service again and replaces the manager list.
        /// </summary>
        private void cmb_dept_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb_dept.SelectedValue != null)
            {
                string deptId = cmb_dept.SelectedValue.ToString();
                DataSet ds = new DataSet();
                TeamManageComm comm = new TeamManageComm();
                ds = comm.GetTeamManagerBrokerListByDept(deptId);
                DataTable dtRecord = ds.Tables[0].Copy();
                DataView dv = dtRecord.DefaultView;
                DataDictoinaryBuilder.Build().DataBind(dv, cmb_manager);
            }
        }

        private void btn_commit_Click(object sender, EventArgs e)
        {
            // Only the manager is checked before saving.
            if(cmb_manager.SelectedValue==null)
            {
                ClientInfo.ShowInfo("团队长不能为空！");
                cmb_manager.Focus();
            }
            else
            {
                String brokerId = cmb_manager.SelectedValue.ToString().Trim();
                String relType = cmb_relType.SelectedValue.ToString().Trim();
                String date = ClientInfo.DateFormat(dtp_date.Value);
                String ratio = tb_ratio.Text.Trim();
                String remark = tb_remark.Text.Trim();

                try
                {
                    TeamManageComm comm = new TeamManageComm();
                    // The OK result is set only after the save call returns; on an exception the
                    // error is shown and the dialog stays open.
                    comm.SCRMTeamRelationUpdateSave(brokerId, id, relType, date, remark, userId);
                    ClientInfo.ShowInfo("保存成功!");
                    DialogResult = DialogResult.OK;
                }
                catch (Exception ex)
                {
                    ClientInfo.ShowError(ex);
                }
            }
        }
        private void btn_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the controls and wires the Load, Click and department change handlers;
        /// btn_cancel is the CancelButton, so Esc closes the dialog.
        /// </summary>
        private void InitializeComponent()
        {
            this.tb_remark = new TextBox();
            this.label8 = new Label();
            this.label7 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.label2 = new Label();
            this.label1 = new Label();
            this.tb_ratio = new TextBox();
            this.dtp_date = new DateTimePicker();
            this.cmb_relType = new ComboBox();
            this.cmb_manager = new ComboBox();
            this.cmb_dept = new ComboBox();
            this.btn_commit = new Button();
            this.btn_cancel = new Button();
            this.SuspendLayout();
            // 
            // tb_remark
            // 
            this.tb_remark.Location = new Point(128, 154);
            this.tb_remark.Multiline = true;
            this.tb_remark.Name = "tb_remark";
            this.tb_remark.Size = new Size(197, 138);
            this.tb_remark.TabIndex = 5;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new Point(84, 217);
            this.label8.Name = "label8";
            this.label8.Size = new Size(41, 12);
            this.label8.TabIndex = 10;
            this.label8.Text = "备注：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(60, 127);
            this.label7.Name = "label7";
            this.label7.Size = new Size(65, 12);
            this.label7.TabIndex = 9;
            this.label7.Text = "计提比率：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(30, 74);
            this.label5.Name = "label5";
            this.label5.Size = new Size(95, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "关系建立日期*：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(54, 101);
            this.label6.Name = "label6";
            this.label6.Size = new Size(71, 12);
            this.label6.TabIndex = 7;
            this.label6.Text = "关系类别*：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(54, 47);
            this.label2.Name = "label2";
            this.label2.Size = new Size(71, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = "新团队长*：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(18, 19);
            this.label1.Name = "label1";
            this.label1.Size = new Size(107, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "新团队所属部门*：";
            // 
            // tb_ratio
            // 
            this.tb_ratio.Location = new Point(128, 123);
            this.tb_ratio.Name = "tb_ratio";
            this.tb_ratio.Size = new Size(197, 21);
            this.tb_ratio.TabIndex = 4;
            // 
            // dtp_date
            // 
            this.dtp_date.Location = new Point(128, 70);
            this.dtp_date.Name = "dtp_date";
            this.dtp_date.Size = new Size(197, 21);
            this.dtp_date.TabIndex = 3;
            // 
            // cmb_relType
            // 
            this.cmb_relType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_relType.FormattingEnabled = true;
            this.cmb_relType.Location = new Point(128, 97);
            this.cmb_relType.Name = "cmb_relType";
            this.cmb_relType.Size = new Size(197, 20);
            this.cmb_relType.TabIndex = 2;
            // 
            // cmb_manager
            // 
            this.cmb_manager.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_manager.FormattingEnabled = true;
            this.cmb_manager.Location = new Point(128, 43);
            this.cmb_manager.Name = "cmb_manager";
            this.cmb_manager.Size = new Size(197, 20);
            this.cmb_manager.TabIndex = 1;
            // 
            // cmb_dept
            // 
            this.cmb_dept.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_dept.FormattingEnabled = true;
            this.cmb_dept.Location = new Point(128, 15);
            this.cmb_dept.Name = "cmb_dept";
            this.cmb_dept.Size = new Size(197, 20);
            this.cmb_dept.TabIndex = 0;
            this.cmb_dept.SelectedIndexChanged += new EventHandler(this.cmb_dept_SelectedIndexChanged);
            // 
            // btn_commit
            // 
            this.btn_commit.Location = new Point(169, 300);
            this.btn_commit.Name = "btn_commit";
            this.btn_commit.Size = new Size(75, 23);
            this.btn_commit.TabIndex = 6;
            this.btn_commit.Text = "保存";
            this.btn_commit.UseVisualStyleBackColor = true;
            this.btn_commit.Click += new EventHandler(this.btn_commit_Click);
            // 
            // btn_cancel
            // 
            this.btn_cancel.DialogResult = DialogResult.Cancel;
            this.btn_cancel.Location = new Point(250, 300);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new Size(75, 23);
            this.btn_cancel.TabIndex = 7;
            this.btn_cancel.Text = "取消";
            this.btn_cancel.UseVisualStyleBackColor = true;
            this.btn_cancel.Click += new EventHandler(this.btn_cancel_Click);
            // 
            // TeamRelationUpdate
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btn_cancel;
            this.ClientSize = new Size(347, 333);
            this.Controls.Add(this.tb_remark);
            this.Controls.Add(this.btn_cancel);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.btn_commit);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmb_manager);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cmb_dept);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmb_relType);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dtp_date);
            this.Controls.Add(this.tb_ratio);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "TeamRelationUpdate";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "团员迁移";
            this.Load += new EventHandler(this.TeamRelationUpdate_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
