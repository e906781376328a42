/*
 * Drives the application's screens end to end through WinForms against a running backend, checking
 * both the controls and the database rows each action leaves. A static constructor logs in once
 * and shows an MDI host form; each test opens a screen from the screen string stored on its menu
 * row, fills controls, clicks buttons and reads the result back through Sql. A click that opens a
 * modal dialog blocks the test thread, so Answer runs the click while a message-loop timer hands
 * each new modal form to the next scripted answer. Tests share the host form, the login and the
 * database rows, so they rely on running one at a time.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Fenbevel.Aml.HGManage;
using Fenbevel.Aml.HGManage.HGEvaluate;
using Fenbevel.Client;
using Fenbevel.Services;
using Xunit;

// 011: each screen opened from its menu row (ClientInfo.InvokePlusIn, as the menu does) against the
// stand-in, and the rules under them. Needs the stand-in (stubs/backend.sh start; ELDAFEN_PORT).
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Every member is static so the login, host form and temp folder are set up once and shared by all
/// tests in the class.
/// </summary>
public class AmlTests
{
    /// <summary>
    /// Host for every screen opened through InvokePlusIn; Open identifies a new screen as the last
    /// entry of its MdiChildren.
    /// </summary>
    static readonly Form main = new Form();
    /// <summary>
    /// Files saved or downloaded by the tests land here and are read back to check their contents;
    /// the same names are reused across runs.
    /// </summary>
    static readonly string dir = Path.Combine(Path.GetTempPath(), "aml-tests");

    /// <summary>
    /// Runs once before any test uses the class; the login must come before the first Sql call, and
    /// the host must be an MDI container before screens are attached to it.
    /// </summary>
    static AmlTests()
    {
        // Strips trailing '/' characters and adds exactly one, so a base directory with or without
        // a trailing slash gives the same AppPath.
        ClientInfo.AppPath = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/') + "/";
        // The port comes from ELDAFEN_PORT when set, else from the fixed default in the
        // expression.
        new WebServiceProxy().InitWS("http://127.0.0.1:" + (Environment.GetEnvironmentVariable("ELDAFEN_PORT") ?? "18080") + "/eldafen/services/Services", 1);
        // The password goes to Login already hashed by ClientInfo.GetMD5, with an empty string
        // array as the third argument.
        BaseService.service.Login("admin", ClientInfo.GetMD5("admin"), new string[0]);
        // Later queries filter on cust_no or user_code 'admin', so the rows the screens write are
        // expected under this user.
        ClientInfo.user_code = "admin";
        main.IsMdiContainer = true;
        main.Show();
        Directory.CreateDirectory(dir);
    }

    /// <summary>
    /// Only the first table of the returned DataSet is used, so each query here is written to
    /// return a single result set.
    /// </summary>
    static DataTable Sql(string sql)
    {
        return BaseService.service.ExecSqlQuery(sql).Tables[0];
    }

    /// <summary>Opens the screen of a menu row as the menu does; returns the MDI child it opened.</summary>
    static Form Open(string menuId)
    {
        // The menu id is quoted into the SQL literal; a missing menu row makes Rows[0] throw
        // before any screen opens.
        ClientInfo.InvokePlusIn(Sql("select screen from tb_menu where menu_id = '" + menuId + "'").Rows[0][0].ToString(), main);
        // Last is whichever child was added most recently, so this identifies the new screen only
        // when InvokePlusIn adds a form.
        return main.MdiChildren.Last();
    }

    /// <summary>
    /// Walks the control tree depth first, yielding each parent before its own children.
    /// </summary>
    static IEnumerable<Control> All(Control c)
    {
        foreach (Control k in c.Controls)
        {
            yield return k;
            foreach (Control d in All(k)) yield return d;
        }
    }

    static T Find<T>(Control c, string name) where T : Control
    {
        // Controls.Find with true searches nested children; Single throws on no match or on
        // duplicates, and the cast throws if the control is of another type.
        return (T)c.Controls.Find(name, true).Single();
    }

    static void Click(Control c)
    {
        // OnClick is protected, so reflection raises Click on controls without PerformClick
        // (links, panels); the virtual call still reaches any override.
        typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
    }

    /// <summary>Runs action, handing each modal dialog that opens to the next answer (a dialog past them is cancelled);
    /// returns their message texts (captions for other forms).</summary>
    static List<string> Answer(Action action, params Action<Form>[] answers)
    {
        // Forms already answered; the count of seen forms also picks which answer the next dialog
        // receives.
        List<Form> seen = new List<Form>();
        List<string> texts = new List<string>();
        // A Windows Forms timer ticks on the UI thread through whatever message loop is running,
        // including the loop of a modal dialog, so it still fires while action is blocked inside
        // ShowDialog.
        Timer timer = new Timer();
        timer.Interval = 100;
        timer.Tick += delegate
        {
            // OpenForms is copied first because answering a dialog closes it and would change the
            // collection during the loop.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
            {
                // Skips the host and MDI screens, which are not modal, dialogs not yet shown, and
                // any dialog already handled.
                if (!f.Modal || !f.Visible || seen.Contains(f)) continue;
                seen.Add(f);
                // GetField with these flags only finds a private field declared on the dialog's
                // own type; when absent, the caption is recorded instead.
                FieldInfo msg = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                texts.Add(msg != null ? (string)msg.GetValue(f) : f.Text);
                // The nth dialog gets answers[n-1]; with Answer(a, SaveAs(p), Press("No")) a third
                // dialog indexes past the array, the exception is caught and that dialog is
                // closed, as is any dialog whose answer throws.
                try { answers[seen.Count - 1](f); }
                catch { f.Close(); }
            }
        };
        // The timer is disposed even when action throws, so no later test has a stray timer
        // answering its dialogs.
        timer.Start();
        try { action(); }
        finally { timer.Dispose(); }
        return texts;
    }

    /// <summary>
    /// Matches button text exactly and takes the first match; when none exists First throws, which
    /// Answer turns into closing the dialog.
    /// </summary>
    static Action<Form> Press(string text)
    {
        return f => All(f).OfType<Button>().First(b => b.Text == text).PerformClick();
    }

    /// <summary>Answers a dialog of the part: its controls (by name) take the values, then 确定.</summary>
    static Action<Form> Fill(params string[] nameValues)
    {
        // Values are taken in name, value pairs; a trailing name without a value is ignored
        // because the loop needs i + 1 in range.
        return f =>
        {
            for (int i = 0; i + 1 < nameValues.Length; i += 2)
            {
                Control c = Find<Control>(f, nameValues[i]);
                // NumericUpDown values are parsed as decimals and checkboxes are checked only for
                // "1"; Fill("numScore", "5", "cbxRequired", "1") sets 5 and checks the box.
                if (c is NumericUpDown) ((NumericUpDown)c).Value = decimal.Parse(nameValues[i + 1]);
                else if (c is CheckBox) ((CheckBox)c).Checked = nameValues[i + 1] == "1";
                else c.Text = nameValues[i + 1];
            }
            Press("确定")(f);
        };
    }

    static Action<Form> SaveAs(string path)
    {
        // Serves both save and open file dialogs; the target file is deleted first only when the
        // dialog has a Save button, so a file being opened is kept.
        return f =>
        {
            if (All(f).OfType<Button>().Any(b => b.Text == "Save")) File.Delete(path);
            // The exact ComboBox type with DropDown style marks the file name box, so derived
            // combo boxes in the dialog are skipped.
            All(f).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            // Whichever of Save or Open appears first in tree order is clicked to accept the path.
            All(f).OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
        };
    }

    static void Wait(Func<bool> done)
    {
        // Pumps messages for up to 20 seconds so the screen can finish its work; the final assert
        // fails the test on timeout.
        DateTime end = DateTime.Now.AddSeconds(20);
        while (!done() && DateTime.Now < end) Application.DoEvents();
        Assert.True(done());
    }

    static Question[] Questions(Form f)
    {
        return All(f).OfType<Question>().ToArray();
    }

    static Question Q(Form f, string text)
    {
        // Picks the one question whose subtitle contains the text; zero or several matches throw.
        return Questions(f).Single(q => q.SubTitle.Contains(text));
    }

    static string[] Labels(Form f)
    {
        return All(f).OfType<Label>().Select(l => l.Text.Trim()).ToArray();
    }

    static void Choose(Question q, string answerNo)
    {
        // Option radio texts start with the answer letter and "、", as in "A、非常了解  (6分)", so "A"
        // selects that option.
        All(q).OfType<RadioButton>().Single(r => r.Text.StartsWith(answerNo + "、")).Checked = true;
    }

    [Fact]
    public void RuleSearch_SearchesNarrowsPagesOpensItemAndDownloads()
    {
        Form f = Open("01100001");
        Panel result = Find<Panel>(f, "panelResult");
        Find<TextBox>(f, "txtKeyWords").Text = "金融机构";
        Find<Button>(f, "btnSearch").PerformClick();
        Wait(() => f.Text.Contains("共找到"));
        Assert.Equal("合规法规库搜索(共找到 13 条信息)", f.Text);
        // Counts the result panel's child controls, not hits: 40 on the first page and 12 on the
        // second for the same 13 hits.
        Assert.Equal(40, result.Controls.Count);
        // ToolStrip buttons are items, not controls, so the next page button is reached through
        // the strip's Items by name.
        f.Controls.Find("toolStripControl", true).Cast<ToolStrip>().Single().Items["btnNextPage"].PerformClick();
        Assert.Equal(12, result.Controls.Count);
        Assert.Equal("第 2 页/共 2 页,共找到 13 条信息", ((ToolStrip)f.Controls.Find("toolStripControl", true)[0]).Items["labDesc"].Text);

        Find<TextBox>(f, "txtTitle").Text = "反洗钱法";
        Find<TextBox>(f, "txtKeyWords").Text = "身份";
        Find<Button>(f, "btnSearchResult").PerformClick();
        // The second search, with a title and new keywords, must report 2 hits before the test
        // goes on.
        Wait(() => f.Text.Contains("共找到 2 "));

        Find<TextBox>(f, "txtTitle").Text = "";
        Find<TextBox>(f, "txtKeyWords").Text = "现金交易";
        Find<ComboBox>(f, "cbmType").SelectedIndex = 1;
        Find<Button>(f, "btnSearch").PerformClick();
        Wait(() => f.Text.Contains("共找到 1 "));
        string shown = null;
        // The single non-download link is clicked through OnClick; its dialog's caption and
        // caption box text are captured, then it is closed.
        Answer(() => Click(result.Controls.OfType<LinkLabel>().Single(l => !l.Text.StartsWith("下载文档"))),
            d => { shown = d.Text + ":" + Find<TextBox>(d, "caption").Text; d.Close(); });
        Assert.Equal("法规条款:第五条", shown);

        string file = Path.Combine(dir, "degl.txt");
        // The download link opens a file dialog answered with the target path, then a prompt
        // answered No so no file is opened.
        List<string> texts = Answer(() => Click(result.Controls.OfType<LinkLabel>().Single(l => l.Text == "下载文档：degl.txt")), SaveAs(file), Press("No"));
        Assert.Equal("保存成功，是否打开文件？", texts.Last());
        Assert.Equal("金融机构大额交易和可疑交易报告管理办法（全文）", File.ReadAllText(file));
        f.Close();
    }

    [Fact]
    public void ReportUpload_ThenDownloadGivesTheFileBack()
    {
        string src = Path.Combine(dir, "季度报告.txt"), dst = Path.Combine(dir, "下载.txt");
        File.WriteAllText(src, "第一季度反洗钱工作报告");
        Form up = Open("01100002");
        // Choosing the source file fills the title box with the file name minus its extension, as
        // asserted next.
        Answer(() => Find<Button>(up, "btnView").PerformClick(), SaveAs(src));
        Assert.Equal("季度报告", Find<TextBox>(up, "txtTile").Text);
        // The tick suffix makes the title unique, so the query by title below finds only this
        // upload's row.
        string title = "季度报告" + DateTime.Now.Ticks;
        Find<TextBox>(up, "txtTile").Text = title;
        Assert.Equal(new[] { "上传成功！" }, Answer(() => Find<Button>(up, "btnNewFile").PerformClick(), Press("OK")));
        // document_id is not compared because it varies; it is passed later as the first argument
        // after '#' in the download screen string.
        DataRow doc = Sql("select document_id, file_type, file_ext, table_name, workflow_no from aml.tb_document where document_title = '" + title + "'").Rows[0];
        // Skip(1) drops document_id and compares file_type, file_ext, table_name and workflow_no.
        Assert.Equal("1,txt,tb_aml_report,WF0001", string.Join(",", doc.ItemArray.Skip(1)));

        // Not a Form: the menu's Show asks for a file and downloads into it.
        List<string> texts = Answer(() => ClientInfo.InvokePlusIn("Fenbevel.Aml.dll?Fenbevel.Aml.HGManage.FrmReportDownLoad#" + doc[0] + ",季度报告.txt", main),
            SaveAs(dst), Press("No"));
        // The downloaded copy must equal the uploaded source byte for byte as text.
        Assert.Equal("保存成功，是否打开文件？", texts.Last());
        Assert.Equal(File.ReadAllText(src), File.ReadAllText(dst));
    }

    [Fact]
    public void Table3_EditsBothGridsAndSavesThem()
    {
        Form f = Open("01100004");
        DataGridView g1 = Find<DataGridView>(f, "dgvTable1"), g2 = Find<DataGridView>(f, "dgvTable2");
        Assert.Equal("反洗钱法规培训", g1.Rows[0].Cells["train_content"].Value);
        // The time cell is changed through the editing control and EndEdit, the path a user's
        // typing takes, while the count cell is set directly.
        g1.CurrentCell = g1.Rows[0].Cells["train_time"];
        g1.BeginEdit(true);
        g1.EditingControl.Text = "20240316";
        g1.EndEdit();
        g1.Rows[0].Cells["trainer_num"].Value = 35;
        // The second grid is bound to a DataTable, so adding a row to it is the same as a user
        // adding a grid row.
        DataTable acts = (DataTable)g2.DataSource;
        acts.Rows.Add(null, null, "20241010", "宣传进社区", 8, "社区居民", 300);
        Assert.Equal(new[] { "保存成功！" }, Answer(() => Find<Button>(f, "btnSave").PerformClick(), Press("OK")));
        Assert.Equal("20240316,35", string.Join(",", Sql("select train_time, trainer_num from aml.tb_aml_rpt3_train where table_id = '1'").Rows[0].ItemArray));
        // The new row (序号 read-only, so empty) is numbered after the report's others.
        DataTable saved = Sql("select dis_order2, act_content, deal_flag from aml.tb_aml_rpt3_act where table_id = '1' order by dis_order2");
        // With n rows in the grid, the saved rows number 1 to n and the new row gets n, e.g. 3
        // when two rows existed before.
        Assert.Equal(acts.Rows.Count, saved.Rows.Count);
        Assert.Equal(acts.Rows.Count + ",宣传进社区,1", string.Join(",", saved.Rows[saved.Rows.Count - 1].ItemArray));
        f.Close();
    }

    [Fact]
    public void Table7_ReadOnlyAndEdited()
    {
        Form view = Open("01100006");
        DataGridView grid = Find<DataGridView>(view, "dgvTable");
        Assert.Equal("协助查询客户账户", grid.Rows[0].Cells["police_assist_content"].Value);
        // The view screen is checked for read-only state; the editable screen below saves to the
        // same table.
        Assert.True(grid.ReadOnly);
        Assert.False(grid.AllowUserToAddRows);
        Assert.False(Find<Button>(view, "btnSave").Visible);
        view.Close();

        Form edit = Open("01100005");
        grid = Find<DataGridView>(edit, "dgvTable");
        grid.Rows[0].Cells["other_assist_effect"].Value = "已结案";
        Assert.Equal(new[] { "保存成功！" }, Answer(() => Find<Button>(edit, "btnSave").PerformClick(), Press("OK")));
        Assert.Equal("已结案", Sql("select other_assist_effect from aml.tb_aml_rpt7 where table_id = '2'").Rows[0][0]);
        edit.Close();
    }

    [Fact]
    public void QnaireTemplate_TemplateWithGroupQuestionAndOptionsIsSavedReadBackAndDeleted()
    {
        Form f = Open("01100007");
        ComboBox cmb = Find<ComboBox>(f, "cmbTemplateNo");
        Assert.Equal(new[] { "财务状况", "投资经验" }, Find<TabControl>(f, "tabCtrlQuestions").TabPages.Cast<TabPage>().Select(t => t.Text));
        // Adding a template selects it in the combo box, so SelectedValue then gives its number.
        Answer(() => Find<Button>(f, "btnAddTemplate").PerformClick(), Fill("txtName", "员工合规测评"));
        Assert.Equal("员工合规测评", ((DataRowView)cmb.SelectedItem)["template_name"]);
        // The template number is used unquoted in the later queries, as a numeric value.
        string no = cmb.SelectedValue.ToString();
        Answer(() => Find<Button>(f, "btnAddGroup").PerformClick(), Fill("txtName", "合规意识"));
        string shown = null;
        // The rename dialog opens prefilled with the current group name, which is recorded before
        // the new name is filled in.
        Answer(() => Find<Button>(f, "btnModifyGroup").PerformClick(), d => { shown = Find<TextBox>(d, "txtName").Text; Fill("txtName", "合规意识与文化")(d); });
        Assert.Equal("合规意识", shown);
        QuestionGroup group = All(f).OfType<QuestionGroup>().Single();
        Answer(() => Find<Button>(group, "btnAdd").PerformClick(), Fill("txtName", "您是否了解反洗钱义务？", "cbxRequired", "1"));
        Question q = Questions(f).Single();
        // FlowLayoutPanel has no PerformClick, so the question's panelMain is clicked through
        // OnClick before its btnAdd is used.
        Click(Find<FlowLayoutPanel>(q, "panelMain"));
        Answer(() => Find<Button>(q, "btnAdd").PerformClick(), Fill("txtItemName", "A", "txtItemText", "了解", "numScore", "5"));
        Answer(() => Find<Button>(q, "btnAdd").PerformClick(), Fill("txtItemName", "B", "txtItemText", "不了解", "numScore", "0"));
        Answer(() => Find<Button>(q, "btnAdd").PerformClick(), Fill("txtItemName", "C", "txtItemText", "部分了解", "numScore", "2"));
        // Modify acts on the checked option, here A; delete then removes the checked option C
        // without a dialog, leaving A with score 6 and B with 0.
        Choose(q, "A");
        Answer(() => Find<Button>(q, "btnModify").PerformClick(), Fill("txtItemText", "非常了解", "numScore", "6"));
        Choose(q, "C");
        Find<Button>(q, "btnDelete").PerformClick();
        Assert.Equal(new[] { "保存成功！" }, Answer(() => Find<Button>(f, "btnSave").PerformClick(), Press("OK")));

        // Joins group title, question, required flag and the options ordered by answer_no into one
        // expected string.
        Assert.Equal("合规意识与文化|您是否了解反洗钱义务？|1|A:非常了解:6,B:不了解:0", string.Join("|",
            Sql("select t.title_name, s.sub_title_name, s.required from aml.tb_hg_evaluate_title t join aml.tb_hg_evaluate_sub_title s on s.template_no = t.template_no and s.title_no = t.title_no where t.template_no = " + no).Rows[0].ItemArray)
            + "|" + string.Join(",", Sql("select answer_no || ':' || answer_content || ':' || answer_score from aml.tb_hg_evaluate_answer_model where template_no = " + no + " order by answer_no").Rows.Cast<DataRow>().Select(r => r[0])));
        f.Close();
        Form again = Open("01100007");
        // The newest template is expected last in the combo box list.
        Find<ComboBox>(again, "cmbTemplateNo").SelectedIndex = Find<ComboBox>(again, "cmbTemplateNo").Items.Count - 1;
        Assert.Equal(new[] { "A、非常了解  (6分)", "B、不了解  (0分)" }, All(again).OfType<RadioButton>().Select(r => r.Text));
        // Deleting asks for confirmation first and reports after; Skip(1) drops the confirmation
        // text.
        Assert.Equal(new[] { "删除成功！" }, Answer(() => Find<Button>(again, "btnDeleteTemplate").PerformClick(), Press("OK"), Press("OK")).Skip(1));
        Assert.Equal(0L, Sql("select count(*) from aml.tb_hg_evaluate_sub_title where template_no = " + no).Rows[0][0]);
        again.Close();
    }

    [Fact]
    public void QnaireTemplate_IsDeletedAfterChangesWereDiscardedOnSwitching()
    {
        Form f = Open("01100007");
        ComboBox cmb = Find<ComboBox>(f, "cmbTemplateNo");
        Answer(() => Find<Button>(f, "btnAddTemplate").PerformClick(), Fill("txtName", "员工行为测评"));
        string no = cmb.SelectedValue.ToString();
        Answer(() => Find<Button>(f, "btnAddGroup").PerformClick(), Fill("txtName", "行为规范"));
        Answer(() => Find<Button>(f, "btnSave").PerformClick(), Press("OK"));
        Answer(() => Find<Button>(f, "btnAddGroup").PerformClick(), Fill("txtName", "未保存的组"));
        // Switching templates with an unsaved group raises a prompt; answering No keeps the change
        // out of the database before the template is deleted.
        Answer(() => cmb.SelectedIndex = 0, Press("No"));
        cmb.SelectedIndex = cmb.Items.Count - 1;
        Assert.Equal(new[] { "删除成功！" }, Answer(() => Find<Button>(f, "btnDeleteTemplate").PerformClick(), Press("OK"), Press("OK")).Skip(1));
        Assert.Equal(0L, Sql("select count(*) from aml.tb_hg_evaluate_version where template_no = " + no).Rows[0][0]);
        f.Close();
    }

    [Fact]
    public void QnaireTKTemplate_BankWithTypeQuestionOptionAndFileIsSavedRenamedAndDeleted()
    {
        Form f = Open("01100008");
        ComboBox cmb = Find<ComboBox>(f, "cmbTemplateNo");
        // numRelateFile and numType are stored as relatefile_id and type_id, read back as 3 and 2
        // below.
        Answer(() => Find<Button>(f, "btnAddTemplate").PerformClick(), Fill("txtName", "考试题库", "numRelateFile", "3", "numType", "2"));
        string no = cmb.SelectedValue.ToString();
        Answer(() => Find<Button>(f, "btnAddGroup").PerformClick(), Fill("txtName", "多选题", "numTitleNo", "2"));
        // A second group of type 2 is refused with a message as the second dialog; Skip(1) drops
        // the first dialog's caption.
        Assert.Equal(new[] { "该类型已存在，不可重复添加！" }, Answer(() => Find<Button>(f, "btnAddGroup").PerformClick(), Fill("txtName", "多选", "numTitleNo", "2"), Press("OK")).Skip(1));
        TKQuestionGroup group = All(f).OfType<TKQuestionGroup>().Single();
        Answer(() => Find<Button>(group, "btnAdd").PerformClick(), Fill("txtName", "下列哪些属于可疑交易？", "cbxRequired", "1"));
        TKQuestion q = All(f).OfType<TKQuestion>().Single();
        Click(Find<FlowLayoutPanel>(q, "panelMain"));
        Answer(() => Find<Button>(q, "btnAdd").PerformClick(), Fill("txtItemName", "A", "txtItemText", "分散转入集中转出", "numScore", "5"));
        // button1 renames the bank; the stored template_name is the new name.
        Answer(() => Find<Button>(f, "button1").PerformClick(), Fill("txtName", "反洗钱考试题库"));
        Assert.Equal(new[] { "保存成功！" }, Answer(() => Find<Button>(f, "btnSave").PerformClick(), Press("OK")));
        Assert.Equal("反洗钱考试题库,3,2,多选题,下列哪些属于可疑交易？,A,分散转入集中转出,5,0", string.Join(",", Sql(
            "select v.template_name, v.relatefile_id, v.type_id, t.title_name, s.sub_title_name, a.answer_no, a.answer_content, a.answer_score, a.answer_flag"
            + " from aml.tb_hg_version v join aml.tb_hg_title t on t.template_no = v.template_no join aml.tb_hg_sub_title s on s.template_no = t.template_no and s.title_no = t.title_no"
            + " join aml.tb_hg_answer_model a on a.template_no = s.template_no and a.title_no = s.title_no and a.sub_title_no = s.sub_title_no where v.template_no = " + no).Rows[0].ItemArray));
        // The file is uploaded through the service directly; the returned server path is then
        // linked to this template and read back as name and bytes.
        string path = BaseService.service.UploadTemplateFile("bank.doc", Encoding.UTF8.GetBytes("题库文件"));
        TKTemplate bank = new TKTemplate(int.Parse(no));
        bank.UploadTemplate(no, path);
        object[] file = bank.GetTemplate();
        Assert.Equal(Path.GetFileName(path) + ",题库文件", file[0] + "," + Encoding.UTF8.GetString((byte[])file[1]));
        Answer(() => Find<Button>(f, "button1").PerformClick(), Fill("txtName", "反洗钱题库"));
        Assert.Equal(new[] { "保存成功！" }, Answer(() => Find<Button>(f, "btnSave").PerformClick(), Press("OK")));
        // Saving after a rename keeps the uploaded file path on the version row.
        Assert.Equal("反洗钱题库," + path, string.Join(",", Sql("select template_name, template_file from aml.tb_hg_version where template_no = " + no).Rows[0].ItemArray));
        Assert.Equal(new[] { "删除成功！" }, Answer(() => Find<Button>(f, "btnDeleteTemplate").PerformClick(), Press("OK"), Press("OK")).Skip(1));
        Assert.Equal(0L, Sql("select count(*) from aml.tb_hg_version where template_no = " + no).Rows[0][0]);
        f.Close();
    }

    [Fact]
    public void QnaireTKTemplate_IsDeletedAfterChangesWereDiscardedOnSwitching()
    {
        Form f = Open("01100008");
        ComboBox cmb = Find<ComboBox>(f, "cmbTemplateNo");
        Answer(() => Find<Button>(f, "btnAddTemplate").PerformClick(), Fill("txtName", "合规题库"));
        string no = cmb.SelectedValue.ToString();
        Answer(() => Find<Button>(f, "btnSave").PerformClick(), Press("OK"));
        Answer(() => Find<Button>(f, "btnAddGroup").PerformClick(), Fill("txtName", "判断题", "numTitleNo", "3"));
        Answer(() => cmb.SelectedIndex = 0, Press("No"));
        cmb.SelectedIndex = cmb.Items.Count - 1;
        Assert.Equal(new[] { "删除成功！" }, Answer(() => Find<Button>(f, "btnDeleteTemplate").PerformClick(), Press("OK"), Press("OK")).Skip(1));
        Assert.Equal(0L, Sql("select count(*) from aml.tb_hg_version where template_no = " + no).Rows[0][0]);
        f.Close();
    }

    [Fact]
    public void QnaireNew_AnswersAreSavedAndCountedByStatisticWhichExports()
    {
        Form f = Open("01100009");
        Assert.Equal("投资者风险承受能力测评", ((DataRowView)Find<ComboBox>(f, "cmbTemplateNo").SelectedItem)["template_name"]);
        // Saving with no answers is refused; the last dialog text names the first unanswered
        // question.
        Assert.Equal("请确认第1题是否已填写！", Answer(() => Find<Button>(f, "btnSave").PerformClick(), Press("OK"), Press("OK")).Last());
        Choose(Q(f, "年收入"), "C");
        Choose(Q(f, "年限"), "B");
        Assert.Equal("保存成功", Answer(() => Find<Button>(f, "btnSave").PerformClick(), Press("OK"), Press("OK")).Last());
        // Each answer is stored as the option letter followed by a comma, per question number.
        Assert.Equal("0:C,|1:B,", string.Join("|", Sql("select title_no || ':' || answer_value from aml.tb_hg_evaluate_answers where template_no = 1 and cust_no = 'admin' order by title_no").Rows.Cast<DataRow>().Select(r => r[0])));
        Assert.NotEqual(0L, Sql("select count(*) from ksmanage.tb_op_log where user_code = 'admin' and log like '%admin%'").Rows[0][0]);
        f.Close();

        Form stat = Open("01100012");
        // The total is the number of distinct questionnaires answered for template 1.
        Assert.Equal("总计有" + Sql("select count(distinct qnaire_no) from aml.tb_hg_evaluate_answers where template_no = 1").Rows[0][0] + "人回答问题", Find<Label>(stat, "labelTotal").Text);
        Assert.Equal(Sql("select count(*) from aml.tb_hg_evaluate_answers where template_no = 1 and title_no = 0 and answer_value = 'C,'").Rows[0][0].ToString(),
            Q(stat, "年收入").tableStatistic.Rows[3][1]);
        string doc = Path.Combine(dir, "statistic.doc");
        // Skip(1) drops the file dialog's caption, leaving only the save message.
        Assert.Equal(new[] { "保存成功！" }, Answer(() => Find<Button>(stat, "btnSave").PerformClick(), SaveAs(doc), Press("OK")).Skip(1));
        Assert.Contains("C、50万元以上</td><td class=\"n\">", File.ReadAllText(doc));
        stat.Close();
    }

    [Fact]
    public void QnaireNew_ModifiedQnaireWithABlankRequiredQuestionKeepsItsAnswers()
    {
        Qnaire stored = new Qnaire(new Template(1));
        // Stores a questionnaire with only the first question answered, then opens it by its
        // number and template 1.
        stored.SaveAnswers(new[] { "0:0 C," }, "Q0001");
        ClientInfo.InvokePlusIn("Fenbevel.Aml.dll?Fenbevel.Aml.HGManage.HGEvaluate.FrmQnaireNew#" + stored.QnaireNo + ",1", main);
        Form f = main.MdiChildren.Last();
        Assert.Equal("请确认第2题是否已填写！", Answer(() => Find<Button>(f, "btnSave").PerformClick(), Press("OK"), Press("OK")).Last());
        // A refused save must leave the single stored answer in place.
        Assert.Equal(1L, Sql("select count(*) from aml.tb_hg_evaluate_answers where template_no = 1 and qnaire_no = " + stored.QnaireNo).Rows[0][0]);
        f.Close();
    }

    [Fact]
    public void QnaireNewTrain_PracticeAnswersReplaceTheLastOnes()
    {
        Form f = Open("01100010");
        ComboBox cmb = Find<ComboBox>(f, "cmbTemplateNo");
        // Selects template 2 by its row in the bound view; if absent FindIndex gives -1 and
        // nothing is selected.
        cmb.SelectedIndex = ((DataView)cmb.DataSource).Cast<DataRowView>().ToList().FindIndex(r => r["template_no"].ToString() == "2");
        foreach (string answer in new[] { "A", "B" })
        {
            Choose(Questions(f).Single(), answer);
            Assert.Equal("保存成功", Answer(() => Find<Button>(f, "btnSave").PerformClick(), Press("OK"), Press("OK")).Last());
            // Single asserts that a second save replaced the first answer instead of adding a row.
            Assert.Equal(answer + ",", Sql("select answer_value from aml.tb_hg_answers where template_no = 2 and cust_no = 'admin'").Rows.Cast<DataRow>().Single()[0]);
        }
        f.Close();
    }

    [Fact]
    public void QnaireSingleNew_SavesTheCustomerAndShowsAdviceWhichExports()
    {
        Form f = Open("01100011");
        Find<TextBox>(f, "txtCustNo").Text = "C0001";
        Find<TextBox>(f, "txtClientName").Text = "王五";
        Find<RadioButton>(f, "rbFemale").Checked = true;
        Choose(Q(f, "年收入"), "C");
        Choose(Q(f, "年限"), "B");
        // The save must open no modal dialog at all.
        Assert.Empty(Answer(() => Find<Button>(f, "btnSave").PerformClick()));
        Assert.Equal("2,8,0001", string.Join(",", Sql("select sex, score, branch_code from aml.tb_hg_employee_info where cust_no = 'C0001' order by qnaire_no desc").Rows[0].ItemArray));
        Form advice = main.MdiChildren.OfType<FrmAdvice>().Last();
        // Subset requires each expected text to appear among the advice form's label texts.
        Assert.Subset(new HashSet<string>(Labels(advice)), new HashSet<string> { "C0001", "王五", "积极型", "可投资中高风险产品。" });
        string doc = Path.Combine(dir, "advice.doc");
        Assert.Equal(new[] { "保存成功！" }, Answer(() => Find<Button>(advice, "btnPrint").PerformClick(), SaveAs(doc), Press("OK")).Skip(1));
        Assert.Contains("<p class=\"f8\">积极型</p>", File.ReadAllText(doc));
        advice.Close();
        f.Close();
    }

    [Fact]
    public void TemplateDownload_SavesTheTemplateFile()
    {
        Form f = Open("01100013");
        ComboBox types = Find<ComboBox>(f, "cmbClientType");
        // GetItemText turns each bound item into its displayed text.
        Assert.Equal(new[] { "个人客户", "机构客户" }, types.Items.Cast<object>().Select(types.GetItemText));
        types.SelectedIndex = 1;
        string file = Path.Combine(dir, "qnaire1.doc");
        Answer(() => Find<Button>(f, "btnOK").PerformClick(), SaveAs(file), Press("OK"));
        Assert.Equal("投资者风险承受能力测评问卷", File.ReadAllText(file));
        f.Close();
    }

    [Fact]
    public void ExamResultView_ShowsTheMarkedPaperAndExports()
    {
        Form f = Open("01100014");
        string[] labels = Labels(f);
        // The summary and result lines are compared as whole trimmed label texts.
        Assert.Contains("总分:10  您的得分:5  共 2 题   您答对了 1 题   错误 1 题   部分正确 0 题", labels);
        Assert.Contains("结果:×   已选项:B,   正确选项:A,", labels);
        string doc = Path.Combine(dir, "exam.doc");
        Assert.Equal(new[] { "保存成功！" }, Answer(() => Find<Button>(f, "btnPrint").PerformClick(), SaveAs(doc), Press("OK")).Skip(1));
        Assert.Contains("<h2>2024年度反洗钱知识考试</h2>", File.ReadAllText(doc));
        f.Close();
    }

    [Fact]
    public void Apis_KeyWordsDictEntryExamQueryAndRegistration()
    {
        KeyWords kw = new KeyWords();
        KeyWordsContent child = kw.GetNextMenu("2").Single();
        Assert.Equal("现金交易/大额交易", child.KEY_NAME + "/" + child.UP_KEY_NAME);
        DataSet items = kw.GetItemKeyWordList("11");
        // Item 11's keyword rows are replaced by one row, saved, and read back as a single key_id
        // of 2.
        items.Tables["ItemKeyWords"].Rows.Clear();
        items.Tables["ItemKeyWords"].Rows.Add("11", "2", "大额交易");
        kw.SaveItemKeyWords(items, "11");
        Assert.Equal("2", kw.GetItemKeyWordList("11").Tables["ItemKeyWords"].Rows.Cast<DataRow>().Single()["key_id"]);
        int top = kw.GetNextMenu("0").Length;
        // Key ids take the last eight digits of the tick count, so repeated runs add new top level
        // rows under parent "0".
        kw.KeyWordsListTable.Rows.Add("T" + DateTime.Now.Ticks % 100000000, "可疑交易", "", "0", null);
        kw.Save(kw.dSet);
        // A fresh instance rereads the rows, so the count includes the row just saved.
        Assert.Equal(top + 1, new KeyWords().GetNextMenu("0").Length);

        Assert.Equal("1-大额,2-小额", string.Join(",", new Fenbevel.Aml.AmlDictEntry().GetDictView(2).Cast<DataRowView>().Select(r => r["Text"])));
        ExamQuery exam = new ExamQuery(1);
        Assert.Equal("2024年度反洗钱知识考试", exam.GetExamInfo(1)["exam_name"]);
        DataRow total = exam.GetTestTotalResult("admin").Rows[0];
        Assert.Equal("2,1,1", total["total_num"] + "," + total["correct_num"] + "," + total["wrong_num"]);
        Assert.Equal("1,1", string.Join(",", exam.GetExamWithTempInfo("1").Rows[0]["exam_num"], exam.GetExamWithTempInfo("1").Rows[0]["total_num"]));
        Assert.Equal("0001", new Reg().GetRegInfo()["branch_code"]);
    }

    [Fact]
    public void QnaireQuery_CountsOptionsScoresAndAdvice()
    {
        // Builds one group with two questions scored A 1, B 4 and A 2, B 3, and advice bands 0 to
        // 3, 4 to 6 and 7 to 10.
        Template tm = new Template("rules");
        tm.TemplateNo = tm.AddTemplate("规则测试", "");
        tm.AddTitle("题组");
        tm.AddSubTitle(0, "问题一", true);
        tm.AddSubTitle(0, "问题二", true);
        tm.AddAnswer(0, 0, "A", "甲", 1); tm.AddAnswer(0, 0, "B", "乙", 4);
        tm.AddAnswer(0, 1, "A", "甲", 2); tm.AddAnswer(0, 1, "B", "乙", 3);
        tm.TableAdvice.Rows.Add(tm.TemplateNo, null, "低", 0, 3, "一");
        tm.TableAdvice.Rows.Add(tm.TemplateNo, null, "中", 4, 6, "二");
        tm.TableAdvice.Rows.Add(tm.TemplateNo, null, "高", 7, 10, "三");
        tm.UpdateTableAdvice();
        tm.Save();
        tm.SaveAdvice();
        try
        {
            Qnaire last = null;
            // The three questionnaires score 1+2=3, 4+2=6 and 4+3=7, one in each band.
            foreach (string[] answers in new[] { new[] { "0:0 A,", "0:1 A," }, new[] { "0:0 B,", "0:1 A," }, new[] { "0:0 B,", "0:1 B," } })
            {
                last = new Qnaire(tm);
                last.SaveAnswers(answers);
            }
            Assert.Equal(7, last.Score);
            // The last score 7 falls in the 7 to 10 band, so its advice is "高".
            Assert.Equal("高", last.GetAdvice()[0]);
            QnaireQuery query = new QnaireQuery(tm);
            Assert.Equal(3, query.GetTotal(""));
            // For the first question A was chosen once and B twice, giving counts 1 and 2.
            Assert.Equal(new[] { "1", "2" }, query.GetCount(0, 0, new[] { "A", "B" }, ""));
            Assert.Equal(new[] { "1", "1", "1" }, query.GetTotalCount(""));
            // The extra filter limits counting to the last questionnaire, which chose B for the
            // second question.
            Assert.Equal(new[] { "0", "1" }, query.GetCount(0, 1, new[] { "A", "B" }, " and a.qnaire_no = " + last.QnaireNo));
        }
        finally
        {
            // The template is deleted even when an assertion fails, so later runs start without
            // it.
            tm.DeleteTemplate();
        }
    }

    [Fact]
    public void RandomNum_DrawsDistinctNumbersOfThePool()
    {
        int[] drawn = new RandomNum(10, 4).GetRandomInt();
        Assert.Equal(4, drawn.Distinct().Count());
        Assert.All(drawn, n => Assert.InRange(n, 1, 10));
        // Asking for 5 numbers from a pool of 3 yields just the 3 pool numbers, compared after
        // sorting.
        Assert.Equal(new[] { 1, 2, 3 }, new RandomNum(3, 5).GetRandomInt().OrderBy(n => n));
    }
}
