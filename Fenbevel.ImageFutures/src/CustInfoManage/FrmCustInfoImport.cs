/*
 * Builds a list of customer accounts and lets the user attach images to the selected customer,
 * from picked files or a TWAIN scanner. The user can then upload the images and set the customer's
 * completeness flag. Each ListTable row carries a ROW_ID whose string form keys cust_date, the
 * Hashtable holding that customer's looked-up DataTable; cur_row_id and cur_datagrid_row_id track
 * the customer on display. Selecting a row fills the info boxes and stores the account and
 * last_check_pic in CbxClientType.Tag. Setting the combo's value then fires SelectedIndexChanged,
 * which calls picViewBox1.Init. Pictures enter the view box by assigning a path to TxtFileName,
 * whose TextChanged handler converts and adds the file.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Fenbevel.Client;
using Fenbevel.ImageFutures.InfoType;
using Fenbevel.Services;
using Fenbevel.XLS;
using TwainGui;
using TwainGui.TwainLib;

namespace Fenbevel.ImageFutures.CustInfoManage
{
    public partial class FrmCustInfoImport : Form,IMessageFilter
    {
        /// <summary>
        /// Any failure during setup shows the error and disables the whole form instead of letting
        /// the exception escape the constructor.
        /// </summary>
        public FrmCustInfoImport()
        {
            this.InitializeComponent();
            try
            {
                // With auto-generation off, the grid shows only the two designer columns bound by
                // DataPropertyName, so ROW_ID stays in the table but is not displayed.
                this.DgvCustList.AutoGenerateColumns = false;
                // Keys are ROW_ID values as strings; row_id is the next key and only grows, so a
                // key is never reused within one form, even after rows are removed.
                this.cust_date = new Hashtable();
                this.ListTable = new DataTable();
                this.ListTable.Columns.Add("CUST_NAME");
                this.ListTable.Columns.Add("CAPITAL_ACCOUNT");
                this.ListTable.Columns.Add("ROW_ID");
                this.DgvCustList.DataSource = this.ListTable;

                this.imgtype = new ImageInfoType();
                this.cbi = new CustBaseInfo();

                // The value chosen in this combo is later passed to picViewBox1.Init as the client
                // type.
                Fenbevel.Services.DataDictoinaryBuilder.Build().DataBind(ImageInfoType.BusinessCategory, this.CbxClientType);
                
                this.WindowState = System.Windows.Forms.FormWindowState.Maximized;

                // With the Excel page removed, TabCon.SelectedIndex stays 0, so BtnAddList_Click
                // takes the hand-entry branch reading TxtCustNo.
                this.TabCon.TabPages.Remove(fromexcel);
            }
            catch (System.Exception err)
            {

                ClientInfo.ShowError(err);
                this.Enabled = false;
            }
        }

        /// <summary>
        /// Only the exact string "1" turns offline mode on; any other value leaves the online title
        /// and button text. A null argument would throw on Equals.
        /// </summary>
        public void SetParams(string isOffLine)
        {
            cbi.IsOffLine = isOffLine.Equals("1");
            if (cbi.IsOffLine)
            {
                this.Text = "本地批量影像资料录入";
                this.BtnUpload.Text = "保存";
                this.picViewBox1.SetParams(cbi.IsOffLine);
            }
        }
        /// <summary>
        /// Offline mode must be set first, because the array overload reads cbi.IsOffLine to decide
        /// whether to auto-load the customer and collapse the list.
        /// </summary>
        public void SetParams(string isOffLine,string capital_account)
        {
            this.SetParams(isOffLine);
            this.SetParams(new string[] { capital_account });
        }

        /// <summary>
        /// Each account is looked up in turn and an unknown one throws with no catch here, so
        /// accounts before it remain in the list and in cust_date. Duplicates are not checked on
        /// this path.
        /// </summary>
        public void SetParams(string[] capital_account)
        {
            for (int i = 0; i < capital_account.Length; i++)
            {
                DataTable dt = cbi.CustBaseInfoSearch(capital_account[i], "1");
                if (dt.Rows.Count > 0)
                {
                    this.cust_date.Add(this.row_id.ToString(), dt);
                    // Name comes from the first result row and the account as passed; e.g. the
                    // first account gets ROW_ID 0 (key "0"), the second 1.
                    this.ListTable.Rows.Add(new object[] { dt.Rows[0]["client_name"].ToString(), capital_account[i], this.row_id++ });
                }
                else
                {
                    throw new Exception("客户号:" + capital_account[i] + ",该客户不存在!");
                }
            }

            // Online with exactly one customer, that customer is loaded at once and the list panel
            // is hidden, leaving only the image area.
            if (!cbi.IsOffLine && this.DgvCustList.Rows.Count == 1)
            {
                // The row is made current first (a grid not yet shown has no current row under Mono).
                // A null event argument is accepted because the handler reads only CurrentRow.
                this.DgvCustList.CurrentCell = this.DgvCustList.Rows[0].Cells[0];
                DgvCustList_CellMouseClick(this.DgvCustList, null);
                // A distance of 0 also stops picViewBox1_ImageZoomChanged from reopening the list,
                // since it toggles Panel1Collapsed only when the distance is above 1.
                splitContainer1.SplitterDistance = 0;
                splitContainer1.Panel1Collapsed = true;
            }
        }

        /// <summary>
        /// Enter in the account box acts as a click on the add button.
        /// </summary>
        private void TxtCustNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                this.BtnAddList_Click(this.BtnAddList, null);
            }
        }

        private void BtnAddList_Click(object sender, EventArgs e)
        {
            try
            {
                string[] cust_nos = null;
                if (this.TabCon.SelectedIndex == 0)
                {
                    if (this.TxtCustNo.Text.Trim().Length == 0)
                    {
                        ClientInfo.ShowError("客户号是必填项！");
                        this.TxtCustNo.Focus();
                        return;
                    }
                    // The typed number goes through cbi.ShortToLong, so the duplicate check, the
                    // lookup and the stored account all use the converted form. The text is
                    // selected so the next typing replaces it.
                    cust_nos=new string[]{cbi.ShortToLong(this.TxtCustNo.Text.Trim())};
                    this.TxtCustNo.SelectAll();
                }
                else
                {
                    if (this.TxtfName.Text.Trim().Length == 0)
                    {
                        ClientInfo.ShowInfo("请选择或输入 Excel 文件");
                        this.TxtfName.Focus();
                        return;
                    }

                    if (!System.IO.File.Exists(this.TxtfName.Text))
                    {
                        ClientInfo.ShowInfo("该 Excel 文件不存在");
                        this.TxtfName.Focus();
                        return;
                    }
                    ImportExcel ie = new ImportExcel(this.TxtfName.Text);
                    ie.Read();
                    DataTable dt = ie.Table;
                    // Only the column count is checked; the first cell of every row is then read
                    // as an account number, blank cells included.
                    if (dt.Columns.Count < 1)
                    {
                        ClientInfo.ShowInfo("Excel没有按照格式");
                        this.TxtfName.Focus();
                        return;
                    }
                    cust_nos = new string[dt.Rows.Count];
                    for (int i = 0; i < cust_nos.Length; i++)
                    {
                        cust_nos[i]=dt.Rows[i][0].ToString();
                    }
                }
                for (int i = 0; i < cust_nos.Length; i++)
                {
                    // Quotes are doubled so the filter expression stays valid, e.g. O'1 becomes
                    // 'O''1'. A number already listed is reported and skipped while the loop
                    // continues with the rest.
                    if (this.ListTable.Select("CAPITAL_ACCOUNT='" + (cust_nos[i] ?? "").Replace("'", "''") + "'").Length > 0)
                    {
                        ClientInfo.ShowInfo("客户号:" + cust_nos[i] + "已经在列表中！");
                    }
                    else
                    {
                        DataTable dt = cbi.CustBaseInfoSearch(cust_nos[i], "1");
                        if (dt.Rows.Count > 0)
                        {
                            this.cust_date.Add(this.row_id.ToString(), dt);
                            this.ListTable.Rows.Add(new object[] { dt.Rows[0]["client_name"].ToString(), cust_nos[i], this.row_id++ });
                        }
                        else
                        {
                            // When the lookup finds nothing, this static setting decides whether
                            // the user may enter the customer by hand. The entry is added only if
                            // FrmAddCust returns OK and its table has at least one row.
                            if (CustBaseInfo.UnExistsCanUpload )
                            {
                                if (MessageBox.Show("客户号:" + cust_nos[i] + "的客户不存在,是否要手工添加?", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question).Equals(DialogResult.Yes))
                                {
                                    FrmAddCust frm = new FrmAddCust();
                                    frm.SetParams(cust_nos[i]);
                                    if (frm.ShowDialog().Equals(DialogResult.OK))
                                    {
                                        dt = frm.CustDataTable;
                                        if (dt.Rows.Count > 0)
                                        {
                                            this.cust_date.Add(this.row_id.ToString(), dt);
                                            this.ListTable.Rows.Add(new object[] { dt.Rows[0]["client_name"].ToString(), cust_nos[i], this.row_id++ });
                                        }
                                    }
                                }
                            }
                            else ClientInfo.ShowInfo("客户号:" + cust_nos[i] + ",该客户不存在!");
                        }
                    }
                }
                // Only a single-row list is loaded automatically. The handler returns early for
                // the customer already shown, so adding again does not reload it.
                if (this.DgvCustList.Rows.Count == 1 && this.DgvCustList.CurrentRow != null)
                {
                    this.DgvCustList_CellMouseClick(this.DgvCustList, null);
                }
            }
            catch (Exception err)
            {
                ClientInfo.ShowError(err);
            }
        }

        /// <summary>
        /// The grid row's DataRowView gives the underlying DataRow, and removing it from ListTable
        /// updates the bound grid.
        /// </summary>
        private void BtnDelList_Click(object sender, EventArgs e)
        {
            if (this.DgvCustList.CurrentRow != null)
            {
                this.ListTable.Rows.Remove(((DataRowView)this.DgvCustList.CurrentRow.DataBoundItem).Row);
            }
        }

        /// <summary>
        /// TxtfName is read-only, so this dialog is the only way its path is set.
        /// </summary>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            if (this.Ofd.ShowDialog() == DialogResult.OK)
            {
                this.TxtfName.Text = this.Ofd.FileName;
            }
        }

        /// <summary>
        /// Before switching customers, pending images and an unconfirmed completeness flag are
        /// handled; Cancel on either prompt puts the selection back on the previous row and stops.
        /// </summary>
        private void DgvCustList_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                if (this.DgvCustList.CurrentRow == null) return;
                if (this.picViewBox1.HasUnUpload)
                {
                    // No continues without saving; Yes uploads first and then continues to the new
                    // customer.
                    DialogResult dr = MessageBox.Show("有图片未保存，是否要保存？", "询问", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    if (dr.Equals(DialogResult.Yes))
                    {
                        this.BtnUpload_Click(this.BtnUpload, null);
                    }
                    if (dr.Equals(DialogResult.Cancel))
                    {
                        // CurrentCell is reset, not just Selected, because the rest of this
                        // handler works from CurrentRow; the column index is kept from the cell
                        // just clicked.
                        this.DgvCustList.CurrentCell = this.DgvCustList.Rows[cur_datagrid_row_id].Cells[this.DgvCustList.CurrentCell.ColumnIndex];
                        this.DgvCustList.Rows[cur_datagrid_row_id].Selected = true;
                        return;
                    }
                }
                // When the IsFullTip setting is on, a customer is loaded, the view box reports no
                // incomplete node and the cached flag is still "0", the user is offered to mark
                // the customer complete before leaving. Yes checks RadBtn1 and runs BtnFull_Click.
                if (CustBaseInfo.IsFullTip  && cur_row_id >= 0 && this.picViewBox1.GetUnFullNode() == null)
                {
                    if (((DataTable)this.cust_date[this.cur_row_id.ToString()]).Rows[0]["full_info_flag"].ToString().Equals("0"))
                    {
                        DialogResult dr = MessageBox.Show("该客户资料已完整，是否修改完整性标志？", "询问", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                        if (dr.Equals(DialogResult.Yes))
                        {
                            this.RadBtn1.Checked = true;
                            this.BtnFull_Click(this.BtnFull, null);
                        }
                        if (dr.Equals(DialogResult.Cancel))
                        {
                            this.DgvCustList.CurrentCell = this.DgvCustList.Rows[cur_datagrid_row_id].Cells[this.DgvCustList.CurrentCell.ColumnIndex];
                            this.DgvCustList.Rows[cur_datagrid_row_id].Selected = true;
                            return;
                        }
                    }
                }
                DataRowView drv = ((DataRowView)this.DgvCustList.CurrentRow.DataBoundItem);
                // Clicking the row already shown ends here, after any prompts, so the view box is
                // not reinitialised.
                if (this.cur_row_id == int.Parse(drv["ROW_ID"].ToString())) return;
                this.cur_row_id = int.Parse(drv["ROW_ID"].ToString());

                // The grid index is kept apart from ROW_ID because the Cancel paths above need a
                // row index in the grid to return to.
                this.cur_datagrid_row_id = this.DgvCustList.CurrentRow.Index;
                DataTable dt = (DataTable)this.cust_date[this.cur_row_id.ToString()];
                string capital_account = dt.Rows[0]["capital_account"].ToString();
                string client_type = dt.Rows[0]["client_type"].ToString();
                this.TbxCapitalAcc.Text = capital_account;
                this.TxtBranchName.Text = dt.Rows[0]["branch_abbrev"].ToString();
                this.TbxClientName.Text = dt.Rows[0]["client_name"].ToString();
                // A full_info_flag of "1" means complete; any other value checks RadBtn2.
                this.RadBtn1.Checked = dt.Rows[0]["full_info_flag"].ToString().Equals("1");
                this.RadBtn2.Checked = !this.RadBtn1.Checked;
                this.tbxCustRM.Text = dt.Rows[0]["remark"].ToString();

                this.BtnFull.Enabled = true;
                this.BtnView.Enabled = true;
                this.BtnScan.Enabled = true;
                this.BtnUpload.Enabled = true;

                long last_check_pic = 0;
                // TryParse leaves 0 when the column is empty or not a number.
                long.TryParse(dt.Rows[0]["last_check_pic"].ToString(), out last_check_pic);

                // Tag passes the account and boxed long to CbxClientType_SelectedIndexChanged.
                // Resetting to -1 first makes setting SelectedValue raise a change even when the
                // new customer has the same type as the last one. A type missing from the list
                // leaves the index at -1, so Init is not called.
                this.CbxClientType.Tag = new object[] { capital_account, last_check_pic };
                this.CbxClientType.SelectedIndex = -1;
                this.CbxClientType.SelectedValue = (object)client_type;
            }
            catch (Exception err)
            {
                ClientInfo.ShowError(err);
            }
        }

        /// <summary>
        /// Skips while Tag is unset, i.e. before any customer has been loaded, or while nothing is
        /// selected.
        /// </summary>
        private void CbxClientType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.CbxClientType.Tag != null && this.CbxClientType.SelectedIndex >= 0)
                {
                    object[] objs = (object[])this.CbxClientType.Tag;
                    string capital_account = (string)objs[0];
                    // The unbox needs a boxed long, which is why last_check_pic was parsed as a
                    // long before being stored in Tag.
                    long last_check_pic = (long)objs[1];
                    string client_type =this.CbxClientType.SelectedValue.ToString();
                    this.picViewBox1.Init(capital_account, client_type, last_check_pic);
                }
            }
            catch (Exception err)
            {
                ClientInfo.ShowError(err);
            }
        }

        /// <summary>
        /// A file is accepted only if the view box allows uploads for its current type, the file
        /// exists and it is no larger than SYS_MAXSIZE KB. For example, a limit of 500 allows up to
        /// 512000 bytes.
        /// </summary>
        private void BtnView_Click(object sender, EventArgs e)
        {
            try
            {
                if (!picViewBox1.CanUp)
                {
                    ClientInfo.ShowInfo("请选择一个可以上传图片的类别!");
                    return;
                }
                if (this.openFileDialog1.ShowDialog().Equals(DialogResult.OK))
                {
                    if (!File.Exists(this.openFileDialog1.FileName))
                    {
                        ClientInfo.ShowError("文件不存在！");
                        return;
                    }
                    if (new FileInfo(this.openFileDialog1.FileName).Length > ImageInfoTypeItem.SYS_MAXSIZE * 1024)
                    {
                        ClientInfo.ShowError("文件大小超过系统设定的最大限制值" + ImageInfoTypeItem.SYS_MAXSIZE + "KB！");
                        return;
                    }
                    // Assigning the path is what adds the picture, through
                    // TxtFileName_TextChanged.
                    this.TxtFileName.Text = this.openFileDialog1.FileName;
                }
            }
            catch (Exception err)
            {
                ClientInfo.ShowError(err);
            }
        }

        /// <summary>
        /// Non-blank text is converted by the item for the view box's selected info type, and the
        /// result is added. Clearing the text to "" does nothing, so other handlers can reset it
        /// freely.
        /// </summary>
        private void TxtFileName_TextChanged(object sender, EventArgs e)
        {
            if (this.TxtFileName.Text.Trim().Length > 0)
            {
                try
                {
                    ImageInfoTypeItem item = this.imgtype.GetImageInfoTypeItem(this.picViewBox1.SelectedInfoType);
                    this.picViewBox1.AddPic(item.ConvertPicture(this.TxtFileName.Text));
                }
                catch (Exception err)
                {
                    ClientInfo.ShowError(err);
                }
            }
        }

        /// <summary>
        /// Clearing the name on a type change lets the same path fire TextChanged again for the new
        /// type.
        /// </summary>
        void picViewBox1_InfoTypeChanged(string info_type)
        {
            this.TxtFileName.Text = "";
        }

        /// <summary>
        /// Any add or remove marks the loaded customer incomplete locally, in both RadBtn2 and the
        /// cached flag; the server is changed only by BtnFull_Click. A removal also clears the file
        /// name.
        /// </summary>
        void picViewBox1_ImageCountChanged(bool isAdd)
        {
            try
            {
                if (!isAdd) this.TxtFileName.Text = "";

                this.RadBtn2.Checked = true;
                DataTable dt = (DataTable)this.cust_date[this.cur_row_id.ToString()];
                dt.Rows[0]["full_info_flag"] = "0";
            }
            catch (Exception err)
            {
                ClientInfo.ShowError(err);
            }
        }

        /// <summary>
        /// Zooming hides both customer info groups and, unless the list was collapsed for good
        /// (SplitterDistance 1 or less), the list panel too.
        /// </summary>
        void picViewBox1_ImageZoomChanged(bool isZoom)
        {
            try
            {
                if (this.splitContainer1.SplitterDistance > 1) 
                    this.splitContainer1.Panel1Collapsed = isZoom;
                this.groupBox1.Visible = !isZoom;
                this.groupBox5.Visible = !isZoom;
            }
            catch (Exception err)
            {
                ClientInfo.ShowError(err);
            }
        }

        /// <summary>
        /// The Twain object is created once and tied to this form's handle. On a screen depth under
        /// 15 bits it is not created, leaving tw null, which BtnScan_Click checks.
        /// </summary>
        private void InitTW()
        {
            if (tw == null)
            {
                if (Twain.ScreenBitDepth < 15)
                {
                    ClientInfo.ShowError("您的显示分辨率太低了!");
                    return;
                }

                tw = new Twain();
                this.tw.Init(this.Handle);
            }
        }
        Twain tw;
        bool msgfilter;
        /// <summary>
        /// The msgfilter flag keeps the form from being added as a message filter twice. Scan
        /// results arrive later through PreFilterMessage, not from Acquire.
        /// </summary>
        private void BtnScan_Click(object sender, EventArgs e)
        {
            if (!picViewBox1.CanUp)
            {
                ClientInfo.ShowInfo("请选择一个可以上传图片的类别!");
                return;
            }
            this.InitTW();
            if (this.tw == null) return;
            if (!msgfilter)
            {
                msgfilter = true;
                Application.AddMessageFilter(this);
            }
            this.TxtFileName.Text = "";
            // A failed Acquire removes the filter at once, since no TWAIN message will arrive to
            // end the scan.
            if (!this.tw.Acquire())
            {
                this.EndingScan();
                ClientInfo.ShowError("外部设备不正确或操作被取消!");
            }
        }

        /// <summary>
        /// While registered, every application message goes to Twain first; TwainCommand.Not
        /// returns false so normal handling goes on, and other commands are consumed by returning
        /// true.
        /// </summary>
        bool IMessageFilter.PreFilterMessage(ref Message m)
        {
            TwainCommand cmd = this.tw.PassMessage(ref m);
            if (cmd == TwainCommand.Not)
                return false;

            switch (cmd)
            {
                case TwainCommand.CloseRequest:
                    EndingScan();
                    this.tw.CloseSrc();
                    break;
                case TwainCommand.CloseOk:
                    EndingScan();
                    tw.CloseSrc();
                    break;
                case TwainCommand.DeviceEvent:
                    break;
                case TwainCommand.TransferReady:
                    // The filter is removed and the source closed before the windows open, so the
                    // new PicForms' messages are not routed through Twain.
                    ArrayList pics = tw.TransferPictures();
                    EndingScan();
                    tw.CloseSrc();
                    for (int j = 0; j < pics.Count; j++)
                    {
                        IntPtr ip = (IntPtr)pics[j];
                        // One window opens per transferred handle, titled from 1 upward, under
                        // this form's MDI parent, and each is given TxtFileName as OutPutControl.
                        PicForm pf = new PicForm(ip);
                        pf.OutPutControl = this.TxtFileName;
                        pf.MdiParent = this.MdiParent;
                        pf.Text = "图片" + (j + 1);
                        pf.Show();
                    }

                    break;

                default:
                    break;
            }
            return true;
        }
        /// <summary>
        /// Guarded by msgfilter, so repeated calls after the first do nothing; the form is
        /// reactivated once the device interface closes.
        /// </summary>
        void EndingScan()
        {
            if (msgfilter)
            {
                Application.RemoveMessageFilter(this);
                msgfilter = false;
                Activate();
            }
        }

        /// <summary>
        /// Shows the TWAIN source selection; any error is shown to the user.
        /// </summary>
        private void MenuItemEquipment_Click(object sender, EventArgs e)
        {
            try
            {
                this.InitTW();
                tw.Select();
            }
            catch (System.Exception err)
            {
                ClientInfo.ShowError(err);
            }
        }
        /// <summary>
        /// Clearing the file name afterwards lets the same path be picked again and still fire
        /// TextChanged.
        /// </summary>
        private void BtnUpload_Click(object sender, EventArgs e)
        {
            try
            {
                this.picViewBox1.Upload();
                this.TxtFileName.Text = "";
            }
            catch (System.Exception err)
            {
                ClientInfo.ShowError(err);
            }
        }
        /// <summary>
        /// Marking complete goes through only if picViewBox1.IsFull and nothing is awaiting upload;
        /// marking incomplete always goes through. The server gets the account, flag and remark,
        /// and then the cached flag is updated.
        /// </summary>
        private void BtnFull_Click(object sender, EventArgs e)
        {
            try
            {
                bool isOk = true;
                if (this.RadBtn1.Checked)
                {
                    if (picViewBox1.IsFull)
                    {
                        if (this.picViewBox1.HasUnUpload)
                        {
                            isOk = false;
                            ClientInfo.ShowInfo("有图片未上传，请先点击上传按钮！");
                        }
                    }
                    else
                        isOk = false;
                }
                if (isOk)
                {
                    string isFull = RadBtn1.Checked ? "1" : "0";
                    DataTable dt = (DataTable)this.cust_date[this.cur_row_id.ToString()];
                    this.cbi.ModifyFullInfo(dt.Rows[0]["capital_account"].ToString(), isFull, this.tbxCustRM.Text);
                    dt.Rows[0]["full_info_flag"] = isFull;
                    ClientInfo.ShowInfo("修改客户完整性标志成功！");
                }
            }
            catch (System.Exception err)
            {
                ClientInfo.ShowError(err);
            }
        }

        /// <summary>
        /// Repeats the row-switch prompts on close. Unsaved images take precedence: after that
        /// prompt the handler returns, so the completeness prompt is not shown, and Cancel keeps
        /// the form open.
        /// </summary>
        private void FrmCustInfoImport_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (this.picViewBox1.HasUnUpload)
                {
                    DialogResult dr = MessageBox.Show("有图片未保存，是否要保存？", "询问", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    if (dr.Equals(DialogResult.Yes))
                    {
                        this.BtnUpload_Click(this.BtnUpload, null);
                    }
                    if (dr.Equals(DialogResult.Cancel))
                    {
                        e.Cancel=true;
                    }
                    return;
                }
                if (CustBaseInfo.IsFullTip && cur_row_id >= 0 && this.picViewBox1.GetUnFullNode() == null)
                {
                    DataTable dt = (DataTable)this.cust_date[this.cur_row_id.ToString()];
                    if (dt.Rows[0]["full_info_flag"].ToString().Equals("0"))
                    {
                        DialogResult dr = MessageBox.Show("该客户资料已完整，是否修改完整性标志？", "询问", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                        if (dr.Equals(DialogResult.Yes))
                        {
                            this.RadBtn1.Checked = true;
                            this.BtnFull_Click(this.BtnFull, null);
                        }
                        if (dr.Equals(DialogResult.Cancel))
                        {
                            e.Cancel = true;
                        }
                    }
                }
            }
            catch (System.Exception err)
            {
                ClientInfo.ShowError(err);
            }
        }
    }
}
