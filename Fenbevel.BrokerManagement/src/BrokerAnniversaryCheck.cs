/*
 * Shows one broker's record read-only in a dialog: personal details on the first tab, and search
 * panels for related records on the other five. A caller must call SetParams with the broker id
 * before the form loads, because the Load handler reads brokerid and the first row of the broker
 * table, and SetParams throws when no row exists for that id. On load every input is disabled,
 * dictionary lists are bound to the combo boxes, and then each control is filled from the broker
 * row. Changing tabs configures the matching CommSearch panel with the same broker id. Two of
 * those panels are loaded once per form; the others are loaded each time their tab is chosen.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Fenbevel.Services;
using Fenbevel.SecuritiesCrm.CommonFunc;
using Fenbevel.Client;

namespace Fenbevel.BrokerManagement
{
    /// <summary>
    /// 经纪人资料查看
    /// </summary>
    public partial class BrokerAnniversaryCheck : Form
    {
        /// <summary>
        /// 要操作的经纪人对象
        /// </summary>
        private BrokerManageComm brokerobject = new BrokerManageComm();
        /// <summary>
        /// 存储brokerobject的经纪人信息
        /// </summary>
        private DataTable dtbrokerobject = new DataTable();
        /// <summary>
        /// 经纪人级别数据视图
        /// </summary>
        private DataView dvBrokerLevel = new DataView();
        /// <summary>
        /// 经纪人通过的考试数据视图
        /// </summary>
        private DataView dvPassedExam = new DataView();
        /// <summary>
        /// 公共函数对象
        /// </summary>
        private SecCRMCommFunc commFuncObj = new SecCRMCommFunc();
        /// <summary>
        /// 经纪人编号
        /// </summary>
        private string brokerid;
        /// <summary>
        /// 用户编号
        /// </summary>
        private string userid;
        /// <summary>
        /// 查询状态标志
        /// </summary>
        private string query_flag = ",";
        /// <summary>
        /// datagrid对象
        /// </summary>
        private DataGridView dtgview = new DataGridView();
        /// <summary>
        /// 真状态字符
        /// </summary>
        private string trueflag = "";

        public BrokerAnniversaryCheck()
        {
            InitializeComponent();
            Venture.UserInfo a = new Venture.UserInfo();
            // The id is parsed as an int and turned back into text, so a value such as "007"
            // becomes "7". A non-numeric id throws FormatException here, and the form is not
            // built.
            this.userid = (int.Parse(a.UserID)).ToString();
            // These repeat settings already made in InitializeComponent; ShowInTaskbar is set only
            // here.
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            ShowInTaskbar = false;
            this.commFuncObj.SCRMsetSpecialText(this, "71306010");
        }

        /// <summary>
        /// 传递参数
        /// </summary>
        /// <param name="broker_id">经纪人编号</param>
        public void SetParams(string broker_id)
        {
            // brokerid is kept for Load and for the query parameter of every tab panel.
            brokerid = broker_id;
            dtbrokerobject = brokerobject.SCRMBrokerUpdateGetBroker(broker_id);
            // An empty result stops the caller before the form is shown, so Load can rely on
            // Rows[0] existing.
            if (dtbrokerobject.Rows.Count == 0)
            {
                throw new Exception("该帐户状态不正常！");
            }
        }

        /// <summary>
        /// 页面初始化
        /// </summary>
        private void BrokerAnniversaryCheck_Load(object sender, EventArgs e)
        {
            // Every field on the first tab is disabled, making it display-only; nothing on this
            // form writes values back.
            this.cbxBrokerType.Enabled = false;
            this.cbxBrokerLevel.Enabled = false;
            this.cbxSex.Enabled = false;
            this.cbxCertType.Enabled = false;
            this.cbxCertNo.Enabled = false;
            this.tbxBrokerCertAddr.Enabled = false;
            this.tbxBrokerTel.Enabled = false;
            this.tbxBrokerMobile.Enabled = false;
            this.tbxBrokerMail.Enabled = false;
            this.tbxBrokerFax.Enabled = false;
            this.tbxBrokerAddr.Enabled = false;
            this.cbxBrokerYWCYZG.Enabled = false;
            this.cbxBrokerDegree.Enabled = false;
            this.cbxBrokerJobQulify.Enabled = false;
            this.cbxBrokerPost.Enabled = false;

            this.cbxBirth.Enabled = false;
            lbxBrokerPassExam.Enabled = false;

            // Reads the first column of the first row of the lookup result. If the lookup returns
            // no row, this throws and Load stops before any field is filled.
            trueflag = commFuncObj.getIdFromTypeCode("Object.booleantype", "1").ToTable().Rows[0][0].ToString().Trim();
            // The broker is queried again, so the form shows the data as it stands at load time
            // rather than at SetParams time. If this query now returns no row, the Rows[0] reads
            // below throw.
            this.dtbrokerobject = brokerobject.SCRMBrokerUpdateGetBroker(brokerid);

            // Each list is bound before its SelectedValue is set further down; setting
            // SelectedValue on an unbound combo box would select nothing.
            DataDictoinaryBuilder.Build().DataBind("20005", cbxBrokerType);

            this.dvBrokerLevel = this.commFuncObj.getDictByType("BrokerBase.BrokerLevel");
            DataDictoinaryBuilder.Build().DataBind(dvBrokerLevel, cbxBrokerLevel);
            DataDictoinaryBuilder.Build().DataBind("20016", cbxSex);

            // The stored birthday text is converted by StrToDataTime before it is given to the
            // picker.
            cbxBirth.Value = ClientInfo.StrToDataTime(dtbrokerobject.Rows[0]["BIRTHDAY"].ToString());

            DataDictoinaryBuilder.Build().DataBind("20017", cbxCertType);

            DataDictoinaryBuilder.Build().DataBind("20018", cbxBrokerYWCYZG);
            DataDictoinaryBuilder.Build().DataBind("20019", cbxBrokerDegree);
            DataDictoinaryBuilder.Build().DataBind("20020", cbxBrokerJobQulify);
            DataDictoinaryBuilder.Build().DataBind("20021", cbxBrokerPost);
            this.dvPassedExam = this.commFuncObj.getDictByType("BrokerBase.PassedExam");
            DataDictoinaryBuilder.Build().DataBind(dvPassedExam, lbxBrokerPassExam);

            // SelectedValue matches by the stored code as a string. A code that is absent from the
            // bound dictionary leaves the box with no selection.
            cbxBrokerType.SelectedValue = dtbrokerobject.Rows[0]["broker_type"].ToString();
            cbxBrokerLevel.SelectedValue = dtbrokerobject.Rows[0]["broker_level"].ToString();
            cbxSex.SelectedValue = dtbrokerobject.Rows[0]["gender"].ToString();
            cbxCertType.SelectedValue = dtbrokerobject.Rows[0]["CERTIFICATE_TYPE"].ToString();

            cbxCertNo.Text = dtbrokerobject.Rows[0]["CERTIFICATE_NUM"].ToString();

            tbxBrokerCertAddr.Text = dtbrokerobject.Rows[0]["CERTIFICATE_ADDR"].ToString();
            tbxBrokerTel.Text = dtbrokerobject.Rows[0]["PHONE"].ToString();
            tbxBrokerMobile.Text = dtbrokerobject.Rows[0]["MOBILE"].ToString();
            tbxBrokerMail.Text = dtbrokerobject.Rows[0]["EMAIL"].ToString();
            tbxBrokerFax.Text = dtbrokerobject.Rows[0]["FAX"].ToString();
            tbxBrokerAddr.Text = dtbrokerobject.Rows[0]["CONTRACT_ADDRESS"].ToString();
            cbxBrokerYWCYZG.SelectedValue = dtbrokerobject.Rows[0]["YWCYZG"].ToString();
            cbxBrokerDegree.SelectedValue = dtbrokerobject.Rows[0]["BROKER_DEGREE"].ToString();
            cbxBrokerJobQulify.SelectedValue = dtbrokerobject.Rows[0]["JOB_QUALIFY"].ToString();
            cbxBrokerPost.SelectedValue = dtbrokerobject.Rows[0]["POST"].ToString();
            // PASSED_EXAM holds the ids of the passed exams, separated by commas.
            string a = dtbrokerobject.Rows[0]["PASSED_EXAM"].ToString();
            if (a != null && !a.Trim().Equals(""))
            {
                // The stored list has no leading or trailing comma, so one is added at each end;
                // this lets the first and last ids match the ",id," pattern used below.
                a = "," + a + ",";
                for (int i = 0; i < lbxBrokerPassExam.Items.Count; i++)
                {
                    // Each checked-list item at index i is assumed to match row i of dvPassedExam,
                    // since both come from the same view. A comma is added on each side of the id
                    // so that a whole id matches, not part of a longer one. For example, with
                    // PASSED_EXAM "3,12" the string becomes ",3,12,", which contains ",12," but
                    // not ",1," or ",2,".
                    string f = "," + dvPassedExam.ToTable().Rows[i]["id"] + ",";
                    if (a.Contains(f)) lbxBrokerPassExam.SetItemChecked(i, true);
                }
            }
        }

        public void SetMyCustomFormat()
        {
            // Switches the birthday picker to a custom format of four year digits, two month
            // digits and two day digits, with no separators.
            cbxBirth.Format = DateTimePickerFormat.Custom;
            cbxBirth.CustomFormat = "yyyyMMdd";
        }

        /// <summary>
        /// 退出
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 光标所在页变化
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            //投诉
            if (tabControl1.SelectedIndex == 1)
            {
                // This runs on every selection of tab 1, with the add and input areas shown. The
                // panel gets this form as parent, a function id and a single i_broker_id
                // parameter, and AddMenu then builds it. Any exception is shown in an error dialog
                // rather than passed on.
                try
                {
                    commSearch1.SetParent(this);
                    commSearch1.SetIsShowAddArea(true);
                    commSearch1.SetIsShowInputArea(true);
                    commSearch1.SetFunctionId("71306012", new string[] { "i_broker_id" }, new string[] { brokerid });
                    commSearch1.AddMenu();
                }
                catch (Exception ex)
                {
                    ClientInfo.ShowError(ex);
                }
            }
            //培训
            if (tabControl1.SelectedIndex == 2)
            {
                // Tab 2 follows the same steps as tab 1 with its own function id, and it is also
                // reconfigured on every visit.
                try
                {
                    commSearch2.SetParent(this);
                    commSearch2.SetIsShowAddArea(true);
                    commSearch2.SetIsShowInputArea(true);
                    commSearch2.SetFunctionId("71306013", new string[] { "i_broker_id" }, new string[] { brokerid });
                    commSearch2.AddMenu();
                }

                catch (Exception ex)
                {
                    ClientInfo.ShowError(ex);
                }

            }
            //当年考核成绩
            if (tabControl1.SelectedIndex == 4 && query_flag.IndexOf(",f04,") == -1)
            {
                // query_flag starts as ",", so appending "f04," gives ",f04,", which the IndexOf
                // check above then finds; after tabs 4 and 3 it reads ",f04,f03,". The mark is
                // added before the try, so if loading throws, later visits do not load again. Tab
                // 4 is served by commSearch3.
                query_flag += "f04,";
                try
                {
                    commSearch3.SetParent(this);
                    commSearch3.SetIsShowAddArea(false);
                    commSearch3.SetIsShowInputArea(false);
                    commSearch3.SetFunctionId("71306016", new string[] { "i_broker_id" }, new string[] { brokerid });
                    commSearch3.AddMenu();
                    Venture.InterFaceFunc a = commSearch3.GetCurFunc();
                    // dtgview holds the grid of whichever panel among tabs 3, 4 and 5 was loaded
                    // most recently.
                    dtgview = a.datagrid;
                }
                catch (Exception ex)
                {
                    ClientInfo.ShowError(ex);
                }
            }
            //监管
            if (tabControl1.SelectedIndex == 3 && query_flag.IndexOf(",f03,") == -1)
            {
                // Tab 3 is served by commSearch4 and is loaded only once, through its own ",f03,"
                // mark, in the same way as tab 4.
                query_flag += "f03,";
                try
                {
                    commSearch4.SetParent(this);
                    commSearch4.SetIsShowAddArea(false);
                    commSearch4.SetIsShowInputArea(false);
                    commSearch4.SetFunctionId("71306017", new string[] { "i_broker_id" }, new string[] { brokerid });
                    commSearch4.AddMenu();
                    Venture.InterFaceFunc a = commSearch4.GetCurFunc();
                    dtgview = a.datagrid;
                }
                catch (Exception ex)
                {
                    ClientInfo.ShowError(ex);
                }
            }
            //违规
            if (tabControl1.SelectedIndex == 5)
            {
                // Tab 5 has no mark in query_flag, so it is reconfigured on every visit and
                // replaces dtgview each time.
                try
                {
                    commSearch5.SetParent(this);
                    commSearch5.SetIsShowAddArea(true);
                    commSearch5.SetIsShowInputArea(true);
                    commSearch5.SetFunctionId("71306018", new string[] { "i_broker_id" }, new string[] { brokerid });
                    commSearch5.AddMenu();
                    Venture.InterFaceFunc a = commSearch5.GetCurFunc();
                    dtgview = a.datagrid;
                }
                catch (Exception ex)
                {
                    ClientInfo.ShowError(ex);
                }
            }
        }
    }
}
