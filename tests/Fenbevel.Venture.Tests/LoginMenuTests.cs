/*
 * Tests the login plug-in, the workbench menu built from the server's menu rows, the
 * function-management pages and BaseService's start operations, all against a live back end with
 * user admin. The static constructor starts the program's services once through reflection. Each
 * test instance copies Configure.xml to its own temp file and loads it, so every test starts from
 * the shipped settings. Answering answers modal dialogs with callbacks such as LogIn. Tests that
 * add menu rows or change the password undo it in finally blocks, so later tests find the seeded
 * state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Fenbevel.Client;
using Fenbevel.Common.CommonDialog;
using Fenbevel.Core;
using Fenbevel.Services;
using Fenbevel.Venture.Login;
using Xunit;
using ApplicationContext = Fenbevel.Core.ApplicationContext;

/// <summary>
/// The login plug-in, the function menu and the start operations, against the back end's stand-in
/// (stubs/backend.sh start; its address is App.config's WebServiceUrl). User admin, password admin.
/// </summary>
// The workbench, the service and the logged-in user are process-wide: run the tests one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class LoginMenuTests
{
    static readonly string Base;
    /// <summary>
    /// Each test instance gets its own temporary copy of the configuration file.
    /// </summary>
    readonly string _configure = Path.GetTempFileName();

    // The program's services start once per process, as Program.Main starts them; the base directory
    // ends in a separator, as it does for a started program. The plug-in sets up the service as at login.
    static LoginMenuTests()
    {
        // Trimming and appending gives exactly one trailing '/', whether or not the test host
        // supplied one.
        Base = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/') + "/";
        // Reads the domain's live setup object through a non-public property, so that setting
        // ApplicationBase changes where code that resolves paths from it looks.
        AppDomainSetup setup = (AppDomainSetup)typeof(AppDomain).GetProperty("SetupInformationNoCopy", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(AppDomain.CurrentDomain, null);
        setup.ApplicationBase = Base;
        // Calls the program's non-public static service start, as Main would, without running the
        // program.
        typeof(FrmMain).Assembly.GetType("Fenbevel.Client.Program").GetMethod("InitializeService", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
        // The login plug-in's own service setup is an instance method, so a throwaway instance is
        // enough.
        typeof(LoginPlugIn).GetMethod("InitializeService", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new LoginPlugIn(), null);
    }

    public LoginMenuTests()
    {
        // Overwrite is on because GetTempFileName has already created the empty file.
        File.Copy(Path.Combine(Base, "Config", "Configure.xml"), _configure, true);
        ConfigureService.InitializeService(_configure);
        ConfigureService.Load();
    }

    #region helpers
    /// <summary>
    /// Runs action while a timer hands every modal dialog that opens to answer (posted, so that a
    /// dialog the answer opens gets answered too: a timer's tick does not fire while it runs); returns the dialogs.
    /// </summary>
    static List<Form> Answering(Action action, Action<Form> answer)
    {
        List<Form> seen = new List<Form>();
        System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
        timer.Interval = 100;
        timer.Tick += delegate
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
            {
                if (!f.Modal || !f.Visible || seen.Contains(f)) continue;
                seen.Add(f);
                // The posted delegate gets its own copy of the dialog to answer.
                Form dialog = f;
                f.BeginInvoke(new MethodInvoker(delegate { answer(dialog); }));
            }
        };
        timer.Start();
        try { action(); }
        finally { timer.Dispose(); }
        return seen;
    }

    /// <summary>
    /// Text of a message box (Mono draws it from this field) or the dialog's caption.
    /// </summary>
    static string MessageOf(Form f)
    {
        // When the field is absent, GetField returns null, and the dialog's caption is used
        // instead.
        FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
        return text != null ? (string)text.GetValue(f) : f.Text;
    }

    static bool Pump(Func<bool> done)
    {
        Stopwatch watch = Stopwatch.StartNew();
        // Waits at most five seconds and returns the final state, so the caller can assert on it
        // or ignore it.
        while (!done() && watch.ElapsedMilliseconds < 5000)
        {
            // DoEvents runs queued messages, including work the code under test has posted.
            Application.DoEvents();
            Thread.Sleep(20);
        }
        return done();
    }

    /// <summary>
    /// A control of a form, by the designer's field.
    /// </summary>
    static Control Field(Form f, string name)
    {
        // A wrong field name makes GetField return null, and the GetValue call then throws.
        return (Control)f.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
    }

    static void Fill(Form f, string name, string text) { Field(f, name).Text = text; }

    static void Click(Form f, string name) { ((Button)Field(f, name)).PerformClick(); }

    /// <summary>
    /// Answers the login (or unlock) dialog with the password, and message boxes with OK, noting their text.
    /// </summary>
    static Action<Form> LogIn(string password, List<string> messages)
    {
        // Any dialog other than FrmLogin is treated as a message box: its text is noted when a
        // list is given, and it is closed with OK.
        return f =>
        {
            if (f is FrmLogin)
            {
                Fill(f, "txtUserCode", "admin");
                Fill(f, "txtPassword", password);
                Click(f, "btnOk");
            }
            else
            {
                if (messages != null) messages.Add(MessageOf(f));
                f.DialogResult = DialogResult.OK;
            }
        };
    }

    static FunctionConfigureDescriptor Function(string id, string name, string parentId, bool isParent, string screen)
    {
        FunctionConfigureDescriptor fcd = new FunctionConfigureDescriptor();
        fcd.ID = id;
        fcd.Name = name;
        fcd.ParentID = parentId;
        fcd.IsParent = isParent;
        // ConfigureXml holds the screen to open, in the form assembly?type#parameters.
        fcd.ConfigureXml = screen;
        return fcd;
    }

    static DataRow MenuRow(string id)
    {
        // Returns null when the id has no row, which lets tests assert that a row was deleted.
        return BaseService.service.GetMenu().Tables["Menu"].Select("menu_id = '" + id + "'").FirstOrDefault();
    }

    static ToolStripMenuItem TopMenu(FrmMain frm, string text)
    {
        // Returns null when no top-level item has that text, for example after logout removed the
        // menu.
        return frm.GetMenuStrip().Items.OfType<ToolStripMenuItem>().FirstOrDefault(i => i.Text == text);
    }

    static ToolStripItem SystemMenu(FrmMain frm, string text)
    {
        return TopMenu(frm, "系统功能(&S)").DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == text);
    }
    #endregion

    [Fact]
    public void StartOperations_AnswerThroughTheProxy()
    {
        BaseService s = BaseService.service;
        // A wrong password throws, and the exception carries the server's message.
        Assert.Contains("用户名或密码错误", Assert.ThrowsAny<Exception>(() => s.Login("admin", ClientInfo.GetMD5("x"), new string[0])).Message);
        Assert.True(s.Login("admin", ClientInfo.GetMD5("admin"), new string[0]));
        Assert.Equal("1", s.GetLoginUserID());
        DataTable menu = s.GetUserMenuList("admin").Tables["Menu"];
        Assert.Equal(new[] { "menu_id", "menu_name", "parent_id", "is_parent", "screen", "order_no" }, menu.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
        // Admin's menu list has as many rows as the full menu.
        Assert.Equal(s.GetMenu().Tables["Menu"].Rows.Count, menu.Rows.Count);     // admin may use every row
        Assert.NotNull(s.GetDictionary().Tables["Dictionary"]);
        Assert.NotNull(s.GetSysParamsDict().Tables["SysParams"]);
        Assert.Contains("总部营业部", s.GetGroup().Tables["GroupCode"].Rows.Cast<DataRow>().Select(r => r["unit_name"]));
        s.LockUser("admin");
        // LockUser ends the session, so there is no logged-in user until the next Login.
        Assert.True(string.IsNullOrEmpty(s.GetLoginUserID()));
        Assert.True(s.Login("admin", ClientInfo.GetMD5("admin"), new string[0]));
        s.Logout();
        Assert.True(string.IsNullOrEmpty(s.GetLoginUserID()));
    }

    [Fact]
    public void Login_RefusesAWrongPasswordWithTheServersMessage_ThenTakesTheRightOne()
    {
        LoginPlugIn plugIn = new LoginPlugIn();
        // Cleared first, so a non-empty value can only come from a successful login.
        ClientInfo.user_code = "";
        List<string> messages = new List<string>();
        bool wrong = true;
        bool ok = false;
        Answering(() => ok = plugIn.Login(new UserToken()), f =>
        {
            // The click runs synchronously, and the wrong password's message box is answered by
            // the next tick inside its own modal loop. Only then does the callback continue and
            // try again on the same dialog.
            LogIn(wrong ? "x" : "admin", messages)(f);
            if (f is FrmLogin && wrong)
            {
                Assert.Equal("", ClientInfo.user_code);      // refused: the dialog stays
                wrong = false;
                LogIn("admin", messages)(f);
            }
        });

        Assert.True(ok);
        // Only the refusal produced a message, so the right password closed the dialog without
        // one.
        Assert.Equal(new[] { "用户名或密码错误" }, messages);
        Assert.Equal("admin", ClientInfo.user_code);
        // The plug-in keeps the MD5 hash of the password, not the password itself.
        Assert.Equal(ClientInfo.GetMD5("admin"), ClientInfo.pass_word);
        Assert.False(ClientInfo.DesignMode);
        Assert.Equal("1", BaseService.service.GetLoginUserID());
    }

    [Fact]
    public void LockOut_EndsTheSession_AndTheUnlockDialogChecksThePasswordThroughTheServer()
    {
        LoginPlugIn plugIn = new LoginPlugIn();
        // CheckLogin logs in directly, without showing a dialog.
        Assert.True(plugIn.CheckLogin("admin", "admin"));
        List<string> messages = new List<string>();
        string sessionWhileLocked = "?";
        bool unlocked = false;
        Answering(() => unlocked = plugIn.LockOut(new UserToken()), f =>
        {
            if (f is FrmLogin && sessionWhileLocked == "?")
            {
                // Recorded when the unlock dialog first appears, which shows whether locking ended
                // the session.
                sessionWhileLocked = BaseService.service.GetLoginUserID();
                // The user code is read-only, so only the locked-out user can unlock.
                Assert.True(((TextBox)Field(f, "txtUserCode")).ReadOnly);
                f.Close();                                    // only the password closes it
                // The wrong password leaves one message and keeps the dialog open; the right one
                // then unlocks.
                LogIn("x", messages)(f);
                LogIn("admin", messages)(f);
            }
            else LogIn("admin", messages)(f);
        });

        Assert.True(unlocked);
        // While the dialog was shown, the server had no logged-in user.
        Assert.True(string.IsNullOrEmpty(sessionWhileLocked));
        Assert.Equal(new[] { "用户名或密码错误" }, messages);
        Assert.Equal("1", BaseService.service.GetLoginUserID());
    }

    [Fact]
    public void LogOut_EndsTheSession()
    {
        LoginPlugIn plugIn = new LoginPlugIn();
        Assert.True(plugIn.CheckLogin("admin", "admin"));
        Assert.True(plugIn.LogOut(new UserToken()));
        // Logout also clears the user code the client keeps.
        Assert.Equal("", ClientInfo.user_code);
        Assert.True(string.IsNullOrEmpty(BaseService.service.GetLoginUserID()));
    }

    [Fact]
    public void ResetPassword_ChangesItOnTheServer_AndAWrongOldPasswordGetsTheServersMessage()
    {
        LoginPlugIn plugIn = new LoginPlugIn();
        Assert.True(plugIn.CheckLogin("admin", "admin"));
        List<string> messages = new List<string>();
        bool changed = false;
        Answering(() => changed = plugIn.ResetPassword(new UserToken()), f =>
        {
            if (f is FrmPasswordSet)
            {
                Fill(f, "txtOldPassword", "admin");
                Fill(f, "txtNewPassword", "admin2");
                Fill(f, "txtConfirmPassword", "admin2");
                Click(f, "btnOk");
            }
            else
            {
                messages.Add(MessageOf(f));
                f.DialogResult = DialogResult.OK;
            }
        });
        try
        {
            Assert.True(changed);
            Assert.Equal(new[] { "密码修改成功" }, messages);
            Assert.Contains("用户名或密码错误", Assert.ThrowsAny<Exception>(() => plugIn.CheckLogin("admin", "admin")).Message);
            Assert.True(plugIn.CheckLogin("admin", "admin2"));
            // The password is now "admin2", so passing "admin" as the old one gets the server's
            // own message.
            Assert.Contains("原密码错误", Assert.ThrowsAny<Exception>(() => plugIn.PasswordSet("admin", "admin3")).Message);
        }
        finally
        {
            // Restored even after a failed assertion, because every other test logs in with
            // "admin".
            plugIn.PasswordSet("admin2", "admin");
        }
    }

    [Fact]
    public void Workbench_BuildsTheMenuFromTheServersRows_OpensAScreen_AndRebuildsItAfterTheNextLogin()
    {
        LoginPlugIn admin = new LoginPlugIn();
        Assert.True(admin.CheckLogin("admin", "admin"));
        // A parent row with no screen becomes a top-level menu; its child opens MenuTestForm with
        // parameters "甲" and "乙".
        admin.AddFunction(Function("T90", "测试组", "", true, ""));
        admin.AddFunction(Function("T9001", "测试功能", "T90", false, "Fenbevel.Venture.Tests.dll?MenuTestForm#甲,乙"));
        ConfigureService.Set("LoginPlugIn", "Fenbevel.Venture.dll?Fenbevel.Venture.Login.LoginPlugIn");
        ConfigureService.Set("CommonPlugIns", "Fenbevel.Venture.dll?Fenbevel.Venture.Menu.MenuPlugIn");
        ConfigureService.Set("ShowSettingBeforeLogin", "true");
        FrmMain frm = new FrmMain();
        try
        {
            // Creates the window handle without showing the form.
            frm.CreateControl();
            // Initialize shows the login dialog, which LogIn answers.
            Answering(frm.Initialize, LogIn("admin", null));
            // Raises the event a started program raises once initialization is done; the menu is
            // checked only after it.
            ApplicationContext.OnApplicationInitialized(null, new ApplicationInitializedEvent(frm));
            frm.Show();

            ToolStripMenuItem group = TopMenu(frm, "测试组");
            Assert.NotNull(group);
            group.DropDownItems.OfType<ToolStripMenuItem>().Single(i => i.Text == "测试功能").PerformClick();
            Form screen = frm.MdiChildren.Single(f => f.GetType().Name == "MenuTestForm");
            // SetParams receives the two values after '#', in order.
            Assert.Equal(new[] { "甲", "乙" }, (string[])screen.GetType().GetField("Params").GetValue(screen));
            Assert.True(screen.Visible);

            // 注销 (hidden in the designer) with the screen open: the workbench stays, logged out, without the menu
            Answering(() => typeof(FrmMain).GetMethod("CallLogout", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frm, null), f => f.DialogResult = DialogResult.OK);
            Assert.False(frm.IsDisposed);
            Assert.Null(TopMenu(frm, "测试组"));
            ToolStripItem login = TopMenu(frm, "系统功能(&S)").DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "登录(&I)");
            Answering(login.PerformClick, LogIn("admin", null));
            // The menu is rebuilt after the login dialog returns, so the test pumps messages until
            // the group reappears.
            Assert.True(Pump(() => TopMenu(frm, "测试组") != null));
            TopMenu(frm, "测试组").DropDownItems.OfType<ToolStripMenuItem>().Single(i => i.Text == "测试功能").PerformClick();
            // After opening the function again, exactly one screen is visible.
            Assert.Single(frm.MdiChildren, f => f.Visible);
        }
        finally
        {
            // Closing asks for confirmation, which is answered with OK.
            if (!frm.IsDisposed) Answering(frm.Close, f => f.DialogResult = DialogResult.OK);
            // The test may have ended logged out, so it logs in before removing the rows; the
            // child row goes before its parent.
            admin.CheckLogin("admin", "admin");
            admin.RemoveFunction("T9001");
            admin.RemoveFunction("T90");
        }
    }

    [Fact]
    public void FunctionManagePage_AddsEditsAndRemovesMenuRows()
    {
        LoginPlugIn plugIn = new LoginPlugIn();
        Assert.True(plugIn.CheckLogin("admin", "admin"));
        // The page reaches the server through the plug-in set here.
        FunctionContext.LoginPlugIn = plugIn;
        FrmFunctionManage page = new FrmFunctionManage();
        page.Show();
        TreeView tree = page.Controls.OfType<TreeView>().Single();
        try
        {
            // The tree fills after the page is shown, so the test waits for the first node.
            Assert.True(Pump(() => tree.Nodes.Count > 0));
            tree.SelectedNode = tree.Nodes[0];
            Answering(() => Click(page, "btnAddFunction"), f =>
            {
                Fill(f, "txtID", "T91");
                Fill(f, "txtName", "新功能");
                Fill(f, "txtConfigureXml", "Fenbevel.Venture.Tests.dll?MenuTestForm#1,2");
                Click(f, "btnOk");
            });
            Assert.Equal("新功能", MenuRow("T91")["menu_name"]);
            Assert.True(Pump(() => tree.Nodes.Find("T91", true).Length == 1));

            tree.SelectedNode = tree.Nodes.Find("T91", true)[0];
            Answering(() => Click(page, "btnMotifyFunction"), f =>
            {
                Fill(f, "txtName", "改名功能");
                Click(f, "btnOk");
            });
            Assert.Equal("改名功能", MenuRow("T91")["menu_name"]);
            // Editing only the name leaves the stored screen string unchanged.
            Assert.Equal("Fenbevel.Venture.Tests.dll?MenuTestForm#1,2", MenuRow("T91")["screen"]);

            // The tree must show the new name before the node is selected again for deletion.
            Pump(() => tree.Nodes.Find("T91", true).Length == 1 && tree.Nodes.Find("T91", true)[0].Text == "改名功能");
            tree.SelectedNode = tree.Nodes.Find("T91", true)[0];
            // The delete confirmation is answered with OK.
            Answering(() => Click(page, "btnDelFunction"), f => f.DialogResult = DialogResult.OK);
            Assert.Null(MenuRow("T91"));
        }
        finally
        {
            page.Dispose();
            // Removes the row again in case an assertion stopped the test before the delete.
            plugIn.RemoveFunction("T91");
        }
    }

    [Fact]
    public void SettingsFunctionPage_AddsAFunction_WhichTheMenuShowsAfterTheNextLogin()
    {
        ConfigureService.Set("LoginPlugIn", "Fenbevel.Venture.dll?Fenbevel.Venture.Login.LoginPlugIn");
        ConfigureService.Set("CommonPlugIns", "Fenbevel.Venture.dll?Fenbevel.Venture.Menu.MenuPlugIn");
        FrmMain frm = new FrmMain();
        bool fits = false;
        try
        {
            frm.CreateControl();
            Answering(frm.Initialize, LogIn("admin", null));
            ApplicationContext.OnApplicationInitialized(null, new ApplicationInitializedEvent(frm));
            Answering(SystemMenu(frm, "设置(&C)").PerformClick, f =>
            {
                if (f is FrmSetting)
                {
                    // The function page is a Form hosted in the settings dialog's selected tab.
                    Form page = (Form)f.Controls.OfType<TabControl>().Single().SelectedTab.Controls[0];
                    // Checks that the delete button lies inside the page, so it is not cut off in
                    // the tab.
                    fits = page.ClientRectangle.Contains(Field(page, "btnDelFunction").Bounds);
                    TreeView tree = page.Controls.OfType<TreeView>().Single();
                    Pump(() => tree.Nodes.Count > 0);
                    tree.SelectedNode = tree.Nodes[0];
                    Click(page, "btnAddFunction");                  // does nothing while the page is disabled
                    f.DialogResult = DialogResult.OK;
                }
                else
                {
                    // This branch fills the new-function dialog that the page opens.
                    Fill(f, "txtID", "T92");
                    Fill(f, "txtName", "设置页功能");
                    Click(f, "btnOk");
                }
            });
            Assert.True(fits);
            // The new function is not in the menu before the next login.
            Assert.Null(TopMenu(frm, "设置页功能"));
            // Logging out and back in rebuilds the menu from the server rows, which now include
            // T92.
            Answering(SystemMenu(frm, "注销(&O)").PerformClick, f => f.DialogResult = DialogResult.OK);
            Answering(SystemMenu(frm, "登录(&I)").PerformClick, LogIn("admin", null));
            Assert.True(Pump(() => TopMenu(frm, "设置页功能") != null));
        }
        finally
        {
            if (!frm.IsDisposed) Answering(frm.Close, f => f.DialogResult = DialogResult.OK);
            LoginPlugIn admin = new LoginPlugIn();
            admin.CheckLogin("admin", "admin");
            // A fresh plug-in logs in so the row can be removed even if the workbench ended logged
            // out.
            admin.RemoveFunction("T92");
        }
    }

    [Fact]
    public void About_ShowsTheMainWindowsCaptionAndTheClientsVersion()
    {
        ConfigureService.Set("LoginPlugIn", "Fenbevel.Venture.dll?Fenbevel.Venture.Login.LoginPlugIn");
        FrmMain frm = new FrmMain();
        frm.Show();
        string text = null;
        // Joins the text of the dialog's top-level controls so the caption and version lines can
        // be checked together.
        Answering(SystemMenu(frm, "关于(&A)").PerformClick, f => { text = string.Join("\n", f.Controls.Cast<Control>().Select(c => c.Text)); f.Close(); });
        frm.Dispose();
        // The form is disposed, but its Text is still readable for the comparison.
        Assert.StartsWith(frm.Text + "\n版本 1.0.0.0", text);
    }

    [Fact]
    public void DataDictionaryAndSysParams_ReadTheServersData()
    {
        BaseService s = BaseService.service;
        // Seeds a dictionary entry and a system parameter directly through SQL. The finally block
        // removes them.
        s.ExecSqlUpdate("insert into tb_dictionary (dict_code, item_code, item_name, order_no) values ('T90001', '1', '甲', 1)");
        s.ExecSqlUpdate("insert into tb_sys_params (param_id, param_name, param_value) values (99001, '测试参数', '参数值')");
        try
        {
            Assert.Equal("甲", s.ExecSqlQuery("select item_name from tb_dictionary where dict_code = 'T90001'").Tables[0].Rows[0][0]);
            WSDataDictionary dictionary = new WSDataDictionary();
            dictionary.Init();
            ComboBox combo = new ComboBox();
            // A ComboBox needs a BindingContext for data binding when it is not placed on a form.
            combo.BindingContext = new BindingContext();
            dictionary.DataBind("T90001", combo);
            Assert.Equal("甲", combo.Text);
            // The combo displays the item name and takes the item code as its value.
            Assert.Equal("1", combo.SelectedValue);

            SysParamsDict sysParams = new SysParamsDict();
            sysParams.Init();
            Assert.Equal("参数值", sysParams.GetDictValue(99001));
        }
        finally
        {
            s.ExecSqlUpdate("delete from tb_dictionary where dict_code = 'T90001'");
            s.ExecSqlUpdate("delete from tb_sys_params where param_id = 99001");
        }
    }
}

/// <summary>
/// A screen that a menu row opens: "Fenbevel.Venture.Tests.dll?MenuTestForm#p1,p2".
/// </summary>
public class MenuTestForm : Form
{
    /// <summary>
    /// Holds the values from the menu row, or null until SetParams runs.
    /// </summary>
    public string[] Params;

    /// <summary>
    /// The two parameters take the two comma-separated values after '#' in the screen string.
    /// </summary>
    public void SetParams(string p1, string p2)
    {
        Params = new string[] { p1, p2 };
    }
}
