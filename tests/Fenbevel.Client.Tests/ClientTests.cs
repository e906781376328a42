/*
 * Drives the workbench form FrmMain through its menu items, dialogs, hotkeys and plug-in hooks,
 * and checks CommValidate, under xUnit with a real WinForms message loop. The static constructor
 * points the AppDomain at the program's directory and starts the program's services once. Each
 * test's constructor then swaps in a private copy of the configuration file and clears the plug-in
 * settings, which some tests set again before building a form. Answering handles modal dialogs
 * through a timer that ticks inside the dialog's own loop, and Pump spins the loop until a
 * condition holds. TestLoginPlugIn and TestCommonPlugIn record what the workbench asks of them in
 * ApplicationContext.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Fenbevel.Client;
using Fenbevel.Common.CommonDialog;
using Fenbevel.Core;
using Fenbevel.Task;
using Xunit;
using ApplicationContext = Fenbevel.Core.ApplicationContext;

// The workbench and its services are process-wide: run the tests one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ClientTests : IDisposable
{
    /// <summary>
    /// The client assembly, used by reflection to reach the non-public Program type and its nested
    /// SystemMessageFilter.
    /// </summary>
    static readonly Assembly Client = typeof(FrmMain).Assembly;
    /// <summary>
    /// Base directory with exactly one trailing slash, set once by the static constructor and used
    /// to find Config files and to place the help script.
    /// </summary>
    static string Base;
    /// <summary>
    /// xUnit builds a new instance for each test, so each test gets its own temp copy of the
    /// configuration, which Dispose deletes.
    /// </summary>
    readonly string _configure = Path.GetTempFileName();

    // The services start once per process, as Program.Main starts them. The program's paths take
    // the base directory to end in a separator, as it does for a started program but not in the
    // test runner's AppDomain under Mono, which gets one here.
    static ClientTests()
    {
        // TrimEnd followed by one appended slash gives the same result either way: "/a/b/" and
        // "/a/b" both become "/a/b/".
        Base = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/') + "/";
        // The live setup object is fetched through a non-public instance property so that its
        // ApplicationBase can be set in place.
        AppDomainSetup setup = (AppDomainSetup)typeof(AppDomain).GetProperty("SetupInformationNoCopy", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(AppDomain.CurrentDomain, null);
        setup.ApplicationBase = Base;
        // InitializeService is non-public and static, so it is invoked by reflection with no
        // target and no arguments; doing it in the static constructor keeps it to one start per
        // process.
        Client.GetType("Fenbevel.Client.Program").GetMethod("InitializeService", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
    }

    // Each test works on a copy of Config/Configure.xml, so the program's own file is never rewritten.
    public ClientTests()
    {
        // Overwrite must be true because GetTempFileName has already created an empty file at that
        // path.
        File.Copy(Path.Combine(Base, "Config", "Configure.xml"), _configure, true);
        // The service is pointed at the copy before Load, so every later Set and every save on
        // exit goes to the temp file.
        ConfigureService.InitializeService(_configure);
        ConfigureService.Load();
        // The workbench's own jobs are tested without the shipped login and menu plug-ins.
        ConfigureService.Set("LoginPlugIn", "");
        // With both settings cleared, FrmMain loads no plug-in unless a test sets one again before
        // constructing it.
        ConfigureService.Set("CommonPlugIns", "");
    }

    public void Dispose()
    {
        // Only the file is removed; the configuration service keeps this path until the next
        // test's constructor reinitializes it.
        File.Delete(_configure);
    }

    #region helpers
    /// <summary>
    /// Runs action while a timer hands every modal dialog that opens to answer; returns the dialogs.
    /// </summary>
    static List<Form> Answering(Action action, Action<Form> answer)
    {
        // Dialogs already answered are remembered, so a dialog still open on a later tick is not
        // answered twice.
        List<Form> seen = new List<Form>();
        System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
        // The Windows Forms timer ticks through whatever message loop is running, including the
        // one inside a modal ShowDialog, which is how a dialog opened by action gets answered
        // while action is blocked.
        timer.Interval = 100;
        timer.Tick += delegate
        {
            // OpenForms is copied first, because answering can close a form and change the
            // collection during the loop.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
            {
                // Only visible modal forms qualify, so the workbench and other modeless windows
                // are never answered.
                if (!f.Modal || !f.Visible || seen.Contains(f)) continue;
                seen.Add(f);
                answer(f);
            }
        };
        timer.Start();
        // The timer is disposed even when action throws, so no timer is left answering the next
        // test's dialogs.
        try { action(); }
        finally { timer.Dispose(); }
        return seen;
    }

    /// <summary>
    /// Setting DialogResult on a modal form ends its ShowDialog with that result.
    /// </summary>
    static void Answer(Form f, DialogResult result) { f.DialogResult = result; }

    /// <summary>
    /// Text of a message box (Mono draws it from this field) or the dialog's caption.
    /// </summary>
    static string MessageOf(Form f)
    {
        // msgbox_text is a private field of Mono's message box form; on any other form the lookup
        // gives null and the caption is returned instead.
        FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
        return text != null ? (string)text.GetValue(f) : f.Text;
    }

    /// <summary>
    /// Runs the message loop every 20 ms until done holds or the time runs out, then tests done
    /// once more so a condition met at the deadline still counts; with the default 5000 ms that is
    /// at most about 250 rounds.
    /// </summary>
    static bool Pump(Func<bool> done, int milliseconds = 5000)
    {
        Stopwatch watch = Stopwatch.StartNew();
        while (!done() && watch.ElapsedMilliseconds < milliseconds)
        {
            Application.DoEvents();
            Thread.Sleep(20);
        }
        return done();
    }

    static void XDoTool(string args)
    {
        // UseShellExecute false starts the xdotool binary directly, and WaitForExit makes sure the
        // input has been sent before the test pumps for its effect.
        Process.Start(new ProcessStartInfo("xdotool", args) { UseShellExecute = false }).WaitForExit();
    }

    static ToolStripMenuItem Menu(FrmMain frm, string text)
    {
        // Searches only the drop-down of the first top-level menu and takes the first item whose
        // text starts with text, so between labels that share a start the item order decides.
        return ((ToolStripMenuItem)frm.GetMenuStrip().Items[0]).DropDownItems.OfType<ToolStripMenuItem>().First(i => i.Text.StartsWith(text));
    }

    /// <summary>
    /// Creates the workbench as Program.Main does (with no login plug-in, answering its hint) and shows it.
    /// </summary>
    static FrmMain Start()
    {
        // CreateControl gives the form its handle before Initialize runs.
        FrmMain frm = new FrmMain();
        frm.CreateControl();
        // With no login plug-in, Initialize shows one hint box, answered OK here.
        Answering(frm.Initialize, f => Answer(f, DialogResult.OK));
        // Raises the application-initialized event by hand with this workbench, the step
        // Program.Main takes after initializing.
        ApplicationContext.OnApplicationInitialized(null, new ApplicationInitializedEvent(frm));
        frm.Show();
        // Show returns before the window is up, so the loop is pumped until Visible holds.
        Pump(() => frm.Visible);
        return frm;
    }

    static void Exit(FrmMain frm)
    {
        // Closing asks for confirmation, answered OK; a form already disposed, as after command
        // 110, is left alone.
        if (!frm.IsDisposed) Answering(frm.Close, f => Answer(f, DialogResult.OK));
    }
    #endregion

    /// <summary>
    /// A series task that sets an event when run, so a test can wait for the scheduler's run with a
    /// timeout.
    /// </summary>
    class Signal : SeriesTask
    {
        public ManualResetEvent Ran = new ManualResetEvent(false);
        public override void run() { Ran.Set(); }
    }

    [Fact]
    public void Start_WithoutLoginPlugIn_HintsAndOpensLoggedOut_AndRunsTasks()
    {
        FrmMain frm = new FrmMain();
        frm.CreateControl();
        // Initialize is answered OK, and the dialogs it opened are kept for the assertion below.
        List<Form> dialogs = Answering(frm.Initialize, f => Answer(f, DialogResult.OK));

        // Without a login plug-in, exactly one box opens: the configure-login hint.
        Assert.Equal("请先配置登录认证插件", MessageOf(Assert.Single(dialogs)));
        Assert.Equal(DialogResult.None, frm.DialogResult);      // Main goes on to Application.Run
        Assert.True(Menu(frm, "登录").Enabled);
        Assert.False(Menu(frm, "锁定").Enabled);
        // Logout without a login plug-in shows the same hint.
        Assert.Equal("请先配置登录认证插件", MessageOf(Assert.Single(Answering(() => Menu(frm, "注销").PerformClick(), f => Answer(f, DialogResult.OK)))));
        Signal task = new Signal();
        // TaskService was started by Program.InitializeService in the static constructor; the task
        // must run within 3 seconds.
        TaskService.AddTask(task);
        Assert.True(task.Ran.WaitOne(3000));
        Exit(frm);
    }

    /// <summary>
    /// Counts Done calls in a static field because the settings dialog builds the page from its
    /// Type, so the test never holds the instance.
    /// </summary>
    class CountingPage : UserControl, IKSPropertyPage
    {
        public static int Done;
        void IKSPropertyPage.Done() { Done++; }
    }

    [Fact]
    public void Setting_ShowsThePagesPlugInsRegister_AndOkCallsDone()
    {
        FrmMain frm = Start();
        // Pages are registered by caption and Type in the workbench's collection, and the
        // assertion below expects the tabs in insertion order.
        frm.GetConfigureCollection()["功能点"] = typeof(FrmFunctionManage);
        frm.GetConfigureCollection()["测试"] = typeof(CountingPage);
        string[] tabs = null;
        string root = null;
        // The handler reads the tabs and the function tree of the settings dialog, then closes it
        // with its accept button.
        List<Form> dialogs = Answering(() => Menu(frm, "设置").PerformClick(), f =>
        {
            TabControl tab = f.Controls.OfType<TabControl>().Single();
            tabs = tab.TabPages.Cast<TabPage>().Select(p => p.Text).ToArray();
            // The tree is the first control's TreeView on the first tab, the function page, and
            // the handler pumps until it has a root node.
            TreeView tree = tab.TabPages[0].Controls[0].Controls.OfType<TreeView>().Single();
            Pump(() => tree.Nodes.Count > 0);
            // Clicking the accept button is the OK path, which must call Done once on the counting
            // page.
            root = tree.Nodes[0].Text;
            ((Button)f.AcceptButton).PerformClick();
        });

        Assert.IsType<FrmSetting>(Assert.Single(dialogs));
        Assert.Equal(new[] { "功能点", "测试" }, tabs);
        Assert.Equal("功能点集", root);
        Assert.Equal(1, CountingPage.Done);
        Exit(frm);
    }

    [Fact]
    public void Fullscreen_TogglesBorderlessAndBack()
    {
        FrmMain frm = Start();
        // The size before fullscreen is kept so the second click can be checked to restore it.
        Size size = frm.Size;
        Menu(frm, "全屏").PerformClick();
        Assert.Equal(FormBorderStyle.None, frm.FormBorderStyle);
        Assert.Equal(Point.Empty, frm.Location);
        Menu(frm, "全屏").PerformClick();
        Assert.Equal(FormBorderStyle.Sizable, frm.FormBorderStyle);
        Assert.Equal(size, frm.Size);
        Exit(frm);
    }

    [Fact]
    public void PrinterSettingAndAbout_OpenTheirDialogs()
    {
        FrmMain frm = Start();
        // The printer dialog is answered Cancel so the printer settings stay as they are.
        Assert.Single(Answering(() => Menu(frm, "设置打印机").PerformClick(), f => Answer(f, DialogResult.Cancel)));
        Assert.Empty(Answering(() => Menu(frm, "关于").PerformClick(), f => f.Close()));   // no plug-in gave an About form
        // With a plain Form type registered, About creates and shows one modally.
        frm.SetAboutForm(typeof(Form));
        Assert.IsType<Form>(Assert.Single(Answering(() => Menu(frm, "关于").PerformClick(), f => f.Close())));
        Exit(frm);
    }

    [Fact]
    public void Help_StartsTheConfiguredHelpFile()
    {
        // A unique marker that only the script creates, so its existence proves the help file was
        // started.
        string mark = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        string script = Path.Combine(Base, "help-test.sh");
        File.WriteAllText(script, "#!/bin/sh\ntouch '" + mark + "'\n");
        // The script needs its execute bit to be started as a program.
        Process.Start("chmod", "+x " + script).WaitForExit();
        // A relative path: the script was written into Base, beside the program.
        ConfigureService.Set("HelpFilePath", "help-test.sh");
        FrmMain frm = Start();
        try
        {
            Menu(frm, "帮助").PerformClick();
            // The script runs as its own process, so the test pumps for up to 5 seconds for the
            // marker.
            Assert.True(Pump(() => File.Exists(mark)));
        }
        finally
        {
            File.Delete(script);
            File.Delete(mark);
            Exit(frm);
        }
    }

    [Fact]
    public void Exit_AsksThenSavesTheWindowState_WhichTheNextStartUses()
    {
        FrmMain frm = Start();
        // Normal state, so that the location and client size set next apply to the window itself.
        frm.WindowState = FormWindowState.Normal;
        frm.Location = new Point(40, 30);
        frm.ClientSize = new Size(700, 400);
        // Cancel on the exit confirmation must leave the form open.
        Assert.Equal("确定要退出本程序?", MessageOf(Assert.Single(Answering(() => Menu(frm, "退出").PerformClick(), f => Answer(f, DialogResult.Cancel)))));
        Assert.False(frm.IsDisposed);
        Answering(() => Menu(frm, "退出").PerformClick(), f => Answer(f, DialogResult.OK));
        Assert.True(frm.IsDisposed);

        // Reloads the copy from disk, so the assertions read what closing saved rather than values
        // held in memory.
        ConfigureService.InitializeService(_configure);
        ConfigureService.Load();
        Assert.Equal("Normal", ConfigureService.Get("WindowState"));
        // The constructor alone restores the saved state: a Manual start position at the saved
        // location and client size.
        FrmMain next = new FrmMain();
        Assert.Equal(FormStartPosition.Manual, next.StartPosition);
        Assert.Equal(new Point(40, 30), next.Location);
        Assert.Equal(new Size(700, 400), next.ClientSize);
        next.Dispose();
    }

    [Fact]
    public void KeyPresses_ReachSystemKeysWithTheirModifiers_AndTheRestoreHotkeyReachesTheWindow()
    {
        FrmMain frm = Start();
        // SystemMessageFilter is nested in Program and not public, so it is created by reflection
        // with the workbench as its constructor argument.
        IMessageFilter filter = (IMessageFilter)Activator.CreateInstance(Client.GetType("Fenbevel.Client.Program+SystemMessageFilter"),
            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new object[] { frm }, null);
        Application.AddMessageFilter(filter);
        try
        {
            List<int> pressed = new List<int>();
            frm.HotkeyPressed += (s, e) => pressed.Add(e.Tag);
            // Tag 7 for Ctrl+F5 and tag 8 for F6 with no modifier; HotkeyPressed reports the tag.
            frm.RegSystemKey(Keys.Control, Keys.F5, 7);
            frm.RegSystemKey(Keys.None, Keys.F6, 8);
            Application.DoEvents();
            // A real click in the middle of the window gives it focus, since xdotool sends keys to
            // the focused window.
            XDoTool(string.Format("mousemove {0} {1} click 1", frm.Left + frm.Width / 2, frm.Top + frm.Height / 2));
            // Focus is waited for only 500 ms, and the keys are sent whether or not it came.
            Pump(() => frm.ContainsFocus, 500);
            XDoTool("key F6");
            Assert.True(Pump(() => pressed.Count >= 1));
            XDoTool("keydown ctrl key F5");                 // GetKeyState reads the keyboard as it is now: Ctrl is held while F5 is handled
            Assert.True(Pump(() => pressed.Count >= 2));
            XDoTool("keyup ctrl key F5 key F6");            // F5 alone is no system key
            Assert.True(Pump(() => pressed.Count >= 3));
            // The expected order: F6 gives 8, Ctrl+F5 gives 7, then F5 without Ctrl gives nothing
            // and F6 gives 8 again.
            Assert.Equal(new[] { 8, 7, 8 }, pressed);

            HotkeySpy spy = new HotkeySpy();
            Application.AddMessageFilter(spy);
            // Sent as a global combination, it reaches the application as WM_HOTKEY rather than as
            // key presses.
            XDoTool("key ctrl+alt+z");
            Assert.True(Pump(() => spy.Ids.Contains(111111)));       // Configure.xml: ModifyKeys "Control, Alt", ValueKeys "Z"
            Application.RemoveMessageFilter(spy);
        }
        finally
        {
            Application.RemoveMessageFilter(filter);
            Exit(frm);
        }
    }

    /// <summary>
    /// Sees the WM_HOTKEY messages on their way to the window.
    /// </summary>
    class HotkeySpy : IMessageFilter
    {
        /// <summary>
        /// Hotkey ids from WParam, in arrival order.
        /// </summary>
        public List<int> Ids = new List<int>();
        public bool PreFilterMessage(ref Message m)
        {
            // 0x0312 is WM_HOTKEY and WParam holds the id the hotkey was registered with;
            // returning false lets every message go on to its window.
            if (m.Msg == 0x0312) Ids.Add(m.WParam.ToInt32());
            return false;
        }
    }

    [Fact]
    public void MdiHost_ShowsAScreenOpenedByThePlugInLauncher()
    {
        FrmMain frm = Start();
        // Unlike the plug-in settings, the string has nothing before the question mark; the test
        // expects the named form to open as the workbench's only MDI child.
        ClientInfo.InvokePlusIn("?Fenbevel.Client.ScreenKeyboard.FormBase", frm);
        Form screen = Assert.Single(frm.MdiChildren);
        Assert.True(screen.Visible);
        Exit(frm);
    }

    [Fact]
    public void LoginAfterLogout_BringsBackTheLockBoxAndImages_AndDrawsTheScreensItOpens()
    {
        // The test login plug-in accepts every login, so the logo closes and login succeeds
        // without input.
        ConfigureService.Set("LoginPlugIn", "Fenbevel.Client.Tests.dll?TestLoginPlugIn");
        // LockState true turns on the automatic lock, whose countdown box is counted below.
        ConfigureService.Set("LockState", "true");
        string image = Path.GetTempFileName(), resources = Path.GetTempFileName();
        using (Bitmap bmp = new Bitmap(8, 8)) bmp.Save(image, System.Drawing.Imaging.ImageFormat.Png);
        // A resource file mapping btn_2 to the bitmap just saved, so that the login button's image
        // can be compared by identity.
        File.WriteAllText(resources, "<ResourceContent><ResourceDescriptors><ResourceDescriptor><ResourceKey>btn_2</ResourceKey><ResourceValue>" + image + "</ResourceValue></ResourceDescriptor></ResourceDescriptors></ResourceContent>");
        // The service is pointed at this file for the test, and the program's own file is restored
        // at the end.
        ResourceService.InitializeService(resources, "zh-CN");
        ResourceService.Load();
        FrmMain frm = new FrmMain();
        frm.CreateControl();
        Answering(frm.Initialize, f => { });                    // the logo closes by itself
        // timer1 is the private countdown timer; the instance from the first login is kept to show
        // that logging in again stops it and puts a new, running timer in the field.
        FieldInfo timer = typeof(FrmMain).GetField("timer1", BindingFlags.NonPublic | BindingFlags.Instance);
        System.Windows.Forms.Timer firstCountdown = (System.Windows.Forms.Timer)timer.GetValue(frm);
        Answering(() => Menu(frm, "注销").PerformClick(), f => Answer(f, DialogResult.OK));
        Answering(() => Menu(frm, "登录").PerformClick(), f => { });
        // After two logins the toolbar must hold exactly one countdown box.
        Assert.Single(frm.GetToolStrip().Items.OfType<ToolStripControlHost>(), h => h.Control.Text.EndsWith("秒后自动锁定"));
        Assert.False(firstCountdown.Enabled);                   // one countdown a login
        Assert.True(((System.Windows.Forms.Timer)timer.GetValue(frm)).Enabled);
        // Assert.Same: the login button must hold the very Bitmap object that TryGetBmp returns.
        Assert.Same(ResourceService.TryGetBmp("btn_2"), frm.GetToolStrip().Items["toolStripBtnLogin"].Image);
        Form screen = new Form();
        // The screen is opened through InvokePlusIn with the workbench and the method name Show.
        ClientInfo.InvokePlusIn(screen, frm, "Show");
        // A condition that never holds just runs the message loop for half a second, so the screen
        // gets painted.
        Pump(() => false, 500);
        using (Bitmap shot = new Bitmap(1, 1))
        {
            // One pixel is copied from the screen at the centre of the form's client area.
            using (Graphics g = Graphics.FromImage(shot))
                g.CopyFromScreen(screen.PointToScreen(new Point(screen.ClientSize.Width / 2, screen.ClientSize.Height / 2)), Point.Empty, shot.Size);
            Assert.Equal(screen.BackColor.ToArgb(), shot.GetPixel(0, 0).ToArgb());   // the screen is drawn, not the empty main area
        }
        Exit(frm);
        // The program's own resource file is loaded again so later tests see the usual images.
        ResourceService.InitializeService(Path.Combine(Base, "Config", "ResourceConfigure.xml"), "zh-CN");
        ResourceService.Load();
        // The image and the resource file are deleted only after the service has moved off them.
        File.Delete(image);
        File.Delete(resources);
    }

    [Fact]
    public void LoginAgain_WithoutShowSettingBeforeLogin_ShowsTheWindowAgain()
    {
        ConfigureService.Set("LoginPlugIn", "Fenbevel.Client.Tests.dll?TestLoginPlugIn");
        // With this off, logging in after a logout must itself show the window again.
        ConfigureService.Set("ShowSettingBeforeLogin", "false");
        FrmMain frm = new FrmMain();
        frm.CreateControl();
        Answering(frm.Initialize, f => { });                    // the logo closes by itself
        frm.Show();                                             // as Application.Run does
        Answering(() => Menu(frm, "注销").PerformClick(), f => Answer(f, DialogResult.OK));
        Answering(() => Menu(frm, "登录").PerformClick(), f => { });
        Assert.True(frm.Visible);
        Exit(frm);
    }

    [Fact]
    public void CommValidate_AfterRemoveEvent_LeavesTheOkButtonAlone()
    {
        Form form = new Form();
        Panel panel = new Panel();
        // The expression .+ needs at least one character, so an empty box fails validation.
        Fenbevel.Common.KSTextBox box = new Fenbevel.Common.KSTextBox { ValidateExpression = ".+" };
        TextBox other = new TextBox();
        Button ok = new Button();
        panel.Controls.Add(box);
        form.Controls.AddRange(new Control[] { panel, other, ok });
        form.Show();
        // CommValidate watches the panel's boxes and sets ok.Enabled from their validity.
        CommValidate validate = new CommValidate(panel, ok);
        box.Text = "x";
        box.Text = "";                                          // required box left empty
        // Emptying the required box disables the button.
        Assert.False(ok.Enabled);
        validate.RemoveEvent();
        // Moving focus into the box and out again would run validation once more; after
        // RemoveEvent the button must stay disabled.
        box.Focus();
        other.Focus();
        Assert.True(Pump(() => other.Focused));
        Assert.False(ok.Enabled);
        form.Dispose();
    }

    [Fact]
    public void CommValidate_AfterRemoveCompareValidate_LeavesTheOkButtonAlone()
    {
        TextBox password = new TextBox(), again = new TextBox();
        Button ok = new Button();
        // An empty panel, so only the compare check added next can change the button.
        CommValidate validate = new CommValidate(new Panel(), ok);
        // An equality check of again against password; once removed, typing into again must not
        // touch the button disabled by hand.
        validate.AddCompareValidate(again, "=", password);
        validate.RemoveCompareValidate();
        ok.Enabled = false;
        again.Text = "x";
        Assert.False(ok.Enabled);
    }

    [Fact]
    public void PlugIns_LogInInvokeAndFinalize_AndCommand110ClosesTheWorkbench()
    {
        // Both plug-ins come from the test assembly, named as assembly file, question mark, type
        // name.
        ConfigureService.Set("LoginPlugIn", "Fenbevel.Client.Tests.dll?TestLoginPlugIn");
        ConfigureService.Set("CommonPlugIns", "Fenbevel.Client.Tests.dll?TestCommonPlugIn");
        FrmMain frm = new FrmMain();
        frm.CreateControl();
        // Constructing FrmMain already initializes the common plug-in and hands the workbench to
        // the login plug-in, before Initialize runs.
        Assert.Equal("initialized", ApplicationContext.Get("test.common"));
        Assert.Same(frm, ApplicationContext.Get("test.bench"));   // the login plug-in got the workbench

        // With a login plug-in, the logo is the only modal dialog, and the successful test login
        // disables the login item.
        List<Form> dialogs = Answering(frm.Initialize, f => { });  // the logo closes by itself
        Assert.IsType<FrmLogo>(Assert.Single(dialogs));
        Assert.False(Menu(frm, "登录").Enabled);
        // Common plug-ins are invoked on this event; the test plug-in adds its menu then.
        ApplicationContext.OnApplicationInitialized(null, new ApplicationInitializedEvent(frm));
        Assert.Contains(frm.GetMenuStrip().Items.Cast<ToolStripItem>(), i => i.Text == "业务");
        frm.Show();

        // Command 110 carries a caption and a message; after the message box is answered OK the
        // workbench must be disposed, the login plug-in logged out and the common plug-in
        // finalized.
        dialogs = Answering(() => CommandBusService.Dispatch(110, new object[] { "系统通知", "强制退出" }), f => Answer(f, DialogResult.OK));
        Assert.Equal("强制退出", MessageOf(Assert.Single(dialogs)));
        Assert.True(frm.IsDisposed);
        Assert.Equal(true, ApplicationContext.Get("test.logout"));
        Assert.Equal("finalized", ApplicationContext.Get("test.common"));
    }
}

/// <summary>
/// Login plug-in for the tests: every login succeeds; it notes what the workbench asks of it.
/// </summary>
public class TestLoginPlugIn : IKSLoginPlugIn
{
    public string ID { get { return "test"; } }
    public string Name { get { return "test"; } }
    public string Description { get { return ""; } }
    public string Version { get { return "1"; } }
    /// <summary>
    /// Stores the workbench so the test can check it received the one being constructed.
    /// </summary>
    public void InitializePlugIn(IKSWorkBench bench) { ApplicationContext.Set("test.bench", bench); }
    public bool Login(UserToken userToken) { return true; }
    public bool LockOut(UserToken userToken) { return true; }
    /// <summary>
    /// Marks the logout so the test can see that command 110 logged out.
    /// </summary>
    public bool LogOut(UserToken userToken) { ApplicationContext.Set("test.logout", true); return true; }
    public bool ResetPassword(UserToken userToken) { return true; }
    public void FinalizePlugIn() { }
    /// <summary>
    /// The function lookups return empty lists or null.
    /// </summary>
    public List<FunctionConfigureDescriptor> GetFunctions() { return new List<FunctionConfigureDescriptor>(); }
    public List<FunctionConfigureDescriptor> GetChildFunctions(string parentId) { return new List<FunctionConfigureDescriptor>(); }
    public FunctionConfigureDescriptor FindFunction(string id) { return null; }
    public FunctionConfigureDescriptor FindFunctionConfigure(string id) { return null; }
    public void AddFunction(FunctionConfigureDescriptor func) { }
    public void UpdateFunction(FunctionConfigureDescriptor func) { }
    public void RemoveFunction(string id) { }
}

/// <summary>
/// Common plug-in for the tests: adds a menu to the workbench it is invoked with.
/// </summary>
public class TestCommonPlugIn : IKSCommonPlugIn
{
    public string ID { get { return "menu"; } }
    public string Name { get { return "menu"; } }
    public string Description { get { return ""; } }
    public string Version { get { return "1"; } }
    public void InitializePlugIn() { ApplicationContext.Set("test.common", "initialized"); }
    /// <summary>
    /// Adds a top-level menu item captioned 业务, which the test finds by that text.
    /// </summary>
    public void InvokePlugIn(IKSWorkBench bench) { bench.GetMenuStrip().Items.Add("业务"); }
    public void FinalizePlugIn() { ApplicationContext.Set("test.common", "finalized"); }
}
