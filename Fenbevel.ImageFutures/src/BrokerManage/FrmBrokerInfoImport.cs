/*
 * Lets the user gather brokers into a grid, pick one to see their details, and attach images to
 * that broker through picView1 from a file or a TWAIN scanner. The grid's table dt and the cache
 * cust_date share the row_id counter: each grid row carries a row_id, and cust_date maps that id,
 * as a string, to the broker's looked-up DataTable. Selecting a row loads its first data row into
 * the detail fields, then sets BrokerTypeBox, whose change handler calls picView1.InitBroker.
 * Setting ImagePath's text is what feeds an image into the viewer, and clearing it is how the
 * viewer side signals a reset.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.IO;
using Fenbevel.Client;
using Fenbevel.ImageFutures.InfoType;
using TwainGui.TwainLib;
using TwainGui;
using Fenbevel.XLS;

namespace Fenbevel.ImageFutures.BrokerManage
{
    public partial class FrmBrokerInfoImport : Form, IMessageFilter
    {
        /// <summary>
        /// Grid source with columns broker_name, broker_code, row_id; rows are always added in that
        /// order.
        /// </summary>
        private DataTable dt = null;
        private BrokerBaseInfo bbi = null;
        /// <summary>
        /// Next id to hand out; it only grows, so ids are never reused even after a row is removed.
        /// </summary>
        private int row_id = 0;
        /// <summary>
        /// row_id of the broker now loaded in the detail fields; -1 means none yet, which turns off
        /// the completeness prompts.
        /// </summary>
        private int cur_row_id = -1;
        /// <summary>
        /// Grid index of the loaded row, used to put the selection back when a switch to another
        /// row is cancelled.
        /// </summary>
        private int cur_datagrid_row_id = 0;
        /// <summary>
        /// Keyed by row_id as a string; only Rows[0] of each stored table is read.
        /// </summary>
        private System.Collections.Hashtable cust_date = null;
        private ImageInfoType imgtype = null;
        /// <summary>
        /// Created on first scan by InitTW and kept for the form's lifetime.
        /// </summary>
        private Twain tw;
        /// <summary>
        /// True while this form is registered as an application message filter, so it is added and
        /// removed only once.
        /// </summary>
        private bool msgfilter;

        public FrmBrokerInfoImport()
        {
            InitializeComponent();
            cust_date = new System.Collections.Hashtable();
            dt = new DataTable();
            dt.Columns.Add("broker_name");
            dt.Columns.Add("broker_code");
            dt.Columns.Add("row_id");
            BrokerDataView.DataSource = dt;
            // Fills the broker type combo box from the data dictionary under the code passed here.
            Services.DataDictoinaryBuilder.Build().DataBind("20005", BrokerTypeBox);
            imgtype = new ImageInfoType();
            bbi = new BrokerBaseInfo();
            this.WindowState = FormWindowState.Maximized;
            //离线补录后，通过该功能进入经纪人影像录入界面时，影像类别 文件导入 图片类的不要
            tabControl1.TabPages.Remove(tabPage2);
                
        }

        /// <summary>
        /// isOffLine "1" means offline; the flag is set before loading because the array overload
        /// reads it to decide whether to auto-select.
        /// </summary>
        public void SetParams(string isOffLine, string broker_code)
        {
            bbi.IsOffLine = isOffLine.Equals("1");
            picView1.SetParams(bbi.IsOffLine);
            SetParams(new string[] { broker_code });
        }

        public void SetParams(string broker_code)
        {
            SetParams(new string[] { broker_code });
        }

        /// <summary>
        /// Each code is looked up in turn; an unknown code throws, but codes before it stay added.
        /// Example: {"A","B"} with B missing adds A as row_id 0, then throws on B.
        /// </summary>
        public void SetParams(string[] broker_code)
        {
            for (int i = 0; i < broker_code.Length; i++)
            {
                DataTable dtb = bbi.BrokerBaseInfoSearch(broker_code[i], "1");
                if (dtb.Rows.Count > 0)
                {
                    cust_date.Add(row_id.ToString(), dtb);
                    dt.Rows.Add(new object[] { dtb.Rows[0]["broker_name"].ToString(), broker_code[i], row_id++ });
                }
                else
                {
                    throw new Exception("经纪人代码:" + broker_code[i] + ",该经纪人不存在!");
                }
            }
            // Only online callers with exactly one resulting row get that broker loaded straight
            // away.
            if (!bbi.IsOffLine && BrokerDataView.Rows.Count == 1)
            {
                // The row is made current first (a grid not yet shown has no current row under Mono).
                BrokerDataView.CurrentCell = BrokerDataView.Rows[0].Cells[0];
                // The handler never reads its event args, so null is passed.
                BrokerDataView_CellMouseClick(this.BrokerDataView, null);
            }
        }

        /// <summary>
        /// Fills getPath, which the Excel branch of AddBroker_Click reads.
        /// </summary>
        private void Scan_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
                this.getPath.Text = openFileDialog1.FileName;
        }

        /// <summary>
        /// Picks an image file for the selected info type; assigning ImagePath.Text triggers
        /// ImagePath_TextChanged, which converts and adds the picture.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                if (!picView1.CanUp)
                {
                    ClientInfo.ShowInfo("请选择一个可以上传图片的类别!");
                    return;
                }
                if (openFileDialog1.ShowDialog().Equals(DialogResult.OK))
                {
                    if (!System.IO.File.Exists(openFileDialog1.FileName))
                    {
                        ClientInfo.ShowError("文件不存在！");
                        return;
                    }
                    // SYS_MAXSIZE is in KB, so it is scaled to bytes. Example: 500 gives a limit
                    // of 512000 bytes.
                    if (new FileInfo(openFileDialog1.FileName).Length > (ImageInfoTypeItem.SYS_MAXSIZE * 1024))
                    {
                        ClientInfo.ShowError("文件大小超过系统设定的最大限制值" + ImageInfoTypeItem.SYS_MAXSIZE + "KB！");
                        return;
                    }
                    this.ImagePath.Text = openFileDialog1.FileName;
                }
            }
            catch (Exception ex)
            {
                ClientInfo.ShowError(ex);
            }
        }

        /// <summary>
        /// Collects codes from the text box or the first Excel column, skips those already listed,
        /// and adds each found broker to dt and cust_date under a fresh row_id. An exception stops
        /// the remaining codes, and rows added before it stay.
        /// </summary>
        private void AddBroker_Click(object sender, EventArgs e)
        {
            try
            {
                string[] brokerCode = null;
                // The Excel page is removed in the constructor, so only the code-entry page
                // remains as index 0.
                if (tabControl1.SelectedIndex == 0)
                {
                    if (BrokerCodeBox.Text.Trim().Length == 0)
                    {
                        ClientInfo.ShowInfo("经纪人代码不能为空");
                        BrokerCodeBox.Focus();
                        return;
                    }
                    brokerCode = new string[] { BrokerCodeBox.Text.Trim() };
                    BrokerCodeBox.SelectAll();

                }
                else
                {
                    if (getPath.Text.Trim().Length == 0)
                    {
                        ClientInfo.ShowInfo("请选择EXCEL文件");
                    }
                    else
                    {
                        if (!System.IO.File.Exists(getPath.Text))
                        {
                            ClientInfo.ShowInfo("Excel文件不存在");
                        }
                    }
                    Fenbevel.XLS.ImportExcel excel = new ImportExcel(getPath.Text);
                    excel.Read();
                    DataTable tbl = new DataTable();
                    tbl = excel.Table;
                    // A sheet with no columns is rejected; otherwise column 0 of every row is
                    // taken as a code.
                    if (tbl.Columns.Count < 1)
                    {
                        ClientInfo.ShowInfo("Excel没有按照格式");
                        getPath.Focus();
                        return;
                    }
                    brokerCode = new string[tbl.Rows.Count];
                    for (int i = 0; i < tbl.Rows.Count; i++)
                    {
                        brokerCode[i] = tbl.Rows[i][0].ToString();
                    }
                }
                for (int i = 0; i < brokerCode.Length; i++)
                {
                    // Single quotes are doubled for the Select filter. Example: O'Neil becomes
                    // 'O''Neil'.
                    if (dt.Select("broker_code='" + brokerCode[i].Replace("'", "''") + "'").Length > 0)
                    {
                        ClientInfo.ShowInfo("经纪人代码" + brokerCode[i] + "已在列表中");
                        continue;
                    }
                    DataTable broker_dtb = bbi.BrokerBaseInfoSearch(brokerCode[i], "1");
                    if (broker_dtb.Rows.Count > 0)
                    {
                        cust_date.Add(row_id.ToString(), broker_dtb);
                        dt.Rows.Add(new object[] { broker_dtb.Rows[0]["broker_name"].ToString(), brokerCode[i], row_id++ });
                    }
                    else
                    {
                        // Unknown codes can be added by hand through FrmAddBroker only when this
                        // switch is on; its returned table is cached like a looked-up one.
                        if (BrokerBaseInfo.UnExistsCanUpload)
                        {
                            if (MessageBox.Show("经纪人代码:" + brokerCode[i] + "的经纪人不存在,是否要手工添加?", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question).Equals(DialogResult.Yes))
                            {
                                FrmAddBroker frm = new FrmAddBroker();
                                frm.SetParams(brokerCode[i]);
                                if (frm.ShowDialog().Equals(DialogResult.OK))
                                {
                                    DataTable dtb = frm.BrokerDataTable;
                                    if (dtb.Rows.Count > 0)
                                    {
                                        cust_date.Add(row_id.ToString(), dtb);
                                        dt.Rows.Add(new object[] { dtb.Rows[0]["broker_name"].ToString(), brokerCode[i], row_id++ });
                                    }
                                }
                            }
                        }
                        else
                        {
                            ClientInfo.ShowInfo("经纪人代码" + brokerCode[i] + "不存在");
                        }
                    }
                }
                // Auto-loads the broker when the list holds exactly one row.
                if (BrokerDataView.Rows.Count == 1 && BrokerDataView.CurrentRow != null)
                    BrokerDataView_CellMouseClick(this.BrokerDataView, null);
            }
            catch (Exception ex)
            {
                ClientInfo.ShowInfo("请不要重复添加");
                ClientInfo.ShowError(ex);
            }
        }

        /// <summary>
        /// Removes only the grid row; its cust_date entry stays under its row_id, and cur_row_id is
        /// left unchanged.
        /// </summary>
        private void Cancle_Click(object sender, EventArgs e)
        {
            if (BrokerDataView.CurrentRow != null)
                dt.Rows.Remove(((DataRowView)BrokerDataView.CurrentRow.DataBoundItem).Row);
        }

        /// <summary>
        /// Loads the current row's broker, first guarding unsaved images and the completeness flag
        /// of the broker being left. Returns early with the previous row reselected when the user
        /// cancels, and does nothing when the row is already loaded.
        /// </summary>
        private void BrokerDataView_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                if (BrokerDataView.CurrentRow == null)return;
                if (picView1.HasUnUpload)
                {

                    // Yes uploads and No discards; Yes and Cancel both keep the previous broker
                    // selected, so after Yes the user clicks again to switch.
                    DialogResult dr = MessageBox.Show("有图片未保存，是否要保存？", "询问", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    if (dr.Equals(DialogResult.Yes))
                    {
                        Uploading_Click(Uploading, null);
                    }
                    if (!dr.Equals(DialogResult.No))
                    {
                        // Uses the clicked cell's column to put the current cell back on the
                        // previously loaded row.
                        BrokerDataView.CurrentCell = BrokerDataView.Rows[cur_datagrid_row_id].Cells[this.BrokerDataView.CurrentCell.ColumnIndex];
                        BrokerDataView.Rows[cur_datagrid_row_id].Selected = true;
                        return;
                    }
                }
                // Asks only when a broker is loaded, the viewer reports no incomplete node, and
                // the cached flag is still "0".
                if (BrokerBaseInfo.IsFullTip && cur_row_id >= 0 && picView1.GetUnFullNode() == null)
                {
                    if (((DataTable)cust_date[cur_row_id.ToString()]).Rows[0]["full_info_flag"].ToString().Equals("0"))
                    {
                        DialogResult dr = MessageBox.Show("该客户资料已完整，是否修改完整性标志？", "询问", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                        if (dr.Equals(DialogResult.Yes))
                        {
                            InfoFull.Checked = true;
                            // Ensure_Click saves the flag and closes the form if it succeeds.
                            Ensure_Click(Ensure, null);
                        }
                        if (dr.Equals(DialogResult.Cancel))
                        {
                            BrokerDataView.CurrentCell = BrokerDataView.Rows[cur_datagrid_row_id].Cells[this.BrokerDataView.CurrentCell.ColumnIndex];
                            BrokerDataView.Rows[cur_datagrid_row_id].Selected = true;
                            return;
                        }

                    }
                }
                DataRowView dr2 = (DataRowView)BrokerDataView.CurrentRow.DataBoundItem;
                if (cur_row_id == int.Parse(dr2["ROW_ID"].ToString())) return;
                cur_row_id = int.Parse(dr2["ROW_ID"].ToString());
                cur_datagrid_row_id = BrokerDataView.CurrentRow.Index;
                DataTable dtb = (DataTable)cust_date[cur_row_id.ToString()];
                string broker_code = dtb.Rows[0]["broker_code"].ToString();
                string broker_type = dtb.Rows[0]["broker_type"].ToString();
                BrokerCodeList.Text = broker_code;
                DeptCodeList.Text = dtb.Rows[0]["branch_abbrev"].ToString();
                BrokerNameText.Text = dtb.Rows[0]["broker_name"].ToString();
                InfoFull.Checked = dtb.Rows[0]["full_info_flag"].ToString().Equals("1");
                InfoHalfBaked.Checked = !InfoFull.Checked;
                RemarkText.Text = dtb.Rows[0]["remark"].ToString();
                Ensure.Enabled = true;
                button1.Enabled = true;
                SmPsButton.Enabled = true;
                Uploading.Enabled = true;
                long last_check_pic = 0;
                // A missing or non-numeric value leaves last_check_pic at 0.
                long.TryParse(dtb.Rows[0]["last_check_pic"].ToString(), out last_check_pic);
                // Tag must be set before the selection changes, because
                // BrokerTypeBox_SelectedIndexChanged reads the code and last_check_pic from it;
                // the value is stored as a long for the unboxing cast there.
                this.BrokerTypeBox.Tag = new object[] { broker_code,last_check_pic};
                // Clearing the selection first makes the next assignment raise
                // SelectedIndexChanged even when the new broker has the same type as the previous
                // one.
                this.BrokerTypeBox.SelectedIndex = -1;
                this.BrokerTypeBox.SelectedValue = dtb.Rows[0]["broker_type2"].ToString();
            }
            catch (Exception ex)
            {
                ClientInfo.ShowError(ex);
            }
        }

        /// <summary>
        /// Clearing ImagePath after upload lets the same path be chosen again and still raise
        /// TextChanged.
        /// </summary>
        private void Uploading_Click(object sender, EventArgs e)
        {
            try
            {
                picView1.Upload();
                ImagePath.Text = "";
            }
            catch (Exception ex)
            {
                ClientInfo.ShowError(ex);
            }
        }

        /// <summary>
        /// Saves the completeness flag and remark for the loaded broker. Marking it complete needs
        /// the viewer to be full with nothing left to upload; if it is not full, nothing is saved
        /// and no message is shown.
        /// </summary>
        private void Ensure_Click(object sender, EventArgs e)
        {
            try
            {
                bool isOK = true;
                if (InfoFull.Checked)
                {
                    if (picView1.IsFull)
                    {
                        if (picView1.HasUnUpload)
                        {
                            isOK = false;
                            ClientInfo.ShowInfo("有图片未上传，请先点击上传按钮！");
                        }
                    }
                    else isOK = false;
                }

                if (isOK)
                {
                    string broFlag = InfoFull.Checked ? "1" : "0";
                    DataTable dtb = (DataTable)cust_date[this.cur_row_id.ToString()];
                    bbi.ModifyFullInfo(dtb.Rows[0]["broker_code"].ToString(), broFlag, RemarkText.Text);
                    // Updates the cached flag so the switch and close prompts see the saved value.
                    dtb.Rows[0]["full_info_flag"] = broFlag;
                    if (InfoFull.Checked)
                    {
                        ClientInfo.ShowInfo("修改客户完整性标志成功，待审批！");
                        this.Close();
                    }
                    else
                    {
                        ClientInfo.ShowInfo("修改资料不完整性标志成功！");
                    }
                }
            }
            catch (Exception ex)
            {
                ClientInfo.ShowError(ex);
            }
        }

        private void BrokerTypeBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Skips the change raised by SelectedIndex = -1 and any change before a broker is
                // loaded.
                if (this.BrokerTypeBox.Tag != null && this.BrokerTypeBox.SelectedIndex >= 0)
                {
                    object[] temp = (object[])this.BrokerTypeBox.Tag;
                    string broker_code = (string)temp[0];
                    // An unboxing cast, so it works only because the Tag holds a boxed long.
                    long last_check_pic = (long)(temp[1]);
                    string broker_type2 = BrokerTypeBox.Tag==null?"":this.BrokerTypeBox.SelectedValue.ToString();
                    picView1.InitBroker(broker_code,"3",last_check_pic);
                }
            }
            catch (Exception ex)
            {
                ClientInfo.ShowError(ex);
            }

        }

        /// <summary>
        /// Empty text, as set by the clearing handlers, is ignored; otherwise the file is converted
        /// for the viewer's selected info type and added.
        /// </summary>
        private void ImagePath_TextChanged(object sender, EventArgs e)
        {
            if (ImagePath.Text.Trim().Length > 0)
            {
                try
                {
                    ImageInfoTypeItem imageinfotype = imgtype.GetImageInfoTypeItem(picView1.SelectedInfoType);
                    picView1.AddPic(imageinfotype.ConvertPicture(ImagePath.Text));
                }
                catch (Exception ex)
                {
                    ClientInfo.ShowError(ex);
                }
            }
        }

        /// <summary>
        /// Resets the path so a file picked for the previous type is not reused.
        /// </summary>
        private void picView1_InfoTypeChanged(string info_type)
        {
            ImagePath.Text = "";
        }

        /// <summary>
        /// Any image change marks the loaded broker incomplete in the cache and the radio buttons;
        /// removals also clear the path. With no broker loaded the lookup yields null and the error
        /// is shown.
        /// </summary>
        private void picView1_ImageCountChanged(bool isAdd)
        {
            try
            {
                if (!isAdd) ImagePath.Text = "";
                InfoHalfBaked.Checked = true;
                DataTable dtb = (DataTable)cust_date[cur_row_id.ToString()];
                dtb.Rows[0]["full_info_flag"] = "0";
            }
            catch (Exception ex)
            {
                ClientInfo.ShowError(ex);
            }
        }

        /// <summary>
        /// Creates the TWAIN object once, bound to this window's handle; below 15-bit screen depth
        /// it shows an error and leaves tw null, which callers check.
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
                tw.Init(this.Handle);
            }

        }

        private void SmPsButton_Click(object sender, EventArgs e)
        {
            if (!picView1.CanUp)
            {
                ClientInfo.ShowInfo("请选择一个可以上传图片的类别!");
                return;
            }
            InitTW();
            if (tw == null)
                return;
            // Registers as a message filter before Acquire so TWAIN replies reach
            // PreFilterMessage.
            if (!msgfilter)
            {
                msgfilter = true;
                Application.AddMessageFilter(this);
            }
            this.ImagePath.Text = "";
            // A failed or cancelled acquire unregisters the filter at once, since no close message
            // will follow.
            if (!tw.Acquire())
            {
                EndingScan();
                ClientInfo.ShowError("外部设备不正确或操作被取消!");
            }
        }

        /// <summary>
        /// Unregisters the filter and brings this form back to the front after the scanner UI.
        /// </summary>
        private void EndingScan()
        {
            if (msgfilter)
            {
                Application.RemoveMessageFilter(this);
                msgfilter = false;
                this.Activate();
            }
        }

        /// <summary>
        /// Hands each message to TWAIN; messages it does not claim return false and go on to normal
        /// processing, and claimed ones are consumed by returning true.
        /// </summary>
        bool IMessageFilter.PreFilterMessage(ref Message m)
        {
            TwainCommand f = tw.PassMessage(ref m);
            if (f == TwainCommand.Not) return false;
            switch (f)
            {
                case TwainCommand.CloseRequest:
                    EndingScan();
                    tw.CloseSrc();
                    break;
                case TwainCommand.CloseOk:
                    EndingScan();
                    tw.CloseSrc();
                    break;
                case TwainCommand.DeviceEvent:
                    break;
                case TwainCommand.TransferReady:
                    // Transfers the bitmaps before closing the source, then opens one PicForm per
                    // bitmap, titled by its 1-based position and given ImagePath as its output
                    // control.
                    ArrayList pics = tw.TransferPictures();
                    EndingScan();
                    tw.CloseSrc();
                    for (int i = 0; i < pics.Count; i++)
                    {
                        IntPtr hbmp = (IntPtr)pics[i];
                        PicForm pf = new PicForm(hbmp);
                        pf.OutPutControl = this.ImagePath;
                        pf.MdiParent = this.MdiParent;
                        pf.Text = "图片" + (i + 1);
                        pf.Show();
                    }
                    break;
            }
            return true;
        }

        /// <summary>
        /// Repeats the row-switch prompts on close. When unsaved images exist, only No lets the
        /// form close, and the completeness prompt is skipped for that attempt.
        /// </summary>
        private void FrmBrokerInfoImport_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (picView1.HasUnUpload)
                {

                    DialogResult dr = MessageBox.Show("有图片未保存，是否要保存？", "询问", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    if (dr.Equals(DialogResult.Yes))
                    {
                        Uploading_Click(Uploading, null);
                    }
                    if (!dr.Equals(DialogResult.No))
                    {
                        e.Cancel = true;
                    }
                    return;
                }
                if (BrokerBaseInfo.IsFullTip && cur_row_id >= 0 && picView1.GetUnFullNode() == null)
                {
                    DataTable dtb = (DataTable)cust_date[cur_row_id.ToString()];
                    if (dtb.Rows[0]["full_info_flag"].ToString().Equals("0"))
                    {
                        DialogResult dr = MessageBox.Show("该客户资料已完整，是否修改完整性标志？", "询问", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                        if (dr.Equals(DialogResult.Yes))
                        {
                            InfoFull.Checked = true;
                            Ensure_Click(Ensure, null);
                        }
                        if (dr.Equals(DialogResult.Cancel))
                        {
                            e.Cancel = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ClientInfo.ShowError(ex);
            }
        }
    }
}
