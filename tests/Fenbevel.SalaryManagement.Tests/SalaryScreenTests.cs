/*
 * Drives the salary-management screens through the client's own loading path and checks what they
 * show and what they write to the database. A static constructor logs in once and opens an MDI
 * main form. Open builds each screen from a "Class#params" path or from explicit arguments and
 * shows it there. Run executes each user action while a WinForms timer closes the message boxes it
 * raises, collecting their texts, and hands other modal dialogs to a callback. Find, Pick, Fire
 * and AddItems work the controls and private handlers, and Q, One and Row read the resulting rows
 * back with SQL.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Fenbevel.Client;
using Fenbevel.SalaryManagement;
using Fenbevel.SalaryManagement.CJParticular;
using Fenbevel.SalaryManagement.SalaryTaskManage;
using Fenbevel.SalaryManagement.TeamManage;
using Fenbevel.SecuritiesCrm.CommonFunc;
using Fenbevel.Services;
using Fenbevel.Venture;
using Xunit;

// 017: the salary screens opened as the program opens them (menu rows and list buttons: ClientInfo.InvokeDynamic /
// InvokePlusIn with the same "dll?Class#params" and the selected rows' keys), filled in and saved against the
// stand-in (stubs/backend.sh start; ELDAFEN_PORT); the results are read back from its kmms / team tables.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Main, Errors and the login session are static and live for the whole run, so every test shares
/// one window, one error list and one database session.
/// </summary>
public class SalaryScreenTests
{
    /// <summary>
    /// The same prefixed string goes to GetDllLib, GetClassName and GetExecParams, so each path
    /// appended to it must keep the "Class#params" form the client parses.
    /// </summary>
    const string Dll = "Fenbevel.SalaryManagement.dll?Fenbevel.SalaryManagement.";
    /// <summary>
    /// Every screen is shown into this window; ListButton and the bonus test later find their forms
    /// among its MdiChildren.
    /// </summary>
    static readonly Form Main = new Form();
    /// <summary>Exceptions that the screens' event handlers let out (shown as "!message" among the messages).</summary>
    static readonly List<string> Errors = new List<string>();

    // Logged in once as the seeded admin (user id 1, who manages every department).
    static SalaryScreenTests()
    {
        // TrimEnd followed by a single "/" leaves exactly one trailing slash, whether or not the
        // base directory already ended with one.
        ClientInfo.AppPath = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/') + "/";
        WebServiceProxy proxy = new WebServiceProxy();
        // With ELDAFEN_PORT unset, the service is reached on port 18080.
        proxy.InitWS("http://127.0.0.1:" + (Environment.GetEnvironmentVariable("ELDAFEN_PORT") ?? "18080") + "/eldafen/services/Services", 1);
        // The password is sent as the MD5 that ClientInfo.GetMD5 produces, not as plain text.
        BaseService.service.Login("admin", ClientInfo.GetMD5("admin"), new string[0]);
        // IsMdiContainer must be true before any screen is shown with Main as its parent.
        Main.IsMdiContainer = true;
        Main.Show();
        // Unhandled exceptions from event handlers on the UI thread reach this handler instead of
        // ending the run; the "!" prefix separates them from message-box texts once Run appends
        // them.
        Application.ThreadException += (sender, e) => Errors.Add("!" + e.Exception.Message);
    }

    #region helpers
    /// <summary>Creates the screen of "Class#params" (or with the given array arguments, as a list passes the selected
    /// rows' keys) and shows it in the main window as the program does.</summary>
    static Form Open(string path, params object[] args)
    {
        // A non-empty args replaces the parameters parsed from the path, and each element becomes
        // one constructor argument; for example, four string arrays give a four-argument
        // constructor.
        object screen = ClientInfo.InvokeDynamic(ClientInfo.GetDllLib(Dll + path), ClientInfo.GetClassName(Dll + path),
            args.Length > 0 ? args : ClientInfo.GetExecParams(Dll + path));
        // Show is run inside Run, so any message box or handler error raised while the screen
        // loads makes this assertion fail.
        Assert.Empty(Run(() => ClientInfo.InvokePlusIn(screen, Main, "Show")));
        return (Form)screen;
    }

    /// <summary>Runs action; the message boxes it shows are closed and their texts returned, other modal dialogs are
    /// handed to answer (after the tick, so that their own message boxes are answered too).</summary>
    static List<string> Run(Action action, Action<Form> answer = null)
    {
        // said gathers message texts in the order they are closed; seen keeps a dialog from being
        // handled again on a later tick while it is still open.
        List<string> said = new List<string>();
        List<Form> seen = new List<Form>();
        // This is the WinForms timer, so Tick runs on the UI thread, including inside the modal
        // loop of a blocking ShowDialog or message box, which lets it close dialogs the action is
        // waiting on.
        Timer timer = new Timer();
        timer.Interval = 100;
        int ticks = 0;
        timer.Tick += delegate
        {
            // 300 ticks of 100 ms is about 30 seconds; from then on every tick records "!timeout"
            // and closes all modal forms so the blocked action can return.
            if (++ticks > 300)
            {
                said.Add("!timeout");
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
                    f.Close();
            }
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
            {
                // Hidden or non-modal forms are skipped, including the MDI screens themselves.
                if (!f.Modal || !f.Visible || seen.Contains(f))
                    continue;
                seen.Add(f);
                // A form counts as a message box only if it has a private instance field named
                // msgbox_text; its value is the recorded text, and closing the form ends its modal
                // loop.
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (text != null)
                {
                    said.Add((string)text.GetValue(f));
                    f.Close();
                }
                else
                    f.BeginInvoke((MethodInvoker)delegate
                    {
                        // Without an answer, a dialog is simply closed. An exception from the
                        // answer is recorded with its base message and the dialog is closed, so
                        // the action is not left waiting.
                        try { (answer ?? (d => d.Close()))(f); }
                        catch (Exception ex) { said.Add("!" + ex.GetBaseException().Message); f.Close(); }
                    });
            }
        };
        timer.Start();
        // Disposing in finally stops the timer even when action throws; the exception then
        // propagates to the caller, which Assert.ThrowsAny in the approval test relies on.
        try { action(); }
        finally { timer.Dispose(); }
        // Handler errors come after the message texts. Clearing them here keeps one call's errors
        // out of the next call's result.
        said.AddRange(Errors);
        Errors.Clear();
        return said;
    }

    static T Find<T>(Control parent, string name) where T : Control
    {
        // The search covers all nested controls. Single throws when the name matches no control or
        // more than one, and the cast throws when the control has another type.
        return (T)parent.Controls.Find(name, true).Single();
    }

    static List<string> Click(Form f, string button)
    {
        // PerformClick raises Click only when the button can be selected, so clicking a disabled
        // or hidden button shows nothing and returns an empty list.
        return Run(() => Find<Button>(f, button).PerformClick());
    }

    /// <summary>A screen's handler of a user action that a test can't raise (a mouse press on a list, leaving a box).</summary>
    static void Fire(Form f, string handler, object sender = null)
    {
        // The handler is found by name among private instance methods and called with (sender,
        // null), so it must take an object and an EventArgs and must not read the EventArgs. A
        // missing name gives a null method and a NullReferenceException.
        f.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { sender, null });
    }

    /// <summary>Adds formula items: each (list, value) is picked in that list after the press that chooses the list.</summary>
    static void AddItems(Form f, params string[] listAndValue)
    {
        // Arguments come in (list, value) pairs; an odd count runs past the end at i + 1.
        for (int i = 0; i < listAndValue.Length; i += 2)
        {
            // For example, "lbxOperator" calls lbxOperator_MouseDown with a null sender, which
            // tells the screen which list the next pick belongs to.
            Fire(f, listAndValue[i] + "_MouseDown");
            Pick(f, listAndValue[i], listAndValue[i + 1]);
            // Each pair is committed by btnAddFormula, which must show no message.
            Assert.Empty(Click(f, "btnAddFormula"));
        }
    }

    /// <summary>Picks the item whose value reads value, as the user does.</summary>
    static void Pick(Control f, string name, string value)
    {
        ListControl list = Find<ListControl>(f, name);
        // Only ComboBox or ListBox is accepted, and their items must be DataRowView rows, meaning
        // the list is bound to a data table.
        IList items = list is ComboBox ? (IList)((ComboBox)list).Items : ((ListBox)list).Items;
        // The first row whose ValueMember column, read as a string, equals value is chosen.
        int i = items.Cast<DataRowView>().ToList().FindIndex(r => r[list.ValueMember].ToString() == value);
        Assert.True(i >= 0, name + " has no " + value);
        // Setting SelectedIndex runs the screen's selection-change handlers at once, so lists that
        // depend on this choice reload before the next statement.
        list.SelectedIndex = i;
    }

    static DataTable Q(string sql)
    {
        // Only the first table of the returned DataSet is read.
        return BaseService.service.ExecSqlQuery(sql).Tables[0];
    }

    static string One(string sql)
    {
        // Throws when the query returns no rows. DBNull reads as an empty string.
        return Q(sql).Rows[0][0].ToString();
    }

    static string Row(string sql)
    {
        // The first row's values are joined with "|"; for example, a row (1703, 21) reads
        // "1703|21".
        return string.Join("|", Q(sql).Rows[0].ItemArray.Select(v => v.ToString()));
    }

    /// <summary>Opens a list function from the menu, selects the row whose first column is key and clicks the button
    /// (the dialog it opens goes to answer); returns the messages shown.</summary>
    static List<string> ListButton(string functionId, string key, string caption, Action<Form> answer)
    {
        // The function id selects which CommSearch list opens, and it opens as a child of Main.
        ClientInfo.InvokePlusIn("Fenbevel.Venture.dll?Fenbevel.Venture.CommSearch#" + functionId, Main);
        // Exactly one open child may contain a CommSearch. Disposing the list at the end lets the
        // next ListButton call find only its own.
        using (Form list = Main.MdiChildren.Single(f => f.Controls.OfType<CommSearch>().Any()))
        {
            DataGridView grid = Find<DataGridView>(list, "dgvResult");
            // Making a cell in the row current selects that row for the button; the first cell is
            // compared as a string, and exactly one row must match.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[0].Value.ToString() == key).Cells[0];
            // Buttons are matched by their caption text inside panelAdd, not by name.
            Button button = list.Controls.Find("panelAdd", true).Single().Controls.Cast<Button>().Single(b => b.Text == caption);
            // The dialog is closed after the answer whenever the answer leaves it visible.
            return Run(() => button.PerformClick(), f => { answer(f); if (f.Visible) f.Close(); });
        }
    }
    #endregion

    #region 客户关系
    /// <summary>
    /// Account 20000002 exists and 20000009 does not, so only one relation set is built, and the
    /// save message names the missing account. The 0.7 main share plus the 0.3 co-developer share
    /// read back with the main broker first because of "order by is_main desc".
    /// </summary>
    [Fact]
    public void MultiAdd_BuildsRelationsWithACoDeveloper_AndUpdateMovesThem()
    {
        using (Form add = Open("CustRelManage.CustRelManageMultiAdd"))
        {
            Find<KSTreeViewInput>(add, "twDept").Value = "11";
            Pick(add, "cbxEmp", "1701");
            Pick(add, "cbxBranch", "0002");
            Pick(add, "cbxRelType", "41");
            Find<TextBox>(add, "tbxCapAccStr").Text = "20000002,20000009";
            // With the multi option set to dictTrue, btnAdd adds a co-developer row to
            // tableLayoutPanel; its columns 1, 3 and 5 hold the user code, the looked-up name and
            // the ratio.
            Pick(add, "cbxIfMulti", new SecCRMCommFunc().dictTrue);
            Find<TextBox>(add, "tbDisratio").Text = "0.7";
            Click(add, "btnAdd");
            TableLayoutPanel coop = Find<TableLayoutPanel>(add, "tableLayoutPanel");
            coop.GetControlFromPosition(1, 0).Text = "B1702";
            // Leaving the code box is what looks up the name, so its handler is fired with that
            // box as the sender.
            Fire(add, "tbUserCode_LostFocus", coop.GetControlFromPosition(1, 0));
            Assert.Equal("刘经纪", coop.GetControlFromPosition(3, 0).Text);
            coop.GetControlFromPosition(5, 0).Text = "0.3";
            Assert.Equal(new[] { "成功建立1个客户的关系，以下资金账号不存在，未建立关系：20000009" }, Click(add, "btnSave"));
        }
        // Adding 0e0 turns each number into a floating value before concatenation, so the expected
        // text has no fixed decimal places, for example 0.7 and 1.
        Assert.Equal("1701|11|0.7,1702|11|0.3", string.Join(",", Q("select broker_id || '|' || dept_id || '|' || (dis_ratio + 0e0) from kmms.tb_cust_emp_rel"
            + " where capital_account = '20000002' and status = '0' order by is_main desc").Rows.Cast<DataRow>().Select(r => r[0])));

        // Ordered by id, ids[1] is the second relation created, the co-developer one, whose new
        // values are checked after the update.
        string[] ids = Q("select id from kmms.tb_cust_emp_rel where capital_account = '20000002' and status = '0' order by id")
            .Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToArray();
        // Each array is a separate constructor argument: the selected keys followed by three
        // arrays of per-row values.
        using (Form update = Open("CustRelManage.CustRelManageUpdate", ids, new[] { "1", "1" }, new[] { "1", "1" }, new[] { "1", "1" }))
        {
            Pick(update, "cbxDept", "21");
            Pick(update, "cbxBroker", "1703");
            Pick(update, "cbxRelType", "42");
            Pick(update, "cbxIsUseOld", new SecCRMCommFunc().dictFalse);
            Find<TextBox>(update, "txbDisRatio").Text = "0.5";
            Find<TextBox>(update, "txbUpdateRea").Text = "客户转交";
            Assert.Empty(Click(update, "btnSave"));
            // A successful save closes the dialog with DialogResult.OK and shows no message.
            Assert.Equal(DialogResult.OK, update.DialogResult);
        }
        Assert.Equal("1703|21|42|0.5|客户转交", Row("select broker_id || '|' || dept_id || '|' || rel_type || '|' || (dis_ratio + 0e0) || '|' || remark"
            + " from kmms.tb_cust_emp_rel where id = " + ids[1]));
    }

    [Fact]
    public void Add_ShowsTheCustomersAndAssignsThemToABroker()
    {
        using (Form add = Open("CustRelManage.CustRelManageAdd#1"))
        {
            Pick(add, "cbxDept", "1");
            // With only a department picked, save is refused by a message, before the account list
            // is read.
            Assert.Equal(new[] { "目标经纪人不能为空" }, Click(add, "btnSave"));
            Pick(add, "cbxDept", "11");
            Pick(add, "cbxBroker", "1702");
            Pick(add, "cbxBranchCode", "0001");
            Find<TextBox>(add, "tbxCapAccStr").Text = "10000001,10000002";
            string[] shown = null;
            // btnCustInfo opens a modal list of the typed accounts; the answer reads its names in
            // row order and closes it.
            Run(() => Find<Button>(add, "btnCustInfo").PerformClick(), f =>
            {
                shown = Find<DataGridView>(f, "dataGridView1").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["custname"].Value.ToString()).ToArray();
                f.Close();
            });
            Assert.Equal(new[] { "张三", "李四" }, shown);
            Assert.Empty(Click(add, "btnSave"));
        }
        // Both typed accounts end up as main relations of broker 1702 with type 41.
        Assert.Equal("2", One("select count(*) from kmms.tb_cust_emp_rel where broker_id = 1702 and is_main = '1' and rel_type = 41 and status = '0'"));
    }

    [Fact]
    public void MultiAddOther_ShowsAndRelatesAnAccountOfTheGivenType()
    {
        // The parameters after "#" are passed to the screen; the stored cust_type 1006 is the
        // first of them.
        using (Form add = Open("CustRelManage.CustRelManageMultiAddOther#1006,70502011,41"))
        {
            Find<KSTreeViewInput>(add, "twDept").Value = "11";
            Pick(add, "cbxEmp", "1701");
            Pick(add, "cbxCustBranch", "0001");
            Pick(add, "cbxRelType", "41");
            Find<TextBox>(add, "tbxCapAccStr").Text = "10000003";
            string shown = null;
            Run(() => Find<Button>(add, "btnCustInfo").PerformClick(), f =>
            {
                DataGridViewRow r = Find<DataGridView>(f, "dataGridView1").Rows[0];
                shown = r.Cells["CAPITAL_ACCOUNT"].Value + " " + r.Cells["custname"].Value;
                f.Close();
            });
            Assert.Equal("10000003 王五", shown);
            Assert.Equal(new[] { "成功建立1个客户的关系" }, Click(add, "btnSave"));
        }
        Assert.Equal("1701|1006", Row("select broker_id || '|' || cust_type from kmms.tb_cust_emp_rel where capital_account = '10000003'"));
    }

    [Fact]
    public void UpdateGT_MovesToABrokerOfTheChosenBranchKeepingTheRatio()
    {
        // The four one-element arrays describe a single selected relation, row 2.
        using (Form update = Open("CustRelManage.CustRelManageUpdateGT", new[] { "2" }, new[] { "1" }, new[] { "0" }, new[] { "1" }))
        {
            // The ratio box is disabled here, and the stored ratio stays 1 after the move.
            Assert.False(Find<TextBox>(update, "txbDisRatio").Enabled);
            Find<KSTreeViewInput>(update, "cbxDept").Value = "22";
            Pick(update, "cbxBroker", "1705");
            Pick(update, "cbxIsUseOld", new SecCRMCommFunc().dictTrue);
            Find<TextBox>(update, "txbUpdateRea").Text = "调岗";
            Assert.Empty(Click(update, "btnSave"));
        }
        Assert.Equal("1705|22|1", Row("select broker_id || '|' || dept_id || '|' || (dis_ratio + 0e0) from kmms.tb_cust_emp_rel where id = 2"));
    }

    [Fact]
    public void Del_EndsTheSelectedRelations_AtMost100()
    {
        // Constructing the screen with 101 keys throws with the screen's message, while 100 keys
        // construct without error; that instance is disposed without being shown.
        Exception tooMany = Assert.ThrowsAny<Exception>(() => ClientInfo.InvokeDynamic(ClientInfo.GetDllLib(Dll), "Fenbevel.SalaryManagement.CustRelManage.CustRelManageDel",
            new object[] { Enumerable.Range(1, 101).Select(i => i.ToString()).ToArray() }));
        Assert.Equal("最多选择100条记录进行操作!", tooMany.Message);
        ((Form)ClientInfo.InvokeDynamic(ClientInfo.GetDllLib(Dll), "Fenbevel.SalaryManagement.CustRelManage.CustRelManageDel",
            new object[] { Enumerable.Range(1, 100).Select(i => i.ToString()).ToArray() })).Dispose();

        // Cast to object, so the string array is one constructor argument instead of being taken
        // as the params array itself.
        using (Form del = Open("CustRelManage.CustRelManageDel", (object)new[] { "1" }))
        {
            Find<TextBox>(del, "txbRelDelRea").Text = "客户销户";
            Assert.Equal(new[] { "保存成功!" }, Click(del, "btnSave"));
        }
        // Deleting a relation sets status to "1" and stores the reason in remark rather than
        // removing the row.
        Assert.Equal("1|客户销户", Row("select status || '|' || remark from kmms.tb_cust_emp_rel where id = 1"));
    }
    #endregion

    #region 电子审批
    [Fact]
    public void EleApproval_PassesToTheNextStep_AndDeniesBackToTheApplicant()
    {
        string path = "EleApprovalManage.EleApprovalManageYesOrNo";
        // Keys 1 and 3 lead to different next steps, so the constructor refuses them together and
        // Open throws before anything is shown.
        Exception mixed = Assert.ThrowsAny<Exception>(() => Open(path, new[] { "1", "3" }, new[] { "pass", "pass" }, new[] { "1", "1" }));
        Assert.Equal("这些待审批流程的下一步流转方向不同，不能同时审批!", mixed.Message);

        using (Form pass = Open(path, new[] { "1", "2" }, new[] { "pass", "pass" }, new[] { "1", "1" }))
        {
            // Earlier opinions of each selected item are shown as "[key:text]" in key order.
            Assert.Equal("[1:提交审批][2:提交审批]", Find<TextBox>(pass, "txbPreAppCon").Text);
            // On a pass, the next step is fixed, so the transfer list is disabled; on a deny, it
            // offers the steps the item can be sent back to.
            Assert.False(Find<ComboBox>(pass, "cbxTrans").Enabled);
            Assert.Equal(new[] { "操作成功！" }, Click(pass, "btnSave"));
        }
        using (Form deny = Open(path, new[] { "3" }, new[] { "deny", "deny" }, new[] { "1" }))
        {
            Assert.Equal(new[] { "提交", "部门审批", "营业部审批" }, Find<ComboBox>(deny, "cbxTrans").Items.Cast<DataRowView>().Select(r => r["name"].ToString()));
            Pick(deny, "cbxTrans", "2002301");
            Find<TextBox>(deny, "txbThisAppCon").Text = "材料不全";
            Assert.Equal(new[] { "操作成功！" }, Click(deny, "btnSave"));
        }
        // Ordered by unapp_id, the two passed items move to step 2002303 with status 0 and the
        // denied one returns to 2002301 with status 2 and its remark.
        Assert.Equal("2002303|0|审批通过,2002303|0|审批通过,2002301|2|材料不全", string.Join(",", Q("select next_step || '|' || status || '|' || remark"
            + " from kmms.tb_ele_approval order by unapp_id").Rows.Cast<DataRow>().Select(r => r[0])));
    }
    #endregion

    #region 级别考核公式
    [Fact]
    public void LevelCheckFormulaSet_ChecksTheFormula_AndSavesIt()
    {
        using (Form set = Open("LevelCheckFormulaSet"))
        {
            Find<TextBox>(set, "tbxFormulaName").Text = "中级晋级";
            Pick(set, "cbxDept", "11");
            Pick(set, "cbxBrokerType", "2000501");
            ComboBox level = Find<ComboBox>(set, "cbxBrokerLevel");
            Assert.Equal(new[] { "初级经纪人", "中级经纪人", "高级经纪人" }, level.Items.Cast<DataRowView>().Select(r => r["name"].ToString()));
            // Index 1 is the second listed level; its stored value reads 2000702.
            level.SelectedIndex = 1;
            Pick(set, "cbxFormulaType", "2000801");
            Pick(set, "cbxPeriodType", "2000901");
            // A formula ending in an operator is refused as incomplete; adding a second condition
            // completes it. The description joins the item names, and the stored content puts "m"
            // before each condition id and the operator's text between them.
            AddItems(set, "lbxCheckCondition", "1", "lbxOperator", "2001005");
            Assert.Equal(new[] { "公式不完整！" }, Click(set, "btnSave"));
            AddItems(set, "lbxCheckCondition", "2");
            Assert.Equal("月均资产达标and新开户数达标", Find<TextBox>(set, "tbxFormulaDesc").Text);
            Assert.Equal(new[] { "添加成功！" }, Click(set, "btnSave"));
        }
        Assert.Equal("11|2000501|2000702|m1,and,m2", Row("select dept_id || '|' || broker_type || '|' || broker_level || '|' || formula_content"
            + " from kmms.tb_level_check_formula where formula_name = '中级晋级'"));
    }

    [Fact]
    public void TeamLevelCheckFormulaSet_SavesATeamFormula()
    {
        // The team version of the screen writes to the team schema instead of kmms.
        using (Form set = Open("GTTeam.LevelCheckFormulaSet"))
        {
            Find<TextBox>(set, "tbxFormulaName").Text = "团队长晋级";
            Pick(set, "cbxDept", "21");
            Pick(set, "cbxBrokerType", "3000401");
            Find<ComboBox>(set, "cbxBrokerLevel").SelectedIndex = 1;
            Pick(set, "cbxFormulaType", "2000801");
            // Operator 2001006 is stored as "or", giving "m11,or,m12".
            AddItems(set, "lbxCheckCondition", "11", "lbxOperator", "2001006", "lbxCheckCondition", "12");
            Assert.Equal(new[] { "添加成功！" }, Click(set, "btnSave"));
        }
        Assert.Equal("3000401|3000502|m11,or,m12", Row("select broker_type || '|' || broker_level || '|' || formula_content"
            + " from team.tb_level_check_formula where formula_name = '团队长晋级'"));
    }
    #endregion

    #region 薪酬元素与模板
    [Fact]
    public void ElementDefined_IsUsedInATemplate_ThatReadsBackWithItsParameters()
    {
        using (Form element = Open("SalaryElementManage"))
        {
            Find<TextBox>(element, "tbxElementName").Text = "绩效奖金";
            Pick(element, "cbxIsSubsection", new SecCRMCommFunc().dictFalse);
            // Element, operator and parameter items are stored as content types 0, 1 and 2 in seq
            // order, which the query on tb_element_formula reads back.
            AddItems(element, "lbxBaseElement", "1", "lbxOperator", "2000203");
            Assert.Equal(new[] { "公式不完整！" }, Click(element, "btnSave"));
            AddItems(element, "lbxParams", "2000301");
            Assert.Equal("佣金收入*提成比例", Find<TextBox>(element, "tbxForExp").Text);
            Assert.Equal(new[] { "添加成功！" }, Click(element, "btnSave"));
        }
        string id = One("select id from kmms.tb_salary_element where salary_elemt_name = '绩效奖金'");
        Assert.Equal("0:1,1:2000203,2:2000301", string.Join(",", Q("select content_type_id || ':' || content_id from kmms.tb_element_formula"
            + " where account_code = '" + id + "' order by seq").Rows.Cast<DataRow>().Select(r => r[0])));

        using (Form model = Open("SalaryModelManage"))
        {
            Find<TextBox>(model, "tbxModelCode").Text = "M100";
            Find<TextBox>(model, "tbxModelName").Text = "绩效模板";
            Pick(model, "cbxDept", "11");
            Pick(model, "cbxBrokerType", "2000501");
            // The new element is used by its database id; the constant is added through
            // btnAddFormula with no list picked, and the description shows operator 2000201 as
            // "+".
            AddItems(model, "lbxBaseElement", id, "lbxOperator", "2000201");
            Find<TextBox>(model, "tbxConstant").Text = "100";
            Assert.Empty(Click(model, "btnAddFormula"));
            Assert.Equal("绩效奖金+100", Find<TextBox>(model, "tbxDesc").Text);
            Assert.Equal(new[] { "保存成功！" }, Click(model, "btnSave"));
        }
        // A new SalaryElement reads the models back: the model's parameter is the one reached
        // through its element, 2000301, and columns 4 and 6 of the parameter row hold the element
        // and parameter names.
        SalaryElement read = new SalaryElement();
        string modelId = read.dtSalaryModel.Select("model_code = 'M100'").Single()["id"].ToString();
        Assert.Equal(new[] { "2000301" }, read.getElementParamsByFormulaCode(modelId).Rows.Cast<DataRow>().Select(r => r["content_id"].ToString()));
        Assert.Equal("绩效奖金|提成比例", string.Join("|", read.SCRMgetSalaryModelParams(modelId, "11", "-1", "-1", "1").Rows[0]
            .ItemArray.Where((v, i) => i == 4 || i == 6)));
    }

    [Fact]
    public void TeamElement_IsUsedInATeamTemplate()
    {
        using (Form element = Open("GTTeam.SalaryElementManage"))
        {
            Find<TextBox>(element, "tbxElementName").Text = "团队奖金";
            Pick(element, "cbxIsSubsection", new SecCRMCommFunc().dictFalse);
            // Team base elements are stored with a "u" prefix and the operator text, giving
            // "u1,+,u2".
            AddItems(element, "lbxBaseElement", "1", "lbxOperator", "2000201", "lbxBaseElement", "2");
            Assert.Equal(new[] { "添加成功！" }, Click(element, "btnSave"));
        }
        string id = One("select id from team.tb_salary_element where salary_elemt_name = '团队奖金'");
        using (Form model = Open("GTTeam.SalaryModelGT"))
        {
            Find<TextBox>(model, "tbxModelCode").Text = "T100";
            Find<TextBox>(model, "tbxModelName").Text = "团队模板";
            AddItems(model, "lbxBaseElement", id, "lbxOperator", "2000203");
            Find<TextBox>(model, "tbxConstant").Text = "2";
            Click(model, "btnAddFormula");
            Assert.Equal(new[] { "保存成功！" }, Click(model, "btnSave"));
        }
        // No department or broker type is picked on this screen, and both are stored as -1.
        Assert.Equal("-1|-1|团队奖金*2", Row("select dept_id || '|' || broker_type || '|' || formula_text from team.tb_salary_model where model_code = 'T100'"));
        Assert.Equal("u1,+,u2", One("select formula_content from team.tb_salary_element where id = " + id));
    }
    #endregion

    #region 绩效模版与分段
    [Fact]
    public void ExamModel_ForADepartment_MarksTheBrokerFieldsNotApplicable()
    {
        // The "#0" parameter opens the department form of the screen: the broker type list shows a
        // fixed text and both broker fields are saved as -2. Parameters here are stored with an
        // "s" prefix.
        using (Form exam = Open("SalaryExamModel#0"))
        {
            Find<TextBox>(exam, "tbxModelCode").Text = "K100";
            Find<TextBox>(exam, "tbxModelName").Text = "部门考核模板";
            Pick(exam, "cbxDept", "11");
            Pick(exam, "cbxModelType", "2008402");
            Assert.Equal("不区分", Find<ComboBox>(exam, "cbxBrokerType").Text);
            AddItems(exam, "lbxBaseElement", "2", "lbxOperator", "2000204", "lbxParams", "2006602");
            Assert.Equal(new[] { "保存成功！" }, Click(exam, "btnSave"));
        }
        Assert.Equal("11|-2|-2|2008402|u2,/,s2006602", Row("select dept_id || '|' || broker_type || '|' || broker_level || '|' || model_type || '|' || formula_content"
            + " from kmms.tb_exam_model where model_code = 'K100'"));
    }

    [Fact]
    public void ExamModelGT_SavesTheEmployeeTemplateWithItsTypes()
    {
        using (Form exam = Open("SalaryExamModelGT"))
        {
            Find<TextBox>(exam, "tbxModelCode").Text = "K200";
            Find<TextBox>(exam, "tbxModelName").Text = "员工考核模板";
            Find<KSTreeViewInput>(exam, "cbxDept").Value = "21";
            Pick(exam, "cbxModelType", "2008401");
            // For department 21 and model type 2008401, the broker type list holds a single entry,
            // so its value is saved without a pick.
            Assert.Equal(new[] { "全职经纪人" }, Find<ComboBox>(exam, "cbxBrokerType").Items.Cast<DataRowView>().Select(r => r["name"].ToString()));
            Pick(exam, "cbxBrokerLevel", "2000702");
            Pick(exam, "lbxDownType", "2008602");
            AddItems(exam, "lbxBaseElement", "3", "lbxOperator", "2000203", "lbxcanshu", "2000302");
            Assert.Equal(new[] { "保存成功！" }, Click(exam, "btnSave"));
        }
        // up_type, yg_type and period_type are not picked by the test; their stored values are
        // what the screen starts with.
        Assert.Equal("21|2000501|2000702|2008401|2008501|2008602|2008701|2000901|u3,*,up2000302", Row("select dept_id || '|' || broker_type || '|' || broker_level"
            + " || '|' || model_type || '|' || up_type || '|' || down_type || '|' || yg_type || '|' || period_type || '|' || formula_content"
            + " from kmms.tb_exam_model where model_code = 'K200'"));
    }

    [Fact]
    public void InternalSet_RefusesABandBelowItsLowerBound_AndSavesTheBands()
    {
        using (Form set = Open("InternalSet"))
        {
            Pick(set, "cbxDept", "2");
            Pick(set, "cbxModelType", "2008401");
            Pick(set, "cbxBrokerType", "2000502");
            Pick(set, "cbxExamElement", "1");
            // Each click adds one band; band 2's lower bound follows band 1's upper bound, so
            // typing 10 there shows 10 in tbx2down.
            Click(set, "btnaddinternal");
            Click(set, "btnaddinternal");
            Find<TextBox>(set, "tbx1up").Text = "10";
            Find<TextBox>(set, "tbx1value").Text = "5";
            Find<TextBox>(set, "tbx2up").Text = "8";
            Find<TextBox>(set, "tbx2value").Text = "9";
            Assert.Equal("10", Find<TextBox>(set, "tbx2down").Text);
            // An upper bound of 8 below the lower bound of 10 is refused, and the following count
            // checks that nothing was written; 20.5 is then refused as not a whole number.
            Assert.Equal(new[] { "区间下限不能大于上限!" }, Click(set, "btnsave"));
            Assert.Equal("0", One("select count(*) from kmms.tb_exam_interval where dept_id = 2"));
            Find<TextBox>(set, "tbx2up").Text = "20.5";
            Assert.Equal(new[] { "区间上限必须为整数!" }, Click(set, "btnsave"));
            Find<TextBox>(set, "tbx2up").Text = "20";
            Assert.Equal(new[] { "保存成功!" }, Click(set, "btnsave"));
        }
        // Band 1 starts from 0, so the saved bands read 0-10 scoring 5 and 10-20 scoring 9.
        Assert.Equal("0-10:5,10-20:9", string.Join(",", Q("select (down_value + 0e0) || '-' || (up_value + 0e0) || ':' || (score + 0e0) from kmms.tb_exam_interval"
            + " where dept_id = 2 and element_id = 1 order by seq").Rows.Cast<DataRow>().Select(r => r[0])));
    }
    #endregion

    #region 礼品、元素参数、税率
    [Fact]
    public void GiftModelSet_SavesTheRuleWithTheCheckedGiftAndElement()
    {
        using (Form gift = Open("GiftManagement.GiftModelSet"))
        {
            Find<TextBox>(gift, "tbxFormulaName").Text = "开户礼";
            Pick(gift, "cbxDept", "11");
            Pick(gift, "cbxPeriodType", "2008001");
            // For department 11 and this period type, the activity list has one entry, stored as
            // yxhd_id 1.
            Assert.Equal(new[] { "开门红营销活动" }, Find<ComboBox>(gift, "cbxyxhd").Items.Cast<DataRowView>().Select(r => r["name"].ToString()));
            AddItems(gift, "lbxCheckCondition", "1", "lbxOperator", "2001005", "lbxCheckCondition", "2");
            // Checking the second restaurant and the first element stores 2008202 and 1 as their
            // id strings.
            Find<CheckedListBox>(gift, "clbrestaurant").SetItemChecked(1, true);
            Find<CheckedListBox>(gift, "clbelement").SetItemChecked(0, true);
            Assert.Equal(new[] { "添加成功！" }, Click(gift, "btnSave"));
        }
        Assert.Equal("1|m1,and,m2|1|2008202", Row("select yxhd_id || '|' || formula_content || '|' || element_str || '|' || restaurant_str"
            + " from kmms.tb_gift_formula where formula_name = '开户礼'"));
    }

    [Fact]
    public void ModelParamsSetDetailCommon_AsTheWizardOpensIt_KeepsTheValueInHeadOfficeLimits()
    {
        // The parameter dialogs are built directly and configured through SetParams, as the wizard
        // does, not through a menu path.
        SecCRMCommFunc func = new SecCRMCommFunc();
        DataTable init = new DataTable();
        using (ModelParamsSetDetailCommon segments = new ModelParamsSetDetailCommon())
        {
            // For 2000302 with dictTrue, only the head-office flag label is checked; the dialog is
            // not shown.
            segments.SetParams("2000302", func.dictTrue, 11, 0, 0, 1, 1, init, "0", 1);
            Assert.Equal("总部没有限制,部门有默认设置!", Find<Label>(segments, "labZbFlag").Text);
        }
        using (ModelParamsSetDetailCommon single = new ModelParamsSetDetailCommon())
        {
            single.SetParams("2000301", func.dictFalse, 11, 0, 0, 1, 1, init, "0", 1);
            DataTable set = null;
            // ShowDialog here returns a DataTable. The answer's first click shows a message box
            // that a later tick closes and records, and its second click is accepted.
            List<string> said = Run(() => set = single.ShowDialog(), f =>
            {
                Find<TextBox>(f, "tbxParams").Text = "0.8";
                Find<Button>(f, "btnOk").PerformClick();
                Find<TextBox>(f, "tbxParams").Text = "0.4";
                Find<Button>(f, "btnOk").PerformClick();
            });
            // 0.8 is above the head-office maximum and is refused; 0.4 is accepted and comes back
            // as the single returned row.
            Assert.Equal(new[] { "参数值不能大于总部最大值！" }, said);
            Assert.Equal("2000301|0.4|2894", set.Rows.Cast<DataRow>().Single()["ELEMT_PARAMS_ID"] + "|" + set.Rows[0]["PARAMS_VALUE"] + "|" + set.Rows[0]["CALC_VALUE"]);
        }
    }

    [Fact]
    public void ModelParamsSetDetailHead_ShowsHeadOfficeLimits_AndReturnsTheNewOnes()
    {
        using (ModelParamsSetDetailHead head = new ModelParamsSetDetailHead())
        {
            // The previously saved limits, 0.1 and 0.5, are shown as tooltips on the minimum and
            // maximum boxes.
            head.SetParams("2000301", new SecCRMCommFunc().dictFalse, -1, 1, 1, new DataTable(), "0");
            ToolTip tips = (ToolTip)typeof(ModelParamsSetDetailHead).GetField("toolTip1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(head);
            Assert.Equal("已经设置的最小值：0.1", tips.GetToolTip(Find<TextBox>(head, "textBox1")));
            Assert.Equal("已经设置的最大值：0.5", tips.GetToolTip(Find<TextBox>(head, "textBox2")));
            DataTable set = null;
            // 0.7 is refused even after the maximum is raised to 0.6; with the minimum at 0.2,
            // 0.35 is accepted and returned with both new limits.
            List<string> said = Run(() => set = head.ShowDialog(), f =>
            {
                Find<TextBox>(f, "textBox2").Text = "0.6";
                Find<TextBox>(f, "tbxParams").Text = "0.7";
                Find<Button>(f, "btnOk").PerformClick();
                Find<TextBox>(f, "textBox1").Text = "0.2";
                Find<TextBox>(f, "tbxParams").Text = "0.35";
                Find<Button>(f, "btnOk").PerformClick();
            });
            Assert.Equal(new[] { "参数值不能大于总部最大值！" }, said);
            Assert.Equal("0.2|0.6|0.35|2894", string.Join("|", new[] { "MIN_PARAMS_VALUE", "MAX_PARAMS_VALUE", "PARAMS_VALUE", "CALC_VALUE" }
                .Select(c => set.Rows[0][c])));
        }
    }

    [Fact]
    public void SalaryTaxSet_ChecksTheBrackets_AndSavesThem()
    {
        using (Form tax = Open("SalaryTaxSet"))
        {
            // Each btnAddRow adds one bracket row to the grid's DataTable, which the test then
            // fills directly.
            Find<RadioButton>(tax, "rbtnTaxType1").Checked = true;
            Click(tax, "btnAddRow");
            Click(tax, "btnAddRow");
            DataGridView grid = Find<DataGridView>(tax, "dgvTaxSet");
            DataTable rows = (DataTable)grid.DataSource;
            Assert.Equal(new[] { "部门不能为空" }, Click(tax, "btnSave"));
            Pick(tax, "cbxDept", "11");
            // Picking a department leaves the broker list on its "all" entry, which is saved as
            // broker_type and broker_id -1.
            Assert.Equal("全部", Find<ComboBox>(tax, "cbxBroker").Text);
            grid.CurrentCell = grid.Rows[0].Cells[0];
            // Only the row with the highest sequence can be deleted, so deleting row 0 of two is
            // refused.
            Assert.Equal(new[] { "必须先删除序号最大的行！" }, Click(tax, "btnDelRow"));
            rows.Rows[0].ItemArray = new object[] { 0, "0", "3000", "0", "0.03", "3500" };
            rows.Rows[1].ItemArray = new object[] { 1, "3000", "12000", "90", "1/10", "3500" };
            // A rate written as "1/10" is refused as not a number; "0.1" passes and the two
            // brackets are saved in seq order.
            Assert.Equal(new[] { "税率设置中只能输入数字，且不能为空！" }, Click(tax, "btnSave"));
            rows.Rows[1]["rate"] = "0.1";
            Assert.Equal(new[] { "保存成功!" }, Click(tax, "btnSave"));
        }
        Assert.Equal("0:0-3000:0.03,1:3000-12000:0.1", string.Join(",", Q("select seq || ':' || (begin_value + 0e0) || '-' || (end_value + 0e0) || ':' || (rate + 0e0)"
            + " from kmms.tb_broker_tax where tax_type = '1' and dept_id = 11 and broker_type = -1 and broker_id = -1 order by seq").Rows.Cast<DataRow>().Select(r => r[0])));
    }
    #endregion

    #region 团队、奖金与接口
    [Fact]
    public void TeamRelationUpdate_FromTheTeamList_MovesTheMemberToAnotherManager()
    {
        // From the team list, row 1's member is moved under manager 1703, and the reason is stored
        // in remark.
        List<string> said = ListButton("70508020", "1", "团员迁移", f =>
        {
            Pick(f, "cmb_dept", "21");
            Pick(f, "cmb_manager", "1703");
            Find<TextBox>(f, "tb_remark").Text = "调整团队";
            Find<Button>(f, "btn_commit").PerformClick();
        });
        Assert.Equal(new[] { "保存成功!" }, said);
        Assert.Equal("1703|1705|调整团队", Row("select manager_id || '|' || lower_emp_id || '|' || remark from team.tb_team_relation where id = 1"));
    }

    [Fact]
    public void ExamMoneyChange_FromTheBonusList_MovesPartOfABonus_AndNextMonthDataFromTheMenu()
    {
        string oldDept = null;
        // The dialog starts with the source department already filled in; 1000 is moved into
        // department 1, leaving 2000 in row 2 and adding a 1000 row for broker 1703 in the same
        // month.
        List<string> said = ListButton("70512010", "2", "部门间奖金调配", f =>
        {
            oldDept = Find<ComboBox>(f, "cbxolddept").Text;
            Pick(f, "cbxnewdept", "1");
            Find<TextBox>(f, "tbxsum").Text = "1000";
            Find<Button>(f, "btnsave").PerformClick();
        });
        Assert.Equal("第一营业部", oldDept);
        Assert.Equal(new[] { "调配成功!" }, said);
        Assert.Equal("2000|1000", Row("select (a.money + 0e0) || '|' || (b.money + 0e0) from kmms.tb_cj_broker_money a, kmms.tb_cj_broker_money b"
            + " where a.id = 2 and b.broker_id = 1703 and b.dept_id = 1 and b.month = a.month"));

        // The broker-department pairs of the latest month are counted before NextMonthData runs;
        // afterwards, the new latest month must hold one row for each pair with a zero total.
        int pairs = int.Parse(One("select count(distinct broker_id || '-' || dept_id) from kmms.tb_cj_broker_money where month = (select max(month) from kmms.tb_cj_broker_money)"));
        ClientInfo.InvokePlusIn(Dll + "CJParticular.NextMonthData", Main);
        using (Form next = Main.MdiChildren.OfType<NextMonthData>().Single())
            Assert.Equal(new[] { "提交成功!" }, Click(next, "btnadd"));
        Assert.Equal(pairs + "|0", Row("select count(*) || '|' || (sum(money) + 0e0) from kmms.tb_cj_broker_money where month = (select max(month) from kmms.tb_cj_broker_money)"));
    }

    [Fact]
    public void Apis_ExamDeductTeamManageAndSalaryTasks()
    {
        // These service classes are called directly, without a screen; the department lookup still
        // returns "1" for the padded id " 1 ".
        ExamDeduct deduct = new ExamDeduct();
        Assert.Equal("1", deduct.SCRMCJBrokerDeductDeptById(" 1 ").Rows[0][0]);
        Assert.Equal(new[] { "1703", "1704", "1705" }, deduct.SCRMCJBrokerDeductBroker("2").Rows.Cast<DataRow>().Select(r => r["id"].ToString()));

        TeamManageComm team = new TeamManageComm();
        team.SCRMTeamAddSave("1705", "20240601", "T003", "财富三队", "", "1");
        // The manager ids are sorted before comparing, since the query's row order is not fixed by
        // the call.
        Assert.Equal(new[] { "1703", "1704", "1705" }, team.GetTeamManagerBrokerListByDept("2").Tables[0].Rows.Cast<DataRow>().Select(r => r["id"].ToString()).OrderBy(id => id));
        // The lower members are given as a comma-separated list, so "1701,1702" creates two
        // relations under manager 1705.
        team.SCRMTeamRelationAddSave("1705", "1701,1702", "91702", "20240601", "0.1", "", "1");
        Assert.Equal("2", One("select count(*) from team.tb_team_relation where manager_id = 1705"));
        Assert.Equal("第一营业部财富管理部", team.SCRMGetDeptByBrokerId("1705").Tables[0].Rows[0]["name"]);

        SalaryTaskManageComm tasks = new SalaryTaskManageComm();
        // Both tasks are redone and task 2 is then moved to history, so ordered by id they read
        // status 0 with his_flag 0 and 1.
        tasks.SCRMTaskManageReDo("1,2", "1");
        tasks.SCRMTaskManageToHis("2", "1");
        Assert.Equal("0|0,0|1", string.Join(",", Q("select status || '|' || his_flag from kmms.tb_salary_task order by id").Rows.Cast<DataRow>().Select(r => r[0])));
    }
    #endregion
}
