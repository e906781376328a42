/*
 * Builds a query screen at run time from a function definition loaded through InterFaceFunc.
 * SetFunctionId stores the function and any fixed inputs. AddMenu, called directly or through
 * Show, then creates the input controls, function buttons with matching context-menu items, and
 * result columns, and runs the first query. RefreshData sends the fixed inputs plus the current
 * input values to the search. ShowPage slices the full result table into pages locally, so paging
 * never queries again. Function buttons open other screens through ClientInfo.InvokePlusIn,
 * passing key values from the selected grid rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Fenbevel.Client;
using Fenbevel.Services;

namespace Fenbevel.Venture
{
    /// <summary>
    /// 通用查询界面: 按服务器的功能定义显示输入区、功能按钮区(及表格右键菜单)、结果表格和分页区
    /// </summary>
    public class CommSearch : UserControl
    {
        #region 界面控件
        private FlowLayoutPanel panelInput;
        private FlowLayoutPanel panelAdd;
        private FlowLayoutPanel panelAssistant;
        private DataGridView dgvResult;
        private ContextMenuStrip menuResult;
        private Button btnSearch;
        private Button btnFirst;
        private Button btnPrev;
        private Button btnNext;
        private Button btnLast;
        private Label lblPage;
        #endregion

        #region 私有成员
        /// <summary>
        /// 所在窗体(打开的界面以其MdiParent为父窗体)
        /// </summary>
        private Form parentForm = null;
        /// <summary>
        /// Window used as the MDI parent of the form that Show creates when this control has no
        /// parent.
        /// </summary>
        private Form mdiParent = null;
        private string functionId = "";
        /// <summary>
        /// 调用者给定的固定输入项
        /// </summary>
        private string[] fixNames = new string[0];
        /// <summary>
        /// Kept parallel to fixNames: the i-th value goes with the i-th name when the query is
        /// built.
        /// </summary>
        private string[] fixValues = new string[0];
        /// <summary>
        /// Null until AddMenu runs. ShowPage returns early while it is null, and RefreshData needs
        /// it set.
        /// </summary>
        private InterFaceFunc curFunc = null;
        /// <summary>
        /// 输入项名称与输入控件
        /// </summary>
        private List<KeyValuePair<string, Control>> inputControls = new List<KeyValuePair<string, Control>>();
        /// <summary>
        /// Zero-based index of the page shown. ShowPage keeps it within the result's page range.
        /// </summary>
        private int pageCurIndex = 0;
        private bool addAreaVisual = true;
        private bool assistantAreaVisual = true;
        private bool inputAreaVisual = true;
        #endregion

        public CommSearch()
        {
            InitializeComponent();
        }

        #region 界面初始化
        private void InitializeComponent()
        {
            this.panelInput = new FlowLayoutPanel();
            this.panelAdd = new FlowLayoutPanel();
            this.panelAssistant = new FlowLayoutPanel();
            this.dgvResult = new DataGridView();
            this.menuResult = new ContextMenuStrip();
            this.btnSearch = new Button();
            this.btnFirst = new Button();
            this.btnPrev = new Button();
            this.btnNext = new Button();
            this.btnLast = new Button();
            this.lblPage = new Label();
            this.SuspendLayout();
            // 
            // panelInput
            // 
            this.panelInput.AutoSize = true;
            this.panelInput.Dock = DockStyle.Top;
            this.panelInput.Name = "panelInput";
            // 
            // panelAdd
            // 
            this.panelAdd.AutoSize = true;
            this.panelAdd.Dock = DockStyle.Top;
            this.panelAdd.Name = "panelAdd";
            // 
            // panelAssistant
            // 
            this.panelAssistant.AutoSize = true;
            this.panelAssistant.Dock = DockStyle.Bottom;
            this.panelAssistant.Name = "panelAssistant";
            this.panelAssistant.Controls.AddRange(new Control[] { this.btnFirst, this.btnPrev, this.btnNext, this.btnLast, this.lblPage });
            // 
            // btnSearch
            // 
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            // 
            // btnFirst btnPrev btnNext btnLast
            // 
            this.btnFirst.Name = "btnFirst";
            this.btnFirst.Text = "首页";
            this.btnFirst.Click += delegate { PageCurIndex = 0; };
            this.btnPrev.Name = "btnPrev";
            this.btnPrev.Text = "上页";
            this.btnPrev.Click += delegate { PageCurIndex = pageCurIndex - 1; };
            this.btnNext.Name = "btnNext";
            this.btnNext.Text = "下页";
            this.btnNext.Click += delegate { PageCurIndex = pageCurIndex + 1; };
            this.btnLast.Name = "btnLast";
            this.btnLast.Text = "末页";
            this.btnLast.Click += delegate { PageCurIndex = int.MaxValue; };
            this.lblPage.AutoSize = true;
            this.lblPage.Margin = new Padding(3, 8, 3, 0);
            this.lblPage.Name = "lblPage";
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.ContextMenuStrip = this.menuResult;
            this.dgvResult.Dock = DockStyle.Fill;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.ReadOnly = true;
            this.dgvResult.RowHeadersVisible = false;
            this.dgvResult.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            // 
            // CommSearch
            // 
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.panelAssistant);
            this.Controls.Add(this.panelAdd);
            this.Controls.Add(this.panelInput);
            this.Name = "CommSearch";
            this.Size = new Size(600, 400);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region 区域显示属性
        /// <summary>
        /// 是否显示功能按钮区
        /// </summary>
        public bool AddAreaVisual
        {
            get { return addAreaVisual; }
            // Each setter keeps the stored flag and the panel's Visible in step.
            set { addAreaVisual = value; panelAdd.Visible = value; }
        }

        /// <summary>
        /// 是否显示辅助区(分页)
        /// </summary>
        public bool AssistantAreaVisual
        {
            get { return assistantAreaVisual; }
            set { assistantAreaVisual = value; panelAssistant.Visible = value; }
        }

        /// <summary>
        /// 是否显示输入区
        /// </summary>
        public bool InputAreaVisual
        {
            get { return inputAreaVisual; }
            set { inputAreaVisual = value; panelInput.Visible = value; }
        }

        public void SetIsShowAddArea(bool isShow)
        {
            AddAreaVisual = isShow;
        }

        public void SetIsShowInputArea(bool isShow)
        {
            InputAreaVisual = isShow;
        }

        /// <summary>
        /// 当前页(从0开始), 设置时显示该页
        /// </summary>
        public int PageCurIndex
        {
            get { return pageCurIndex; }
            set
            {
                // Any value is accepted here because ShowPage clamps it; this is how the last-page
                // button's int.MaxValue becomes the final page.
                pageCurIndex = value;
                ShowPage();
            }
        }
        #endregion

        #region 功能设置
        public void SetParent(Form parent)
        {
            parentForm = parent;
        }

        public void SetFunctionId(string function_id)
        {
            SetFunctionId(function_id, new string[0], new string[0]);
        }

        /// <summary>
        /// 设置功能及调用者给定的输入项(这些输入项不在输入区显示)
        /// </summary>
        public void SetFunctionId(string function_id, string[] inNames, string[] inValues)
        {
            functionId = function_id;
            fixNames = inNames;
            fixValues = inValues;
        }

        public void SetParams(string function_id)
        {
            SetFunctionId(function_id);
        }

        /// <summary>
        /// 由菜单打开(ClientInfo.InvokePlusIn)时显示所在窗体的父窗体
        /// </summary>
        public Form MdiParent
        {
            get { return mdiParent; }
            set { mdiParent = value; }
        }

        /// <summary>
        /// 由菜单打开(ClientInfo.InvokePlusIn: SetParams后Show)时, 放在一个窗体中显示功能
        /// </summary>
        public new void Show()
        {
            // When a container already hosts the control, it is just shown, and AddMenu is not run
            // on this path.
            if (this.Parent != null)
            {
                base.Show();
                return;
            }
            // Otherwise the control is wrapped in a new form sized to the control, and that form
            // becomes parentForm so function buttons can find an owner.
            Form form = new Form();
            form.MdiParent = mdiParent;
            form.ClientSize = this.Size;
            this.Dock = DockStyle.Fill;
            form.Controls.Add(this);
            SetParent(form);
            // If building from the definition fails, the half-built form is disposed before the
            // exception reaches the caller.
            try
            {
                AddMenu();
            }
            catch
            {
                form.Dispose();
                throw;
            }
            // Must follow AddMenu, because curFunc only exists once AddMenu has created it.
            form.Text = curFunc.FunctionName;
            form.Show();
        }

        public InterFaceFunc GetCurFunc()
        {
            return curFunc;
        }

        /// <summary>
        /// 读取功能定义, 生成输入区、功能按钮及右键菜单、结果列, 并查询第一页
        /// </summary>
        public void AddMenu()
        {
            // Each call reloads the definition and rebuilds every area from scratch, so calling it
            // again after changing the function replaces the previous layout.
            curFunc = new InterFaceFunc(functionId);
            curFunc.datagrid = dgvResult;

            // 输入区
            panelInput.Controls.Clear();
            inputControls.Clear();
            foreach (DataRow dr in curFunc.Inputs.Rows)
            {
                string name = dr["field_name"].ToString();
                // Inputs the caller supplied through fixNames get no control; their values come
                // from fixValues instead.
                if (Array.IndexOf(fixNames, name) >= 0)
                    continue;
                Label lbl = new Label();
                lbl.AutoSize = true;
                lbl.Margin = new Padding(3, 8, 0, 0);
                lbl.Text = dr["caption"].ToString() + "：";
                Control input;
                // A non-empty dictionary code makes the input a drop-down list filled from that
                // dictionary. Otherwise the input is a text box prefilled with the default value.
                if (dr["dict_code"].ToString().Length > 0)
                {
                    ComboBox cbx = new ComboBox();
                    cbx.DropDownStyle = ComboBoxStyle.DropDownList;
                    panelInput.Controls.Add(lbl);
                    panelInput.Controls.Add(cbx);
                    DataDictoinaryBuilder.Build().DataBind(dr["dict_code"].ToString(), cbx);
                    input = cbx;
                }
                else
                {
                    input = new TextBox();
                    input.Text = dr["default_value"].ToString();
                    panelInput.Controls.Add(lbl);
                    panelInput.Controls.Add(input);
                }
                // The field name ties the control to its query parameter in RefreshData.
                // inputControls keeps creation order, and values are sent in that order.
                input.Name = name;
                inputControls.Add(new KeyValuePair<string, Control>(name, input));
            }
            // Clearing the panel also removed the search button, so it is re-added after the
            // inputs and always ends the row.
            panelInput.Controls.Add(btnSearch);

            // 功能按钮区及右键菜单
            panelAdd.Controls.Clear();
            menuResult.Items.Clear();
            foreach (DataRow dr in curFunc.Buttons.Rows)
            {
                Button btn = new Button();
                btn.AutoSize = true;
                btn.Text = dr["caption"].ToString();
                // The same definition row is the Tag of both the button and the menu item, so
                // btnFunc_Click handles either source the same way.
                btn.Tag = dr;
                btn.Click += new EventHandler(btnFunc_Click);
                panelAdd.Controls.Add(btn);
                ToolStripMenuItem item = new ToolStripMenuItem(dr["caption"].ToString());
                item.Tag = dr;
                item.Click += new EventHandler(btnFunc_Click);
                menuResult.Items.Add(item);
            }

            // 结果列
            dgvResult.DataSource = null;
            dgvResult.Columns.Clear();
            // Columns are generated from the data only when the definition lists no result
            // columns. Otherwise only the defined columns show, bound by field name.
            dgvResult.AutoGenerateColumns = curFunc.Results.Rows.Count == 0;
            foreach (DataRow dr in curFunc.Results.Rows)
            {
                DataGridViewTextBoxColumn col = new DataGridViewTextBoxColumn();
                col.Name = dr["field_name"].ToString();
                col.DataPropertyName = dr["field_name"].ToString();
                col.HeaderText = dr["caption"].ToString();
                int width = 0;
                // The width is applied only when it parses as a positive integer; blank, zero or
                // invalid widths keep the column default.
                if (int.TryParse(dr["width"].ToString(), out width) && width > 0)
                    col.Width = width;
                dgvResult.Columns.Add(col);
            }

            // Set on the field, not the property, so no page is drawn before the new search;
            // RefreshData then queries and shows page one.
            pageCurIndex = 0;
            RefreshData();
        }
        #endregion

        #region 查询与分页
        /// <summary>
        /// 按当前输入重新查询, 停留在当前页
        /// </summary>
        public void RefreshData()
        {
            // Fixed inputs go first, then each generated input in creation order, so names and
            // values stay aligned by position.
            List<string> names = new List<string>(fixNames);
            List<string> values = new List<string>(fixValues);
            foreach (KeyValuePair<string, Control> kv in inputControls)
            {
                string value = kv.Value.Text.Trim();
                // Drop-downs send their bound SelectedValue rather than the displayed text.
                if (kv.Value is ComboBox)
                {
                    object v = ((ComboBox)kv.Value).SelectedValue;
                    // "-1"是未选择项
                    value = (v == null || v.ToString().Equals("-1")) ? "" : v.ToString();
                }
                names.Add(kv.Key);
                values.Add(value);
            }
            curFunc.Search(names.ToArray(), values.ToArray());
            // The whole result arrives at once. ShowPage clamps the current page, so a smaller
            // result moves the view to its new last page.
            ShowPage();
        }

        private void ShowPage()
        {
            // Nothing is shown before the first search, or when the search returned no table.
            if (curFunc == null || curFunc.searchresult == null || curFunc.searchresult.Tables.Count == 0)
                return;
            DataTable all = curFunc.searchresult.Tables[0];
            int size = curFunc.PageSize;
            // Ceiling division with at least one page: 45 rows at size 20 give (45+19)/20 = 3
            // pages, and 0 rows still give 1 page.
            int pageCount = Math.Max(1, (all.Rows.Count + size - 1) / size);
            // Clamps the index to 0..pageCount-1. For 45 rows, the last-page button's int.MaxValue
            // becomes 2, which shows rows 40 to 44.
            pageCurIndex = Math.Max(0, Math.Min(pageCurIndex, pageCount - 1));
            // Clone copies only the schema; this page's rows are then imported so the grid binds
            // to just this slice.
            DataTable page = all.Clone();
            for (int i = pageCurIndex * size; i < Math.Min(all.Rows.Count, (pageCurIndex + 1) * size); i++)
                page.ImportRow(all.Rows[i]);
            dgvResult.DataSource = page;
            lblPage.Text = "第" + (pageCurIndex + 1) + "/" + pageCount + "页 共" + all.Rows.Count + "条";
            // With a single page, all four paging buttons end up disabled.
            btnFirst.Enabled = btnPrev.Enabled = pageCurIndex > 0;
            btnNext.Enabled = btnLast.Enabled = pageCurIndex < pageCount - 1;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // A new search always starts from the first page, while RefreshData alone keeps
                // the current one.
                pageCurIndex = 0;
                RefreshData();
            }
            catch (Exception ex)
            {
                ClientInfo.ShowError(ex);
            }
        }
        #endregion

        #region 功能按钮
        /// <summary>
        /// 打开按钮定义的界面(dll?类名#参数), 选中行的关键字段值依次接在参数后; 选中多行时每行打开一次
        /// </summary>
        private void btnFunc_Click(object sender, EventArgs e)
        {
            // The definition row comes from the Tag of whichever button or menu item was clicked.
            DataRow define = (DataRow)(sender is Button ? ((Button)sender).Tag : ((ToolStripItem)sender).Tag);
            string path = define["invoke_path"].ToString();
            string member = define["invoke_member"].ToString();
            // An empty member means the target is opened by calling Show.
            if (member.Length == 0)
                member = "Show";
            string[] keys = define["key_fields"].ToString().Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            Form owner = null;
            // An owner is passed only for Show: the hosting form when it is an MDI container,
            // otherwise its MdiParent, which may be null.
            if (member.Equals("Show") && parentForm != null)
                owner = parentForm.IsMdiContainer ? parentForm : parentForm.MdiParent;
            try
            {
                // Without key fields, the target is invoked once with the parameters written in
                // its path, whatever rows are selected.
                if (keys.Length == 0)
                {
                    ClientInfo.InvokePlusIn(ClientInfo.GetDllLib(path), ClientInfo.GetClassName(path), ClientInfo.GetExecParams(path), owner, member);
                    return;
                }
                List<DataGridViewRow> rows = new List<DataGridViewRow>();
                foreach (DataGridViewRow r in dgvResult.SelectedRows)
                    rows.Add(r);
                // If no row is selected, the current row is used instead.
                if (rows.Count == 0 && dgvResult.CurrentRow != null)
                    rows.Add(dgvResult.CurrentRow);
                if (rows.Count == 0)
                {
                    ClientInfo.ShowInfo("请先选择一条记录！");
                    return;
                }
                // Rows are sorted by grid index so values follow grid order, not the order in
                // which the rows were selected.
                rows.Sort(delegate(DataGridViewRow a, DataGridViewRow b) { return a.Index.CompareTo(b.Index); });
                // 关键字段写作"字段[]"时, 选中各行的该字段值作为一个string[]参数(SetParams(string[] ...)), 界面只打开一次
                if (keys[0].Trim().EndsWith("[]"))
                {
                    // When the first key ends in [], every key becomes one string[] of that column
                    // over the sorted rows, with brackets stripped. The arrays are appended after
                    // the path's own parameters and the target is invoked once; keys id[],name[]
                    // over two rows add two arrays of two values each.
                    List<object> args = new List<object>(ClientInfo.GetExecParams(path) ?? new object[0]);
                    foreach (string key in keys)
                    {
                        string[] values = new string[rows.Count];
                        for (int j = 0; j < rows.Count; j++)
                            values[j] = ((DataRowView)rows[j].DataBoundItem)[key.Trim().TrimEnd('[', ']')].ToString();
                        args.Add(values);
                    }
                    ClientInfo.InvokePlusIn(ClientInfo.GetDllLib(path), ClientInfo.GetClassName(path), args.ToArray(), owner, member);
                    return;
                }
                foreach (DataGridViewRow r in rows)
                {
                    DataRowView drv = (DataRowView)r.DataBoundItem;
                    // Otherwise each row opens the target once. Its key values are joined by
                    // commas after a '#', or after a ',' when the path already has one: path P
                    // with keys id,code and a row holding 7 and A gives P#7,A.
                    string forward = path + (path.IndexOf('#') >= 0 ? "," : "#");
                    for (int i = 0; i < keys.Length; i++)
                        forward += (i > 0 ? "," : "") + drv[keys[i].Trim()].ToString();
                    ClientInfo.InvokePlusIn(ClientInfo.GetDllLib(forward), ClientInfo.GetClassName(forward), ClientInfo.GetExecParams(forward), owner, member);
                }
            }
            catch (Exception ex)
            {
                // Any failure stops the remaining rows and is shown to the user instead of being
                // thrown.
                ClientInfo.ShowError(ex);
            }
        }
        #endregion
    }
}
