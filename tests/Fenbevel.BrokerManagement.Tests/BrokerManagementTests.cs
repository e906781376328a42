/*
 * Drives the broker-management screens end to end through their own WinForms code, with a local
 * backend service. A static constructor points the web-service proxy at that backend, logs in once
 * and shows a single MDI host form. Each test opens its screens into that host by looking up the
 * menu row's screen name in tb_menu. The helpers do three things: they press buttons through the
 * protected OnClick, they pick combo items by their shown text, and they run a timer beside each
 * action that catches every new modal dialog, records its message and hands it to a scripted
 * answer. Results are read back from the grids and from SQL against the backend, and tests that
 * alter setup rows restore them in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Fenbevel.AuditProjectManage.ProjectFunction;
using Fenbevel.Client;
using Fenbevel.RzrqVenControl.ForecastGurantee;
using Fenbevel.Services;
using Xunit;

// 013, 012, 016: each screen opened from its menu row or its list's button (as the program does) against
// the stand-in, the checks they rest on, and the two APIs. Needs the stand-in (stubs/backend.sh start; ELDAFEN_PORT).
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class BrokerManagementTests
{
    /// <summary>
    /// The one MDI container that every screen opens into. Open finds a new screen by comparing
    /// this form's MdiChildren before and after the launch, so the host is created and shown before
    /// any test runs.
    /// </summary>
    static readonly Form main = new Form();

    /// <summary>
    /// Runs once, before the first test touches BaseService. The host must exist and be visible
    /// before any screen is launched into it, and the login must happen before any SQL or screen
    /// call.
    /// </summary>
    static BrokerManagementTests()
    {
        // Guarantees exactly one trailing slash: "/app/bin/" stays as it is, and "/app/bin"
        // becomes "/app/bin/".
        ClientInfo.AppPath = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/') + "/";
        // The port comes from ELDAFEN_PORT, or is 18080 when that variable is unset, so the same
        // tests can reach a backend on any port.
        new WebServiceProxy().InitWS("http://127.0.0.1:" + (Environment.GetEnvironmentVariable("ELDAFEN_PORT") ?? "18080") + "/eldafen/services/Services", 1);
        // The password is sent as ClientInfo.GetMD5 of its text, with an empty string array as the
        // last argument.
        BaseService.service.Login("admin", ClientInfo.GetMD5("admin"), new string[0]);
        main.IsMdiContainer = true;
        main.Show();
    }

    static DataTable Sql(string sql)
    {
        // Returns only the first table of the result set. Callers build their SQL by string
        // concatenation from values the tests control.
        return BaseService.service.ExecSqlQuery(sql).Tables[0];
    }

    /// <summary>Opens the screen of a menu row as the menu does; returns the MDI child it opened.</summary>
    static Form Open(string menuId)
    {
        // Takes a snapshot before the launch so that the new child can be found by set difference.
        // Single then fails the test if the screen opened no child or more than one. Rows[0] fails
        // if the menu id has no row.
        Form[] before = main.MdiChildren;
        ClientInfo.InvokePlusIn(Sql("select screen from tb_menu where menu_id = '" + menuId + "'").Rows[0][0].ToString(), main);
        return main.MdiChildren.Except(before).Single();
    }

    static T Find<T>(Control c, string name) where T : Control
    {
        // Searches the whole control tree recursively. Single makes a missing or duplicated name
        // fail the test instead of silently picking one.
        return (T)c.Controls.Find(name, true).Single();
    }

    /// <summary>Runs action, handing each modal dialog that it opens to the next answer (one past them is closed);
    /// returns their message texts (captions for other forms).</summary>
    static List<string> Answer(Action action, params Action<Form>[] answers)
    {
        // Leaves out modal forms that are already open, such as the outer dialog when Answer is
        // nested inside an answer. Each call therefore handles only the dialogs its own action
        // caused.
        List<Form> open = Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList();
        List<Form> seen = new List<Form>();
        List<string> texts = new List<string>();
        // A WinForms timer ticks on the UI thread's message loop. That loop keeps pumping while
        // the action is blocked inside ShowDialog, so the tick can inspect the dialog the action
        // is waiting on and close it.
        Timer timer = new Timer();
        timer.Interval = 100;
        timer.Tick += delegate
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
            {
                // Skips forms that are not modal, not yet visible, already handled or already open
                // before the call. The seen list means a dialog that stays open across several 100
                // ms ticks is answered only once.
                if (!f.Modal || !f.Visible || seen.Contains(f) || open.Contains(f)) continue;
                seen.Add(f);
                // Message boxes keep their text in a private instance field named msgbox_text. Any
                // form without that field is recorded by its caption instead.
                FieldInfo msg = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                texts.Add(msg != null ? (string)msg.GetValue(f) : f.Text);
                // The nth new dialog gets the nth answer, and any dialog beyond the answers is
                // closed unanswered. For example, with no answers, every dialog is closed and only
                // its text is recorded.
                if (seen.Count <= answers.Length) answers[seen.Count - 1](f);
                else f.Close();
            }
        };
        timer.Start();
        // The timer is disposed in finally, so it stops even when the action throws and cannot
        // answer dialogs raised by a later call.
        try { action(); }
        finally { timer.Dispose(); }
        return texts;
    }

    static void Click(Control c)
    {
        // OnClick is protected, so it is invoked through reflection. It raises the control's Click
        // handlers directly.
        typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
    }

    /// <summary>Clicks the button as a user does: it takes the focus, then it is clicked.</summary>
    static void Press(Control c, string name)
    {
        Button b = Find<Button>(c, name);
        // Moving the focus first raises the leave and validation events of the control that had
        // it, as a real click would, before the click handler reads the fields.
        b.Select();
        Click(b);
    }

    /// <summary>Selects the list's row whose column has the value and presses the list's button.</summary>
    static void ListButton(Form list, string column, string value, string button)
    {
        DataGridView grid = Find<DataGridView>(list, "dgvResult");
        // Setting CurrentCell selects the matching row, which the list's buttons then act on.
        // Single fails the test if no row, or more than one row, holds the value.
        grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[column].Value.ToString() == value).Cells[column];
        // The list's action buttons are found by caption inside panelAdd. The cast expects every
        // control in that panel to be a Button.
        Click(Find<Control>(list, "panelAdd").Controls.Cast<Button>().Single(b => b.Text == button));
    }

    /// <summary>Chooses the item with the text, as a user picks it from the list.</summary>
    static void Choose(Control c, string name, string text)
    {
        ComboBox box = Find<ComboBox>(c, name);
        // Items are mapped through GetItemText, so bound rows are matched by their displayed text.
        // An absent text gives IndexOf -1, which clears the selection, and the assert then fails.
        // Setting SelectedIndex raises the same selection events as a user's pick.
        box.SelectedIndex = box.Items.Cast<object>().Select(box.GetItemText).ToList().IndexOf(text);
        Assert.NotEqual(-1, box.SelectedIndex);
    }

    static string[] Items(Control c, string name)
    {
        ComboBox box = Find<ComboBox>(c, name);
        return box.Items.Cast<object>().Select(box.GetItemText).ToArray();
    }

    static string[] Column(Control commSearch, string column)
    {
        // Reads one column of a commSearch control's result grid, converting each cell with
        // ToString, in grid row order.
        return Find<DataGridView>(commSearch, "dgvResult").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].Value.ToString()).ToArray();
    }

    /// <summary>
    /// A complaint saved from its menu screen is rejected field by field until complete. The client
    /// name is filled in from the account. The complaint then appears first on the complaints tab
    /// of JJ1001's view, next to that broker's other tabs.
    /// </summary>
    [Fact]
    public void ComplaintSavedFromMenu_ShowsInTheBrokerViewsComplaintsTab()
    {
        Form screen = Open("01300006");
        // With no answers, every dialog is closed and recorded. The one-element array shows that
        // an empty form raises exactly one message, the phone check.
        Assert.Equal(new[] { "投诉人的电话不能为空" }, Answer(() => Press(screen, "button1")));
        Choose(screen, "cbxbrokerbranch", "第一营业部经纪业务部");
        Choose(screen, "cbxbroker", "张明");
        Choose(screen, "cbxBranchCode", "总部营业部");
        Find<TextBox>(screen, "txbcustaccount").Text = "10000002";
        // Only the account number is typed; the name field is filled by the screen's own lookup
        // against the backend.
        Assert.Equal("李四", Find<TextBox>(screen, "txbcustname").Text);
        // Adding the tick count makes the subject unique per run, so complaints saved by earlier
        // runs cannot satisfy the later checks.
        string subject = "理财产品推荐" + DateTime.Now.Ticks;
        Find<TextBox>(screen, "txbphone").Text = "13800000002";
        Find<TextBox>(screen, "txbsubject").Text = subject;
        Assert.Equal(new[] { "投诉内容不能为空" }, Answer(() => Press(screen, "button1")));
        Find<TextBox>(screen, "txbcontent").Text = "推荐的产品风险等级与客户不符";
        Assert.Equal(new[] { "保存成功" }, Answer(() => Press(screen, "button1")));
        screen.Close();

        Form list = Open("01300001");
        string[] complaints = null, training = null, supervision = null, assessment = null, violations = null;
        // The broker view opens modally, so its tabs are read inside the answer while it is shown.
        // Each tab is selected before its grid is read.
        List<string> shown = Answer(() => ListButton(list, "broker_code", "JJ1001", "资料查看"), f =>
        {
            TabControl tabs = Find<TabControl>(f, "tabControl1");
            tabs.SelectedIndex = 1;
            complaints = Column(Find<Control>(f, "commSearch1"), "subject");
            tabs.SelectedIndex = 2;
            training = Column(Find<Control>(f, "commSearch2"), "course_name");
            tabs.SelectedIndex = 3;
            // Tab 3 holds commSearch4 and tab 4 holds commSearch3, so the grid numbers do not
            // follow the tab order.
            supervision = Column(Find<Control>(f, "commSearch4"), "organ");
            tabs.SelectedIndex = 4;
            assessment = Column(Find<Control>(f, "commSearch3"), "assess_level");
            tabs.SelectedIndex = 5;
            violations = Column(Find<Control>(f, "commSearch5"), "vio_type");
            f.Close();
        });
        Assert.Equal(new[] { "资料查看" }, shown);
        // Only the first complaint is compared, because the saved subject is expected at the top
        // of the list.
        Assert.Equal(subject, complaints[0]);
        Assert.Equal(new[] { "投资者适当性管理", "证券法规培训" }, training);
        Assert.Equal(new[] { "北京证监局" }, supervision);
        Assert.Equal(new[] { "优秀", "良好" }, assessment);
        Assert.Empty(violations);
        list.Close();
    }

    [Fact]
    public void ComplaintForADepartmentWithoutBrokers_AsksForTheBroker()
    {
        // The department is inserted straight into tb_dept, and the finally block deletes dept_id
        // 23 again, even when an assert fails, so other tests see the original department list.
        BaseService.service.ExecSqlUpdate("insert into tb_dept values (23, '第一营业部投资银行部', 2, '2', '0002', 1)");
        try
        {
            Form screen = Open("01300006");
            Choose(screen, "cbxbrokerbranch", "第一营业部投资银行部");
            Find<TextBox>(screen, "txbcustaccount").Text = "10000002";
            Find<TextBox>(screen, "txbphone").Text = "13800000002";
            Find<TextBox>(screen, "txbsubject").Text = "服务态度";
            Find<TextBox>(screen, "txbcontent").Text = "无人接待";
            // Every other required field is filled, so the only message left is the one for the
            // broker list, which is empty for this department.
            Assert.Equal(new[] { "经纪人不能为空" }, Answer(() => Press(screen, "button1")));
            screen.Close();
        }
        finally
        {
            BaseService.service.ExecSqlUpdate("delete from tb_dept where dept_id = 23");
        }
    }

    /// <summary>
    /// Covers the return-visit screen: the client lookup, the clearing of the name when the
    /// business changes, the branch's broker list and the saved row.
    /// </summary>
    [Fact]
    public void ReturnVisitFromMenu_FindsTheClientAndTheBranchsBrokers()
    {
        Form screen = Open("01300008");
        Assert.Equal(new[] { "客户名称不能为空" }, Answer(() => Press(screen, "button1")));
        Choose(screen, "cbxBranchCode", "第一营业部");
        Find<TextBox>(screen, "txbcustaccount").Text = "20000001";
        Assert.Equal("赵六", Find<TextBox>(screen, "txbcustname").Text);
        Choose(screen, "cbxbusiness", "经纪人");
        // Choosing the 经纪人 business clears the client name that the account lookup filled in two
        // steps earlier.
        Assert.Equal("", Find<TextBox>(screen, "txbcustname").Text);
        Choose(screen, "cbxbrokerbranch", "总部营业部");
        // Picking the branch reloads the broker combo with only that branch's brokers, here a
        // single one.
        Assert.Equal(new[] { "李华" }, Items(screen, "cbxbroker"));
        string subject = "季度回访" + DateTime.Now.Ticks;
        Find<TextBox>(screen, "txbsubject").Text = subject;
        Find<TextBox>(screen, "txbresult").Text = "满意";
        Assert.Equal(new[] { "保存成功!" }, Answer(() => Press(screen, "button1")));
        // The unique subject finds exactly this run's row.
        DataTable saved = Sql("select business_id, broker_branch_id, broker_id, review_status, cust_name from tb_broker_review where subject = '" + subject + "'");
        // Every column comes back as a string. The empty cust_name shows that the cleared name,
        // not the looked-up one, was saved.
        Assert.Equal(new object[] { "90402", "1", "1002", "90501", "" }, saved.Rows[0].ItemArray);
        screen.Close();
    }

    /// <summary>
    /// Walks the new-broker wizard one page at a time, checks each page's validation message, saves
    /// the broker, and then reads the broker back in view and edit mode and through SQL.
    /// </summary>
    [Fact]
    public void WizardChecksEachPageAndOpensABroker_ShownInTheBrokerView()
    {
        Form w = Open("01300002");
        TabControl pages = Find<TabControl>(w, "tabBrokerInfo");
        Find<TextBox>(w, "txbUserName").Text = "赵敏";
        Choose(w, "cbxUserDept", "第一营业部经纪业务部");
        Find<TextBox>(w, "tbxheight").Text = "165";
        Find<TextBox>(w, "tbxweight").Text = "52";
        Find<TextBox>(w, "tbxBrokerTel").Text = "010-66001234";
        Find<TextBox>(w, "tbxBrokerMobile").Text = "1391111222";
        Find<DateTimePicker>(w, "dtbxBrokerBirth").Value = new DateTime(1992, 5, 6);
        Find<TextBox>(w, "tbxBrokerCertNumb").Text = "110101199205070026";
        // The 10-digit mobile is the first check to fail. The ID number is already wrong too, but
        // its message only comes on the next press.
        Assert.Equal(new[] { "手机位数不正确！" }, Answer(() => Press(w, "btnNext")));
        Find<TextBox>(w, "tbxBrokerMobile").Text = "13911112222";
        // Digits 7–14 of 110101199205070026 read 19920507, one day off from the picker's
        // 1992-05-06. The next ID ends the mismatch.
        Assert.Equal(new[] { "身份证出生日期与生日不匹配！" }, Answer(() => Press(w, "btnNext")));
        Find<TextBox>(w, "tbxBrokerCertNumb").Text = "110101199205060026";
        Assert.Empty(Answer(() => Press(w, "btnNext")));
        // The wizard's current page is read as the control's first tab page, here tabPage2 after
        // the first page passes.
        Assert.Equal("tabPage2", pages.TabPages[0].Name);

        Find<TextBox>(w, "tbxschool").Text = "中国人民大学";
        Find<TextBox>(w, "tbxBrokerProfessional").Text = "金融学";
        Press(w, "btn_edu_add");
        // The row added by btn_edu_add lacks a numeric start time. Writing 201009, 201407, the
        // school and the major into its first four cells lets Next pass.
        Assert.Equal(new[] { "开始时间必须是数字，如200906！" }, Answer(() => Press(w, "btnNext")));
        DataGridViewRow edu = Find<DataGridView>(w, "dgv_edu_his").Rows[0];
        string[] eduValues = { "201009", "201407", "中国人民大学", "金融学" };
        for (int i = 0; i < eduValues.Length; i++) edu.Cells[i].Value = eduValues[i];
        Assert.Empty(Answer(() => Press(w, "btnNext")));
        Press(w, "btnNext");                                     // 从业经历: none
        Press(w, "btnNext");                                     // 合同: the defaults
        Find<CheckBox>(w, "checkBox1").Checked = true;           // 资格考试
        Press(w, "btnNext");
        Assert.Equal("tabPage6", pages.TabPages[0].Name);
        Choose(w, "cbxBrokerType", "全职经纪人");
        Assert.Equal(new[] { "请选择薪酬模板!" }, Answer(() => Press(w, "btnNext")));
        Choose(w, "cbxSalaryModel", "基本薪酬模板");
        Assert.Empty(Answer(() => Press(w, "btnNext")));
        Assert.Equal("tabPage7", pages.TabPages[0].Name);
        // The confirm page's label includes the name typed on the first page.
        Assert.Contains("赵敏", Find<Label>(w, "confirm").Text);
        Assert.Equal(new[] { "保存成功!" }, Answer(() => Press(w, "btnSave")));
        Press(w, "btnCan");
        // btnCan closes the wizard, which leaves the form disposed.
        Assert.True(w.IsDisposed);

        // The subquery takes, for each broker, the value at kind 'P', position 17, which is
        // expected to hold the 165 typed as height. Ordering by ID descending picks this run's
        // newest 赵敏 over those of earlier runs.
        DataRow made = Sql("select ID, BROKER_CODE, dept_id, YWCYZG, PASSED_EXAM, HEIGHT from v_broker b join (select broker_id, max(case when kind = 'P' and pos = 17 then value end) as HEIGHT from tb_broker_item group by broker_id) p on p.broker_id = b.ID where user_name = '赵敏' order by ID desc").Rows[0];
        // The values are compared as strings. PASSED_EXAM keeps a trailing comma after its single
        // exam id.
        Assert.Equal(new object[] { "21", "90902", "90201,", "165" }, new[] { made["dept_id"].ToString(), made["YWCYZG"], made["PASSED_EXAM"], made["HEIGHT"] });

        Form list = Open("01300001");
        string[] shown = null;
        Answer(() => ListButton(list, "broker_code", made["BROKER_CODE"].ToString(), "资料查看"), f =>
        {
            CheckedListBox exams = Find<CheckedListBox>(f, "lbxBrokerPassExam");
            // Records the ID number, the broker type and "count:first item checked". "1:True"
            // means only the first exam is ticked.
            shown = new[] { Find<TextBox>(f, "cbxCertNo").Text, Find<ComboBox>(f, "cbxBrokerType").Text, exams.CheckedItems.Count + ":" + exams.GetItemChecked(0) };
            f.Close();
        });
        Assert.Equal(new[] { "110101199205060026", "全职经纪人", "1:True" }, shown);

        // The wizard's fixed values (是否具有营业场所 109 = 是, user type 3155 = 经纪人, 基本工资保障 110 = 否) show in its
        // edit, the lists it left unset (job qualification, bank, 编制信息) show 请选择, and only the mobile is changed.
        List<string> saves = new List<string>();
        Answer(() => ListButton(list, "broker_code", made["BROKER_CODE"].ToString(), "资料修改"), f =>
        {
            shown = new[] { Find<ComboBox>(f, "cbxBrokerIfFloor").Text, Find<ComboBox>(f, "cbxUserType").Text, Find<ComboBox>(f, "cbxBasicSalary").Text,
                Find<ComboBox>(f, "cbxBrokerBank").Text, Find<ComboBox>(f, "cbxManningCJ").Text };
            Find<TextBox>(f, "tbxBrokerMobile").Text = "13922223333";
            // This Answer is nested: the open edit dialog was modal before the call, so it is
            // skipped, and only the save message box is caught.
            saves.AddRange(Answer(() => Press(f, "btnSave")));
        });
        list.Close();
        Assert.Equal(new[] { "是", "经纪人", "否", "请选择", "请选择" }, shown);
        Assert.Equal(new[] { "修改成功!" }, saves);
        DataRow read = Sql("select MOBILE, IS_FLOOR, user_type, BASIC_SALARY_GUARANTEE, BROKER_BANK from v_broker where ID = " + made["ID"]).Rows[0];
        // The unset bank, shown as 请选择 in the edit form, is stored as -1.
        Assert.Equal(new[] { "13922223333", "109", "3155", "110", "-1" }, read.ItemArray.Select(v => v.ToString()));
        // 毕业日期, 参加工作时间 and 子女生日, never set, stay unset.
        Assert.Empty(Sql("select pos from tb_broker_item where broker_id = " + made["ID"] + " and kind = 'P' and pos in (21, 24, 30) and coalesce(value, '') <> ''").Rows);
    }

    /// <summary>
    /// With the page order starting at page 3, the wizard treats page 3 as its first page. Prev
    /// leads back to it and is disabled there, even though page 1 exists.
    /// </summary>
    [Fact]
    public void WizardWithPagesNotStartingAtOne_DisablesPrevBackOnItsFirstPage()
    {
        // This reorders the wizard pages for func_id '1'. The finally block writes back the 1–7
        // order, so other wizard tests see the normal sequence.
        BaseService.service.ExecSqlUpdate("update tb_tab_page set tab_page = '3,1,2,4,5,6,7' where func_id = '1'");
        try
        {
            Form w = Open("01300002");
            Press(w, "btnNext");                                 // 从业经历: none
            // One Next from page 3 lands on page 1, the second entry in the stored order.
            Assert.Equal("tabPage1", Find<TabControl>(w, "tabBrokerInfo").TabPages[0].Name);
            Press(w, "btnPrev");
            Assert.Equal("tabPage3", Find<TabControl>(w, "tabBrokerInfo").TabPages[0].Name);
            Assert.False(Find<Button>(w, "btnPrev").Enabled);
            Press(w, "btnCan");
        }
        finally
        {
            BaseService.service.ExecSqlUpdate("update tb_tab_page set tab_page = '1,2,3,4,5,6,7' where func_id = '1'");
        }
    }

    /// <summary>
    /// Opens brokers in the list's detail and edit modes, in the approvals list and in the denied
    /// list. It checks what each mode locks or hides and what each save stores.
    /// </summary>
    [Fact]
    public void BrokerUpdateAccount_EditsChecksAndSaves_AndOpensInItsOtherModes()
    {
        // Broker 1003 gets status '2' so that it is listed under JJ1003 in the denied list.
        // Re-saving it there sets status '0', as the last assert checks.
        BaseService.service.ExecSqlUpdate("update tb_broker set status = '2' where id = 1003");
        Form list = Open("01300001");
        string[] detail = null;
        List<string> texts = Answer(() => ListButton(list, "broker_code", "JJ1001", "详细资料"), f =>
        {
            TabControl tabs = Find<TabControl>(f, "tabBrokerInfo");
            // In detail mode the mobile box is read-only and save is hidden, which gives
            // "True,False".
            detail = new[] { Find<TextBox>(f, "tbxBrokerMobile").ReadOnly + "," + Find<Button>(f, "btnSave").Visible, Find<ComboBox>(f, "cbxUpEmp").Text,
                string.Join(",", tabs.TabPages.Cast<TabPage>().Select(p => p.Text)) };
            tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().Single(p => p.Text == "投诉信息");
            detail = detail.Concat(Column(Find<Control>(f, "commSearch1"), "subject").Take(1)).ToArray();
            f.Close();
        });
        Assert.Equal(new[] { "经纪人详细资料" }, texts);
        Assert.Equal("True,False", detail[0]);
        Assert.Equal("陈经理", detail[1]);
        Assert.Equal("员工信息,经纪人信息,从业资格,合同薪资,薪酬模板,外部机构,从业地域,个人信息,编制信息,投诉信息,培训信息,当年考核成绩,监管信息,违规信息,培训统计", detail[2]);
        Assert.Equal(4, detail.Length);                          // the complaints tab loaded its rows

        List<string> saves = new List<string>();
        texts = Answer(() => ListButton(list, "broker_code", "JJ1002", "资料修改"), f =>
        {
            Find<TextBox>(f, "tbxBrokerCertNumb").Text = "31010119850610002";
            // The 17-digit ID number is rejected on length. The form stays open after a failed
            // check, so each later edit applies to the same dialog, and the messages are collected
            // in order.
            saves.AddRange(Answer(() => Press(f, "btnSave")));
            Find<TextBox>(f, "tbxBrokerCertNumb").Text = "310101198506100028";
            Find<TextBox>(f, "tbxBrokerMobile").Text = "139-0000-1002";
            saves.AddRange(Answer(() => Press(f, "btnSave")));
            Find<TextBox>(f, "tbxBrokerMobile").Text = "13900002002";
            Find<TextBox>(f, "tbxOperatorContact").Text = "QQ 20021002";
            // Only the 广东省 node is ticked, yet the query later counts 4 area rows with level
            // prefix 44 for this broker.
            Find<TreeView>(f, "tvArea").Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text == "广东省").Checked = true;
            saves.AddRange(Answer(() => Press(f, "btnSave")));
        });
        Assert.Equal(new[] { "经纪人资料修改" }, texts);
        Assert.Equal(new[] { "身份证位数不正确！", "联系电话格式不正确！", "修改成功!" }, saves);
        // The role comes from tb_user_role through the broker's user_id, and the areas are a
        // count.
        DataRow saved = Sql("select MOBILE, OPERATOR_OTHER_WAYS, (select count(*) from tb_broker_area a where a.broker_id = b.ID and a.area_level like '44%') as areas, (select role_id from tb_user_role r where r.user_id = b.user_id) as role from v_broker b where ID = 1002").Rows[0];
        Assert.Equal(new[] { "13900002002", "QQ 20021002", "4", "102" }, saved.ItemArray.Select(v => v.ToString()));
        list.Close();

        Form approvals = Open("01300004");
        // The approvals list is keyed by unapp_id. Its detail mode opens the same detail form,
        // titled 经纪人详细资料.
        texts = Answer(() => ListButton(approvals, "unapp_id", "1", "详细资料"), f => { detail = new[] { Find<TextBox>(f, "txbUserName").Text }; f.Close(); });
        approvals.Close();
        Assert.Equal(new[] { "经纪人详细资料" }, texts);
        Assert.Equal(new[] { "张明" }, detail);

        Form denied = Open("01300003");
        saves.Clear();
        texts = Answer(() => ListButton(denied, "broker_code", "JJ1003", "重新修改"), f =>
        {
            // In denied re-edit mode the name stays editable (ReadOnly False) but the department
            // combo is disabled.
            detail = new[] { Find<TextBox>(f, "txbUserName").ReadOnly + "," + Find<ComboBox>(f, "cbxUserDept").Enabled };
            saves.AddRange(Answer(() => Press(f, "btnSave")));
        });
        denied.Close();
        Assert.Equal(new[] { "经纪人资料修改" }, texts);
        Assert.Equal(new[] { "False,False" }, detail);
        Assert.Equal(new[] { "修改成功!" }, saves);
        Assert.Equal("0", Sql("select status from tb_broker where id = 1003").Rows[0][0]);
    }

    [Fact]
    public void PassedExams_ShownAndSavedByWholeId_NotByAShorterIdItEndsWith()
    {
        // Exam 201 ends with the digits of 90201 (证券从业资格), the one exam JJ1002 passed.
        BaseService.service.ExecSqlUpdate("insert into tb_show_list values (201, '期货投资咨询', '9', 'BrokerBase.PassedExam', NULL, '0', 9)");
        // ClearMemory.ClearMem runs after the insert and again after the delete in finally.
        ClearMemory.ClearMem();
        try
        {
            Form list = Open("01300001");
            List<string> ticked = new List<string>();
            // Joins the display texts of the ticked exams with commas. A single tick gives just
            // one name.
            Func<Form, string> exams = f => { CheckedListBox box = Find<CheckedListBox>(f, "lbxBrokerPassExam"); return string.Join(",", box.CheckedItems.Cast<object>().Select(box.GetItemText)); };
            Answer(() => ListButton(list, "broker_code", "JJ1002", "资料查看"), f =>
            {
                ticked.Add(exams(f));
                f.Close();
            });
            Answer(() => ListButton(list, "broker_code", "JJ1002", "资料修改"), f =>
            {
                ticked.Add(exams(f));
                ticked.AddRange(Answer(() => Press(f, "btnSave")));
            });
            list.Close();
            Assert.Equal(new[] { "证券从业资格", "证券从业资格", "修改成功!" }, ticked);
            // The stored value stays 90201 with no added entry for 201 after an unchanged save.
            Assert.Equal("90201", Sql("select passed_exam from tb_broker where id = 1002").Rows[0][0]);
        }
        finally
        {
            BaseService.service.ExecSqlUpdate("delete from tb_show_list where id = 201");
            ClearMemory.ClearMem();
        }
    }

    /// <summary>
    /// Calls ProjectFunction and ForBurFun directly, without opening any screen, and checks their
    /// results against the backend's data.
    /// </summary>
    [Fact]
    public void AuditProjectFunctions_AndGuaranteeForecast_ThroughTheStandIn()
    {
        ProjectFunction pf = new ProjectFunction();
        Assert.Equal("2024年度经纪业务合规审计", pf.GetProjectByPKID("P2024001").Rows[0]["project_name"]);
        pf.PROJECTID = "P2024001";
        pf.FUNCTIONID = "71301000";
        // Deleting first clears any row left by an earlier failed run before Add. The final Delete
        // removes the function again, and the params query then returns no rows.
        pf.Delete("P2024001", "71301000");
        pf.Add();
        // The field names and values are paired by position, giving broker_code=JJ and
        // user_name=张.
        pf.Update("P2024001", "71301000", new[] { "broker_code", "user_name" }, new[] { "JJ", "张" });
        Assert.Equal(new[] { "02000001", "71301000" }, pf.GetProjectFunctionList("P2024001").Rows.Cast<DataRow>().Select(r => r["FUNCTION_ID"].ToString()));
        Assert.Equal(new[] { "broker_code=JJ", "user_name=张" },
            pf.GetProjectFunctionParams("P2024001", "71301000").Rows.Cast<DataRow>().Select(r => r[0] + "=" + r[1]));
        pf.Delete("P2024001", "71301000");
        Assert.Equal(0, pf.GetProjectFunctionParams("P2024001", "71301000").Rows.Count);

        ForBurFun fb = new ForBurFun();
        // A change of -10 gives 9.0 for 600000, which fits a price of 10 cut by 10%.
        Assert.Equal(9.0, (double)fb.getHqFromChg(-10).Tables[0].Select("stock_code = '600000'")[0]["yc_price"]);
        Assert.Equal(new[] { "R0001", "R0002" }, fb.GetClientFromStk("1", "600000").Tables[0].Rows.Cast<DataRow>().Select(r => r["client_id"].ToString()));
        Assert.Equal("招商银行", fb.GetStkInfoFromStk("1", "600036").Tables[0].Rows[0]["stock_name"]);
        // R0001: (100000 cash + 50000 x 8 + 10000 x 35) / 500000 debt when 600000 falls to 8.
        DataTable yc = fb.GetYcInfoFromStk(new[] { "1", "2" }, new[] { "600000", "000001" }, new[] { "8", "10" }).Tables[0];
        // R0001 works out to (100000 + 400000 + 350000) / 500000 = 850000 / 500000 = 1.7.
        Assert.Equal(new[] { "600000:R0001:1.7", "600000:R0002:2.7", "000001:R0002:3" },
            yc.Rows.Cast<DataRow>().Select(r => r["stock_code"] + ":" + r["client_id"] + ":" + r["yc_assure_ratio"]));
    }
}
