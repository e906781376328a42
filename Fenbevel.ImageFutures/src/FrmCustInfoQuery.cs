/*
 * Hosts a CommSearch control that finds customers, with a button bar for viewing, entering and
 * checking customer images. SetParams must run first, because it loads the search function and
 * takes its grid; every button handler then reads the "capital_account" column from the grid's
 * bound DataRowView rows. The entry and check panels start hidden. Callers or derived forms show
 * them through PanelInput and PanelCheck, and that choice also decides what a double-click does.
 * Batch check samples distinct random rows from the current search result and updates them in one
 * call.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Fenbevel.Venture;

using Fenbevel.Client;


using Fenbevel.ImageFutures.CustInfoCheck;

using Fenbevel.ImageFutures.CustInfoManage;

namespace Fenbevel.ImageFutures
{
    /// <summary>
    /// 客户资料查询 树形菜单显示初始界面
    /// </summary>
    public class FrmCustInfoQuery : Form
    {
        private Panel panel1;
        private CommSearch commSearch1;
        private Panel panel2;
        private Button btnCancel;
        private Panel panel3;
        private Button btnView;
        private Panel panelInput;
        private Button btnInput;
        private Panel panelCheck;
        private Button btnCheck;
        private Button btnBatCheck;
        /// <summary>
        /// Stays null until SetParams assigns the grid of the current search function.
        /// </summary>
        protected DataGridView dgv = null;
        private System.ComponentModel.IContainer components = null;

        public FrmCustInfoQuery()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 设置参数
        /// </summary>
        public void SetParams(string function_id)
        {
            commSearch1.SetParent(this);
            commSearch1.SetFunctionId(function_id);

            commSearch1.AddMenu();

            InterFaceFunc func = commSearch1.GetCurFunc();

            // dgv is assigned only here, so the handlers below depend on SetParams having been
            // called first.
            dgv = func.datagrid;

            dgv.CellDoubleClick += new DataGridViewCellEventHandler(dgv_CellDoubleClick);

            this.Text = func.FunctionName;
        }

        #region dgv事件
        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Check takes priority over entry, and entry over view, according to which panel is
            // visible.
            if (PanelCheck.Visible)
                this.btnCheck_Click(this.btnCheck, null);
            else if (PanelInput.Visible)
                this.btnInput_Click(btnInput, null);
            else
                this.btnView_Click(btnView, null);
        }
        #endregion

        /// <summary>
        /// 录入权限开关对象
        /// </summary>
        public Panel PanelInput
        {
            get { return panelInput; }
        }

        /// <summary>
        /// 复核权限开关对象
        /// </summary>
        public Panel PanelCheck
        {
            get { return panelCheck; }
        }

        #region 可能派生类别会访问
        public Button InputButton
        {
            get { return btnInput; }
        }
        #endregion

        #region btnCancel
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region btnView
        private void btnView_Click(object sender, EventArgs e)
        {
            if (dgv.CurrentRow == null)
            {
                ClientInfo.ShowInfo("从列表中至少要选择一个客户");
            }
            else
            {
                try
                {
                    // Assumes the grid is bound to a DataView-backed source that has a
                    // "capital_account" column.
                    DataRowView r = (DataRowView)dgv.CurrentRow.DataBoundItem;

                    string capital_account = r["capital_account"].ToString();

                    CustInfoManage.FrmSimDis form = new CustInfoManage.FrmSimDis();

                    form.SetParams(capital_account);

                    form.MdiParent = this.MdiParent;

                    form.Show();
                }
                catch (Exception ex)
                {
                    ClientInfo.ShowError(ex);
                }
            }
        }
        #endregion

        #region btnInput
        private void btnInput_Click(object sender, EventArgs e)
        {
            try
            {
                // Builds a distinct list of row indices: the current row first, then each row
                // touched by a selected cell. For example, current row 2 with selected cells in
                // rows 2, 2 and 5 gives [2, 5].
                DataGridViewSelectedCellCollection cc = dgv.SelectedCells;

                ArrayList list = new ArrayList();

                if (dgv.CurrentRow != null)
                    list.Add(dgv.CurrentRow.Index);
                for (int i = 0; i < cc.Count; i++)
                {
                    if (!list.Contains(cc[i].RowIndex))
                        list.Add(cc[i].RowIndex);
                }

                // With no current row and no selection, an empty array reaches the entry form.
                string[] capital_account = new string[list.Count];
                string[] ls_attri = new string[list.Count];

                for (int i = 0; i < list.Count; i++)
                {
                    // The list holds boxed ints, which are converted back through their string
                    // form.
                    DataRowView r = (DataRowView)dgv.Rows[int.Parse(list[i].ToString())].DataBoundItem;

                    capital_account[i] = r["capital_account"].ToString();
                }

                CustInfoManage.FrmCustInfoImport form = new FrmCustInfoImport();

                // The entry form opens only if it is still enabled after construction.
                if (form.Enabled)
                {
                    // Passes the button Tag, which is "0" by default or "1" when set by
                    // FrmBatImportQuery.
                    form.SetParams(btnInput.Tag.ToString());
                    form.SetParams(capital_account);

                    form.MdiParent = this.MdiParent;

                    form.Show();
                }
            }
            catch (Exception ex)
            {
                ClientInfo.ShowError(ex);
            }
        }
        #endregion

        #region btnCheck
        private void btnCheck_Click(object sender, EventArgs e)
        {
            if (dgv.CurrentRow == null)
            {
                ClientInfo.ShowInfo("从列表中至少要选择一个客户");
            }
            else
            {

                try
                {
                    DataRowView r = (DataRowView)dgv.CurrentRow.DataBoundItem;

                    string capital_account = r["capital_account"].ToString();
                    string check_flag = r["check_flag"].ToString();

                    Form form = null;

                    // The static ImageInfoCheck.IsCheckIndiv flag chooses between the two check
                    // forms; both take the same account and flag.
                    if (ImageInfoCheck.IsCheckIndiv)
                    {
                        FrmCustInfoCheckindiv f = new FrmCustInfoCheckindiv();

                        f.SetParams(capital_account, check_flag);

                        form = f;
                    }
                    else
                    {
                        FrmCustInfoCheck f = new FrmCustInfoCheck();

                        f.SetParams(capital_account, check_flag);

                        form = f;
                    }

                    // Opens the check form modally, and the search results are reloaded only when
                    // it returns OK.
                    if (form.ShowDialog().Equals(DialogResult.OK))
                    {
                        commSearch1.RefreshData();
                    }
                }
                catch (Exception ex)
                {
                    ClientInfo.ShowError(ex);
                }
            }
        }
        #endregion

        #region btnBatCheck
        private void btnBatCheck_Click(object sender, EventArgs e)
        {
            // Samples from the first table of the last search result; nothing happens when there
            // are no rows.
            DataTable dt = commSearch1.GetCurFunc().searchresult.Tables[0];

            if (dt == null)
                return;

            int max = dt.Rows.Count;

            if (max == 0)
            {
                return;
            }

            try
            {
                FrmRndCheckDialog frm = new FrmRndCheckDialog();

                // Passes the row count to the dialog, whose RndCount sets how many rows to sample.
                frm.SetParams(max);

                if (frm.ShowDialog().Equals(DialogResult.OK))
                {
                    int[] index = new int[frm.RndCount];
                    string[] cap = new string[frm.RndCount];

                    Random r = new Random();

                    // Draws random row indices in [0, max). A draw equal to an earlier index sets
                    // k to -1 and decrements i, so the same slot is drawn again and all indices
                    // stay distinct. For example, with max 5 and 3 wanted, draws 4, 4, 1, 0 give
                    // [4, 1, 0].
                    for (int i = 0; i < index.Length; i++)
                    {
                        int k = r.Next(max);

                        for (int j = 0; j < i; j++)
                        {
                            if (k == index[j])
                            {
                                k = -1;
                                i--;
                                break;
                            }
                        }

                        if (k >= 0)
                        {
                            index[i] = k;
                            cap[i] = dt.Rows[k]["capital_account"].ToString();
                        }
                    }

                    ImageInfoCheck check = new ImageInfoCheck();

                    // The first row's check_flag is used for every sampled account.
                    check.BatCheckUpdate(cap, dt.Rows[0]["check_flag"].ToString());

                    // Reloads the grid so it shows the updated check state.
                    commSearch1.RefreshData();

                    ClientInfo.ShowInfo("批量复核成功!");
                }
            }
            catch (Exception ex)
            {
                ClientInfo.ShowError(ex);
            }
        }
        #endregion

        /// <summary>
        /// 清除使用的资源
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Frees designer components only on an explicit dispose, then lets the base form
            // release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelCheck = new System.Windows.Forms.Panel();
            this.btnBatCheck = new System.Windows.Forms.Button();
            this.btnCheck = new System.Windows.Forms.Button();
            this.panelInput = new System.Windows.Forms.Panel();
            this.btnInput = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnView = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.commSearch1 = new Fenbevel.Venture.CommSearch();
            this.panel1.SuspendLayout();
            this.panelCheck.SuspendLayout();
            this.panelInput.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panelCheck);
            this.panel1.Controls.Add(this.panelInput);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 545);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(732, 28);
            this.panel1.TabIndex = 1;
            // 
            // panelCheck
            // 
            this.panelCheck.Controls.Add(this.btnBatCheck);
            this.panelCheck.Controls.Add(this.btnCheck);
            this.panelCheck.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelCheck.Location = new System.Drawing.Point(292, 0);
            this.panelCheck.Name = "panelCheck";
            this.panelCheck.Size = new System.Drawing.Size(168, 28);
            this.panelCheck.TabIndex = 2;
            this.panelCheck.Visible = false;
            // 
            // btnBatCheck
            // 
            this.btnBatCheck.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnBatCheck.Location = new System.Drawing.Point(99, 3);
            this.btnBatCheck.Name = "btnBatCheck";
            this.btnBatCheck.Size = new System.Drawing.Size(67, 23);
            this.btnBatCheck.TabIndex = 8;
            this.btnBatCheck.Text = "批量复核";
            this.btnBatCheck.UseVisualStyleBackColor = true;
            this.btnBatCheck.Click += new System.EventHandler(this.btnBatCheck_Click);
            // 
            // btnCheck
            // 
            this.btnCheck.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCheck.Location = new System.Drawing.Point(3, 3);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new System.Drawing.Size(91, 23);
            this.btnCheck.TabIndex = 6;
            this.btnCheck.Text = "客户影像复核";
            this.btnCheck.UseVisualStyleBackColor = true;
            this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
            // 
            // panelInput
            // 
            this.panelInput.Controls.Add(this.btnInput);
            this.panelInput.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelInput.Location = new System.Drawing.Point(460, 0);
            this.panelInput.Name = "panelInput";
            this.panelInput.Size = new System.Drawing.Size(96, 28);
            this.panelInput.TabIndex = 3;
            this.panelInput.Visible = false;
            // 
            // btnInput
            // 
            this.btnInput.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnInput.Location = new System.Drawing.Point(3, 3);
            this.btnInput.Name = "btnInput";
            this.btnInput.Size = new System.Drawing.Size(91, 23);
            this.btnInput.TabIndex = 7;
            this.btnInput.Tag = "0";
            this.btnInput.Text = "客户影像录入";
            this.btnInput.UseVisualStyleBackColor = true;
            this.btnInput.Click += new System.EventHandler(this.btnInput_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btnView);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(556, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(96, 28);
            this.panel3.TabIndex = 4;
            // 
            // btnView
            // 
            this.btnView.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnView.Location = new System.Drawing.Point(3, 3);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(91, 23);
            this.btnView.TabIndex = 8;
            this.btnView.Text = "查看客户影像";
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnCancel);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(652, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(80, 28);
            this.panel2.TabIndex = 5;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(3, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // commSearch1
            // 
            this.commSearch1.AddAreaVisual = false;
            this.commSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.commSearch1.InputAreaVisual = false;
            this.commSearch1.Location = new System.Drawing.Point(0, 0);
            this.commSearch1.Name = "commSearch1";
            this.commSearch1.PageCurIndex = 0;
            this.commSearch1.Size = new System.Drawing.Size(732, 545);
            this.commSearch1.TabIndex = 0;
            // 
            // FrmCustInfoQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(732, 573);
            this.Controls.Add(this.commSearch1);
            this.Controls.Add(this.panel1);
            this.Name = "FrmCustInfoQuery";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "客户影像资料查询";
            this.panel1.ResumeLayout(false);
            this.panelCheck.ResumeLayout(false);
            this.panelInput.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
