/*
 * Drives business screens and helpers against a running back end after a single login. It opens
 * the customer list screen through ClientInfo.InvokePlusIn as the menu does, checks
 * SecCRMCommFunc's dictionary lookups, required-field rules and formula checks, and walks
 * KSTreeViewInput through its selection modes. The static constructor logs in once for the whole
 * class. Answering answers the modal dialogs that the code under test opens, so a test never
 * blocks on one. The expected accounts, counts and ids come from the seeded back-end data.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Fenbevel.Client;
using Fenbevel.SecuritiesCrm.CommonFunc;
using Fenbevel.Services;
using Fenbevel.Venture;
using Xunit;

// 020: the list screen (CommSearch) as the menu opens it, SecCRMCommFunc over the stand-in's dictionary
// and function definitions, and KSTreeViewInput. Needs the stand-in (stubs/backend.sh start; ELDAFEN_PORT).
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class VentureBusinessTests
{
    // Logged in once as the seeded admin (user id 1, who manages the whole department tree).
    static VentureBusinessTests()
    {
        // AppPath must end in exactly one separator, as it does in a started program.
        ClientInfo.AppPath = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/') + "/";
        WebServiceProxy proxy = new WebServiceProxy();
        // The service port comes from ELDAFEN_PORT and falls back to 18080.
        proxy.InitWS("http://127.0.0.1:" + (Environment.GetEnvironmentVariable("ELDAFEN_PORT") ?? "18080") + "/eldafen/services/Services", 1);
        // The password is sent as its MD5 hash, as the login screen sends it.
        BaseService.service.Login("admin", ClientInfo.GetMD5("admin"), new string[0]);
    }

    /// <summary>Runs action while a timer hands each modal dialog that opens to answer; returns them.</summary>
    static List<Form> Answering(Action action, Action<Form> answer)
    {
        List<Form> seen = new List<Form>();
        // This is a Windows Forms timer, so it ticks inside the message loop of a modal dialog and
        // can answer it while action is still blocked in ShowDialog.
        Timer timer = new Timer();
        timer.Interval = 100;
        timer.Tick += delegate
        {
            // The list is copied first because answering a dialog can close it and change
            // Application.OpenForms.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                if (f.Modal && f.Visible && !seen.Contains(f)) { seen.Add(f); answer(f); }
        };
        timer.Start();
        try { action(); }
        finally { timer.Dispose(); }
        return seen;
    }

    static T Find<T>(Control parent, string name) where T : Control
    {
        // The search covers nested controls, and Single throws if the name is missing or found
        // more than once.
        return (T)parent.Controls.Find(name, true).Single();
    }

    static string[] Accounts(DataGridView grid)
    {
        return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["capital_account"].Value.ToString()).ToArray();
    }

    [Fact]
    public void ListScreen_FromMenu_QueriesPagesAndOpensTheSelectedRecord()
    {
        using (Form main = new Form())
        {
            main.IsMdiContainer = true;
            main.Show();
            ClientInfo.InvokePlusIn("Fenbevel.Venture.dll?Fenbevel.Venture.CommSearch#02000001", main);
            Form screen = main.MdiChildren.Single();
            Assert.Equal("客户信息查询", screen.Text);
            DataGridView grid = Find<DataGridView>(screen, "dgvResult");
            // The first page holds three rows, and "Next" shows the remaining two, which makes
            // five records on two pages.
            Assert.Equal(new[] { "10000001", "10000002", "10000003" }, Accounts(grid));
            Find<Button>(screen, "btnNext").PerformClick();
            Assert.Equal(new[] { "20000001", "20000002" }, Accounts(grid));
            Assert.Equal("第2/2页 共5条", Find<Label>(screen, "lblPage").Text);

            // The filter matches only the three accounts that start with 1000000, which fit on one
            // page, so "Next" is disabled.
            Find<TextBox>(screen, "capital_account").Text = "1000000";
            Find<Button>(screen, "btnSearch").PerformClick();
            Assert.Equal(new[] { "10000001", "10000002", "10000003" }, Accounts(grid));
            Assert.False(Find<Button>(screen, "btnNext").Enabled);

            // The view button opens the record of the current row, here the second one.
            grid.CurrentCell = grid.Rows[1].Cells[0];
            string shown = null;
            List<Form> dialogs = Answering(
                () => screen.Controls.Find("panelAdd", true).Single().Controls.Cast<Button>().Single(b => b.Text == "查看").PerformClick(),
                f => { shown = f.Text + ":" + Find<TextBox>(f, "capital_account").Text + "," + Find<TextBox>(f, "account_name").Text; f.Close(); });
            // Exactly one dialog proves that the view opened a single record form.
            Assert.Single(dialogs);
            Assert.Equal("客户资料:10000002,李四", shown);
        }
    }

    [Fact]
    public void DictionaryLookups_ByTypeSubTypeCodeAndId()
    {
        SecCRMCommFunc func = new SecCRMCommFunc();
        DataView levels = func.getDictByType("BrokerBase.brokerLevel");
        Assert.Equal(5, levels.Count);
        // The numeric dictionary id returns the same five levels as the type name.
        Assert.Equal(5, func.getDictByType("20007").Count);
        // A broker type's code (column 2) picks the levels of that type, as the salary screens filter them.
        string brokerType = func.getListNameFromID("2000502").ToTable().Rows[0][2].ToString();
        levels.RowFilter = "(type = 'BrokerBase.brokerLevel." + brokerType + "')";
        Assert.Equal(new[] { "兼职初级", "兼职高级" }, levels.Cast<DataRowView>().Select(r => r["name"].ToString()));

        Assert.Equal("109", func.dictTrue);
        Assert.Equal("110", func.getIdFromTypeCode("Object.booleantype", "2")[0]["id"].ToString());
        Assert.Equal(0, func.getIdFromTypeCode("Object.booleantype", "9").Count);
        // The item no longer in use is only in the "all" list, where the screens filter it out by code.
        Assert.Equal(2, func.getDictByType("Object.gender").Count);
        DataView gender = func.getAllDictByType("Object.gender").DefaultView;
        Assert.Equal(3, gender.Count);
        gender.RowFilter = "code <> 0";
        Assert.Equal(2, gender.Count);
        // The result holds the ids under prefix 20023 up to and including the given id, in order.
        Assert.Equal(new[] { "2002301", "2002302", "2002303" },
            func.getSmallerCodeById("2002303", "20023").Cast<DataRowView>().Select(r => r["id"].ToString()));
    }

    [Fact]
    public void MustInputAndFormulaChecks()
    {
        SecCRMCommFunc func = new SecCRMCommFunc();
        // The required-field rule depends on both the function id and the control name; an unknown
        // function requires nothing.
        Assert.True(func.isMustInput("71301010", "cbxBrokerLevel"));
        Assert.False(func.isMustInput("71301010", "tbxBrokerMail"));
        Assert.False(func.isMustInput("00000000", "cbxBrokerLevel"));

        // A formula is a comma-separated token list; this one balances its parentheses and
        // alternates operands with operators.
        Assert.True(func.checkExpValidate("u12,+,(,c3.5,*,s4,),>=,m7"));
        // The cases are a trailing operator, two operands in a row, an unclosed parenthesis, a
        // parenthesis closed before it is opened, and null.
        foreach (string bad in new[] { "u12,+", "u12,c3", "(,u1,+,c2", "u1,),+,(,c2", null })
        {
            bool ok = true;
            List<Form> messages = Answering(() => ok = func.checkExpValidate(bad), f => f.Close());
            Assert.False(ok);
            // Each rejected formula shows exactly one message box before returning false.
            Assert.Single(messages);
        }
    }

    [Fact]
    public void TreeInput_SelectionModes()
    {
        KSTreeViewInput input = new KSTreeViewInput();
        List<string> changes = new List<string>();
        input.ValueChanged += delegate { changes.Add(input.Value); };
        input.DataBind(new SecCRMCommFunc().CRMCommFuncgetBranchTreeByUser("1"));
        // DataBind selects the root "-1" and raises ValueChanged for it.
        Assert.Equal("-1", input.Value);

        input.Value = "2";                  // a branch: any node in Single mode
        input.SelectionMode = KSTreeViewInputSelectionMode.One;
        input.Value = "1";                  // not the lowest level
        // A node that is not on the lowest level is refused in One mode: the value stays "2" and
        // no event is raised.
        Assert.Equal("2", input.Value);
        input.Value = "11";
        input.SelectionMode = KSTreeViewInputSelectionMode.Department;
        input.Value = "2";                  // a branch, not a department
        input.Value = "22";
        input.Value = "-1";
        // The refused values "1" and the department-mode "2" are missing from the events.
        Assert.Equal(new[] { "-1", "2", "11", "22", "-1" }, changes);
    }
}
