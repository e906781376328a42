/*
 * Builds a modal edit dialog for the DataRow behind one DataGridView row. SetDataSource lays out a
 * label and a TextBox or ComboBox for each visible column, or only for the chosen column in
 * single-item mode, and resizes the form to fit. The Load handler then copies the row's current
 * values into those controls, so a SetDataSource overload must be called before the form is shown.
 * On OK, every shown input is checked for required and numeric values before any value is written
 * back into the row. Input controls are named after the column's DataPropertyName, and every later
 * lookup finds them by that name.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Data;

namespace Fenbevel.Client {
    public class FrmGridUpdate : Form {
        private System.ComponentModel.IContainer components = null;
        DataGridView dgview = null;
        /// <summary>
        /// Row that receives the edited values; it is set by SetDataSource and read by the Load and
        /// OK handlers.
        /// </summary>
        DataRow dr = null;
        private Button btnCancel;
        private Button btnOk;
        /// <summary>
        /// Empty means whole-row mode; the three-argument SetDataSource sets it to one column's
        /// DataPropertyName, and every column loop then handles only that column.
        /// </summary>
        string ColumnName = "";


        /// <summary>
        /// 资源释放
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// 界面初始化
        /// </summary>
        private void InitializeComponent() {
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(236, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 103;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnOk.Location = new System.Drawing.Point(155, 4);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 102;
            this.btnOk.Text = "确定";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // FrmGridUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(467, 29);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmGridUpdate";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "显示";
            this.Load += new System.EventHandler(this.FrmGridUpdate_Load);
            this.ResumeLayout(false);

        }

        #region 构造函数
        public FrmGridUpdate() {
            InitializeComponent();
        }
        #endregion

        #region 自定义方法
        /// <summary>
        /// 设置绑定的DataGridView
        /// </summary>
        /// <param name="dv"></param>
        /// <param name="datarow"></param>
        public void SetDataSource(DataGridView dv, DataRow datarow) {
            dgview = dv;
            dr = datarow;
            // Vertical position of the next label/input pair. With two single-line columns, the
            // first sits at 10 with bottom 31, so since becomes 41; the second sits at 41 with
            // bottom 62, which gives 72.
            int since = 10;
            for (int i = 0; i < dgview.ColumnCount; i++) {
                if (dgview.Columns[i].Visible && (ColumnName.Length == 0 || ColumnName.Equals(dgview.Columns[i].DataPropertyName))) {
                    Label lab = CreateLable(dgview.Columns[i].HeaderText);
                    Control con = CreateInputControl(dgview.Columns[i]);
                    this.Controls.Add(lab);
                    lab.Location = new Point(10, since);
                    this.Controls.Add(con);
                    con.Location = new Point(110, since);
                    // Tab order follows column index; the buttons use 102 and 103, so they come
                    // after the inputs as long as column indices stay below that.
                    con.TabIndex = i;
                    since = con.Bottom + 10;
                }
            }
            // Leaves room for the button row below the last input: in the two-column example, 72 +
            // 23 + 21 = 116. The buttons are anchored to the bottom, so they move down as the form
            // grows.
            this.Height = since + btnOk.Height + 21;
        }
        /// <summary>
        /// 数据源（整行更新用）
        /// </summary>
        /// <param name="dv"></param>
        /// <param name="rowIndex"></param>
        public void SetDataSource(DataGridView dv, int rowIndex) {
            // The cast requires each grid row's DataBoundItem to be a DataRowView, as it is when
            // the grid is bound to a DataTable or DataView; otherwise it throws.
            SetDataSource(dv, ((DataRowView)dv.Rows[rowIndex].DataBoundItem).Row);
        }
        /// <summary>
        /// 数据源(单项更新用)
        /// </summary>
        /// <param name="dv"></param>
        /// <param name="rowIndex"></param>
        /// <param name="columnIndex"></param>
        public void SetDataSource(DataGridView dv, int rowIndex, int columnIndex) {
            // Must be set before the shared overload runs, because its layout loop filters on
            // ColumnName.
            ColumnName = dv.Columns[columnIndex].DataPropertyName;
            SetDataSource(dv, ((DataRowView)dv.Rows[rowIndex].DataBoundItem).Row);
        }
        #endregion

        #region 界面初始化事件响应
        private void FrmGridUpdate_Load(object sender, EventArgs e) {
            try {
                // Depends on SetDataSource having created the controls; if no data source was set,
                // dgview is null and the exception is reported through ClientInfo.ShowError.
                for (int i = 0; i < dgview.ColumnCount; i++) {
                    if (dgview.Columns[i].Visible && (ColumnName.Length == 0 || ColumnName.Equals(dgview.Columns[i].DataPropertyName))) {
                        SetInputValue(dgview.Columns[i]);
                    }
                }
            } catch (Exception ex) {
                ClientInfo.ShowError(ex);
            }
        }
        #endregion

        #region 控件生成
        /// <summary>
        /// 生成Label控件
        /// </summary>
        /// <param name="caption"></param>
        /// <returns></returns>
        private Label CreateLable(string caption) {
            Label lbl = new Label();
            lbl.Text = caption + "：";
            lbl.Size = new Size(100, 21);
            lbl.TextAlign = ContentAlignment.MiddleRight;
            lbl.Name = "lbl" + caption;
            return lbl;
        }
        /// <summary>
        /// 生成控件
        /// </summary>
        /// <param name="dgvc"></param>
        /// <returns></returns>
        private Control CreateInputControl(DataGridViewColumn dgvc) {
            if (dgvc is DataGridViewComboBoxColumn) {//生成combobox
                ComboBox cob = new ComboBox();
                cob.Name = dgvc.DataPropertyName;

                // Width comes from the form's current width, and the right anchor then stretches
                // the control when the form is resized.
                cob.Size = new Size(this.Width - 150, 21);
                cob.DropDownStyle = ComboBoxStyle.DropDownList;
                DataGridViewComboBoxColumn c = (DataGridViewComboBoxColumn)dgvc;
                // Choices are listed only for data-bound combo columns, copying the column's
                // DataSource and members so SelectedValue lines up with the grid's stored values.
                if (dgvc.IsDataBound) {
                    cob.ValueMember = c.ValueMember;
                    cob.DisplayMember = c.DisplayMember;
                    cob.DataSource = c.DataSource;
                    cob.Visible = dgvc.Visible;
                }
                cob.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                return cob;
            } else {
                TextBox txt = new TextBox();
                txt.Name = dgvc.DataPropertyName;
                // Wrapping columns get a three-line-high scrolling box instead of a single line.
                if (dgvc.DefaultCellStyle.WrapMode.Equals(DataGridViewTriState.True)) {//可换行多行
                    txt.Multiline = true;
                    txt.Size = new Size(this.Width - 150, 63);
                    txt.ScrollBars = ScrollBars.Vertical;
                } else
                    txt.Size = new Size(this.Width - 150, 21);
                txt.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                txt.Visible = dgvc.Visible;
                return txt;
            }
        }
        /// <summary>
        /// 获取输入控件的输入值
        /// </summary>
        /// <param name="dgvc"></param>
        /// <returns></returns>
        private string GetInputValue(DataGridViewColumn dgvc) {
            // Searches only the form's direct children (searchAllChildren is false), which is
            // where SetDataSource adds the inputs. A column with no control yields an empty
            // string.
            Control[] cons = this.Controls.Find(dgvc.DataPropertyName, false);
            if (cons == null || cons.Length == 0)
                return "";
            if (cons[0] is ComboBox) {
                ComboBox cob = (ComboBox)cons[0];
                // With no selected item the typed text is used, trimmed; text boxes return their
                // text untrimmed.
                if (cob.SelectedValue == null)
                    return cob.Text.Trim();
                else
                    return cob.SelectedValue.ToString();
            } else {
                TextBox txt = (TextBox)cons[0];
                return txt.Text;
            }
        }
        /// <summary>
        /// 设置控件的输入默认值
        /// </summary>
        /// <param name="dgvc"></param>
        private void SetInputValue(DataGridViewColumn dgvc) {
            Control[] cons = this.Controls.Find(dgvc.DataPropertyName, false);
            if (cons == null || cons.Length == 0)
                return;
            if (cons[0] is ComboBox) {
                ComboBox cob = (ComboBox)cons[0];
                // Selection is by value, so the row's value as a string must match an item's value
                // for anything to be selected.
                cob.SelectedValue = dr[dgvc.DataPropertyName].ToString();
            } else {
                TextBox txt = (TextBox)cons[0];
                txt.Text = dr[dgvc.DataPropertyName].ToString();
            }
        }
        /// <summary>
        /// 根据列找到相应的控件
        /// </summary>
        /// <param name="dgvc"></param>
        /// <returns></returns>
        private Control GetControl(DataGridViewColumn dgvc) {
            Control[] cons = this.Controls.Find(dgvc.DataPropertyName, false);
            // Called only for columns that passed the same filter used to build the inputs, so a
            // control is expected to exist; otherwise indexing the empty array throws.
            return cons[0];
        }
        #endregion

        #region 自定义事件响应
        private void btnOk_Click(object sender, EventArgs e) {
            try {
                // The first pass only validates: required fields must be non-empty and numeric
                // columns must parse, so a failure returns before any value is written to the row.
                for (int i = 0; i < dgview.Columns.Count; i++) {
                    if (dgview.Columns[i].Visible && (ColumnName.Length == 0 || ColumnName.Equals(dgview.Columns[i].DataPropertyName))) {
                        if (dgview.Columns[i] is DataGridViewComboBoxColumn) {
                            if (GetInputValue(dgview.Columns[i]).Equals("")) {
                                if (!dr.Table.Columns[dgview.Columns[i].Name].AllowDBNull) {
                                    ClientInfo.ShowInfo(dgview.Columns[i].HeaderText + " 不能为空！");
                                    GetControl(dgview.Columns[i]).Focus();
                                    return;
                                }
                            }
                        } else {

                            if (GetInputValue(dgview.Columns[i]).Equals("")) {
                                if (!dr.Table.Columns[dgview.Columns[i].Name].AllowDBNull) {
                                    ClientInfo.ShowInfo(dgview.Columns[i].HeaderText + " 不能为空！");
                                    GetControl(dgview.Columns[i]).Focus();
                                    return;
                                }
                            } else {
                                // Long columns must hold integers; other numeric columns must hold
                                // a number.
                                Type columnType = dr.Table.Columns[dgview.Columns[i].Name].DataType;
                                // Only Int64 columns get the integer check; Int32 and the other
                                // numeric types fall through to the IsNumber branch below.
                                if (columnType.Equals(System.Type.GetType("System.Int64"))) {
                                    if (!ClientInfo.IsInt(GetInputValue(dgview.Columns[i]))) {
                                        ClientInfo.ShowInfo(dgview.Columns[i].HeaderText + "应为整型！");
                                        GetControl(dgview.Columns[i]).Focus();
                                        return;
                                    }
                                } else if ((columnType.IsPrimitive && columnType != typeof(bool) && columnType != typeof(char)) || columnType == typeof(decimal)) {
                                    if (!ClientInfo.IsNumber(GetInputValue(dgview.Columns[i]))) {
                                        ClientInfo.ShowInfo(dgview.Columns[i].HeaderText + " 应为数字型！");
                                        GetControl(dgview.Columns[i]).Focus();
                                        return;
                                    }
                                }
                            }
                        }
                    }
                }
                // The second pass writes the values, and DataRow converts each string to its
                // column's type. A conversion failure is caught below and shown, and the dialog
                // stays open.
                for (int i = 0; i < dgview.Columns.Count; i++) {
                    if (dgview.Columns[i].Visible && (ColumnName.Length == 0 || ColumnName.Equals(dgview.Columns[i].DataPropertyName))) {
                        if (dgview.Columns[i] is DataGridViewComboBoxColumn) {
                            string cobValue = GetInputValue(dgview.Columns[i]);
                            // An empty combo maps to DBNull for value-type columns; string columns
                            // receive the empty string.
                            dr[dgview.Columns[i].Name] = (cobValue.Equals("") && dr.Table.Columns[dgview.Columns[i].Name].DataType.IsValueType) ? (object)DBNull.Value : cobValue;
                        } else {
                            // An empty text box on a value-type column is skipped, which leaves
                            // the row's existing value unchanged instead of storing null.
                            if (dr.Table.Columns[dgview.Columns[i].Name].DataType.IsValueType && GetInputValue(dgview.Columns[i]).Equals(""))
                                continue;
                            dr[dgview.Columns[i].Name] = GetInputValue(dgview.Columns[i]);
                        }
                    }
                }
                // Setting DialogResult closes the modal dialog and tells the caller that the row
                // was updated.
                this.DialogResult = DialogResult.OK;
            } catch (Exception ex) {
                ClientInfo.ShowInfo(ex.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e) {
            // This button also carries DialogResult.Cancel and is the form's CancelButton, so Esc
            // closes the dialog with Cancel too.
            this.Close();
        }
        #endregion
    }
}
