/*
 * Hosts the main MDI window of the client: it builds the menu, tool strip, status strip and main
 * panel, hands these to plugins through IKSWorkBench, and drives a login, lock and logout cycle
 * through the configured login plugin. The constructor loads the context and plugins, lets the
 * login plugin attach, builds the lock checkbox and restores the saved window layout; CallLogin is
 * then entered through Initialize. _loginState is the shared state: ChangeLoginState switches it
 * and the buttons, the one-second timer locks the window when the countdown reaches zero, and
 * WndProc forwards hot keys only while it is IsLogin. Logging out rebuilds the whole UI via
 * ResetUI, and closing logs out, finalizes plugins and saves the window layout.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

using System.Windows.Forms;
using Fenbevel.Core;
using Fenbevel.Task;
using System.Runtime.InteropServices;

namespace Fenbevel.Client
{
    public partial class FrmMain : Form, IKSWorkBench
    {
        /// <summary>
        /// Application base directory; HelpToolStripMenuItem_Click appends the configured help file
        /// path directly to it.
        /// </summary>
        static readonly string _currentPath = AppDomain.CurrentDomain.BaseDirectory;
        /// <summary>
        /// Position and size saved on entering full screen, restored on leaving it.
        /// </summary>
        private Point _ptOld;
        private Size _oldSize;
        /// <summary>
        /// Raised from WndProc for registered OS hot keys and from KeyDownFilter for keys cached by
        /// RegSystemKey; the argument carries the id given at registration.
        /// </summary>
        public event HotkeyPressedEventHandler HotkeyPressed;
        /// <summary>
        /// A negative result means the high bit is set, that is, the key is currently held down;
        /// IfContainsVK relies on this.
        /// </summary>
        [DllImport("USER32", SetLastError = true)]
        static extern short GetKeyState(int nVirtKey);
        /// <summary>
        /// Registers a system-wide hot key; when pressed, Windows posts WM_HOTKEY to hWnd with id
        /// in WParam.
        /// </summary>
        [DllImport("user32.dll", SetLastError = true)]
        public static extern bool RegisterHotKey(IntPtr hWnd, int id, KeyModifiers fsModifiers, Keys vk);
        
        [DllImport("user32.dll", SetLastError = true)]
        public static extern bool UnregisterHotKey(IntPtr hWnd, int id);
   
        /// <summary>
        /// Order matters: InitializeContext creates the login plugin that the next lines test, and
        /// the plugin is initialized with this form before InitializeUI reads the lock settings.
        /// The hot key with id 111111 is handled in WndProc as restore-and-activate.
        /// LoadWindowState runs last so the saved layout overrides the designer's Maximized and
        /// CenterScreen.
        /// </summary>
        public FrmMain()
        {
            InitializeComponent();
            InitializeResource();
            InitializeContext();
            if (SystemContext.PiContent.LoginPlugIn != null && SystemContext.PiContent.LoginPlugIn.PlugIn != null)
                SystemContext.PiContent.LoginPlugIn.PlugIn.InitializePlugIn(this);
            InitializeUI();
            RegHotKey(SystemContext.GetModifyKeys(), SystemContext.GetValueKeys(), 111111);
            LoadWindowState();
        }




        /// <summary>
        /// Reads the saved position, client size and state written by FrmMain_FormClosing. If any
        /// value is missing or fails to parse, the catch leaves the designer settings in place,
        /// since StartPosition is switched to Manual only after all four numbers parsed.
        /// </summary>
        private void LoadWindowState()
        {
            try
            {

                
                int LocationX = int.Parse(ConfigureService.Get("LocationX"));
                int LocationY = int.Parse(ConfigureService.Get("LocationY"));
                int Width = int.Parse(ConfigureService.Get("Width"));
                int Height = int.Parse(ConfigureService.Get("Height"));
                
                FormWindowState mywindowstate = GetWindowState(ConfigureService.Get("WindowState"));

                StartPosition = FormStartPosition.Manual;




                // Position and size are applied only for a Normal window; a client size of 100 or
                // less in either dimension is ignored, e.g. a saved 80×600 keeps the designer
                // size.
                if (mywindowstate == FormWindowState.Normal)
                {
                    Location = new Point(LocationX, LocationY);
                    if(Width > 100 && Height > 100)
                        ClientSize = new Size(Width, Height);
                }
                else
                {
                    // A saved Minimized state is turned into Maximized, so the window never starts
                    // minimized.
                    mywindowstate = FormWindowState.Maximized;

                }
                WindowState = mywindowstate;
            }
            catch
            {

            }
        }

        /// <summary>
        /// Any string other than the three names, including null, maps to Maximized, e.g.
        /// "maximized" in lower case also yields Maximized by default.
        /// </summary>
        private FormWindowState GetWindowState(string strWindowState)
        {
            FormWindowState fws = FormWindowState.Maximized;

            if (strWindowState == "Normal") fws = FormWindowState.Normal;
            else if (strWindowState == "Minimized") fws = FormWindowState.Minimized;
            else if (strWindowState == "Maximized") fws = FormWindowState.Maximized;
            return fws;
        }

        #region 初始化资源样式用
        /// <summary>
        /// Each image from ResourceService replaces the designer image only when it is found, so a
        /// missing resource keeps the built-in look.
        /// </summary>
        private void InitializeResource()
        {
            //菜单
            if (ResourceService.TryGetBmp("menu_bg") != null)
            {
                mainMenu.BackgroundImage = ResourceService.TryGetBmp("menu_bg");
            }

            //工具栏
            if (ResourceService.TryGetBmp("btn_2") != null)
            {
                toolStripBtnLogin.Image = ResourceService.TryGetBmp("btn_2");
            }
            if (ResourceService.TryGetBmp("btn_3") != null)
            {
                toolStripBtnLockout.Image = ResourceService.TryGetBmp("btn_3");
            }
            if (ResourceService.TryGetBmp("btn_4") != null)
            {
                toolStripBtnExit.Image = ResourceService.TryGetBmp("btn_4");
            }
            if (ResourceService.TryGetBmp("toolbar_bg") != null)
            {
                topPanel.BackgroundImage = ResourceService.TryGetBmp("toolbar_bg");
            }

            //状态栏
            if (ResourceService.TryGetBmp("status_bg") != null)
            {
                mainStatusStrip.BackgroundImage = ResourceService.TryGetBmp("status_bg");
            }

            //右上角logo
            if (!string.IsNullOrEmpty(ConfigureService.TryGet("Right_Toplogo_File")))
            {
                // A configured logo file name takes precedence over the right_toplogo resource and
                // is loaded from Resources\images under the base directory.
                string pic_Path = System.AppDomain.CurrentDomain.BaseDirectory + "\\Resources\\images\\" + ConfigureService.TryGet("Right_Toplogo_File");
                RightTopLogPictureBox.Image = new System.Drawing.Bitmap(pic_Path);
            }
            else
            {
                if (ResourceService.TryGetBmp("right_toplogo") != null)
                {
                    RightTopLogPictureBox.Image = ResourceService.TryGetBmp("right_toplogo");
                }
            }

        }
        #endregion

        #region 初始化内核
        /// <summary>
        /// SystemContext.Initialize is outside the try, so its failure ends construction; plugin
        /// creation errors are only shown, and construction continues with whatever plugins exist,
        /// which is why the constructor and CallLogin test for a null login plugin.
        /// </summary>
        private void InitializeContext()
        {
            SystemContext.Initialize();
            try
            {
                SystemContext.CreateLoginPlugIn();
                SystemContext.CreateCommonPlugIn();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 窗体UI
        /// <summary>
        /// 窗体UI
        /// </summary>
        private void InitializeUI()
        {
            //窗体图标
            Icon sysIco = SystemContext.GetSystemIco();
            // The lock checkbox is a WinForms control, so it is wrapped in a ToolStripControlHost
            // to sit on the tool strip.
            ToolStripControlHost host = new ToolStripControlHost(_isLockCheck);  //锁定事件初始化

            Icon = sysIco == null ? Icon : sysIco;
            // The configured title is used unless it is missing or only whitespace, in which case
            // the current caption stays.
            Text = ConfigureService.TryGet("Title") == null ? Text : ConfigureService.TryGet("Title").Trim() == "" ? Text : ConfigureService.TryGet("Title");
            _isLockCheck.Name = "_isLockCheck";
            _isLockCheck.Text = _elapsedTime.ToString() + "秒后自动锁定";
            _isLockCheck.Size = new Size(25, 22);
            _isLockCheck.BackColor = Color.Transparent;
            // The initial checked state comes from SystemContext, so auto-lock can start already
            // on.
            _isLockCheck.Checked = SystemContext.GetLockState();
            // Removing before adding keeps exactly one subscription when ResetUI runs InitializeUI
            // again on the same checkbox.
            _isLockCheck.CheckedChanged -= new EventHandler(_isLockCheck_CheckedChanged);
            _isLockCheck.CheckedChanged += new EventHandler(_isLockCheck_CheckedChanged);
            host.Alignment = ToolStripItemAlignment.Right;
            // The host is added to the current mainToolStrip; after ResetUI that is the newly
            // built strip, so the checkbox moves with it.
            mainToolStrip.Items.AddRange(new ToolStripItem[] { host });
            // Sets the countdown to the configured lock time and shows it; CheckLockCheckState
            // then starts the timer only if checked and logged in.
            ResetElapsedTime();
            CheckLockCheckState();

        }
        #endregion

        #region 公开容器
        /// <summary>
        /// These accessors expose the form's own controls so plugins can add menu items, buttons,
        /// status panels and child content; after ResetUI they return the newly built controls.
        /// </summary>
        public Form GetMainForm()
        {
            return this;
        }
        public MenuStrip GetMenuStrip()
        {
            return mainMenu;
        }
        public ToolStrip GetToolStrip()
        {
            return mainToolStrip;
        }
        public StatusStrip GetStatusStrip()
        {
            return mainStatusStrip;
        }
        public Panel GetMainPanel()
        {
            return mainPanel;
        }
        #endregion

        #region 公开About面板
        private Type _frmAboutType = null;
        /// <summary>
        /// Only the type is kept; AboutToolStripMenuItem_Click creates a new instance on every
        /// click.
        /// </summary>
        public void SetAboutForm(Type type)
        {
            _frmAboutType = type;
        }
        #endregion

        #region 公开配置面板
        /// <summary>
        /// 配置面板类型集合
        /// </summary>
        private Dictionary<string, Type> _settingPanels = new Dictionary<string, Type>();
        /// <summary>
        /// Returns the dictionary itself, so entries added by callers are what later readers see.
        /// </summary>
        public Dictionary<string, Type> GetConfigureCollection()
        {
            return _settingPanels;
        }
        #endregion

        #region 热键
        private delegate void ActionSync();
        /// <summary>
        /// accept：modifykeys,key,tag
        /// </summary>
        /// <param name="modifyKey"></param>
        /// <param name="key"></param>
        /// <param name="funNo"></param>
        private delegate void Action(Keys modifyKey, Keys key, int funNo);

        /// <summary>
        /// 热键缓存
        /// </summary>
        readonly Dictionary<Keys, int> _hotkeysCache = new Dictionary<Keys, int>();

        /// <summary>
        /// 系统热键缓存
        /// </summary>
        readonly Dictionary<Keys, int> _systemkeysCache = new Dictionary<Keys, int>();

        /// <summary>
        /// Values match the Win32 MOD_ALT, MOD_CONTROL, MOD_SHIFT and MOD_WIN flags expected by
        /// RegisterHotKey.
        /// </summary>
        [Flags]
        public enum KeyModifiers
        {
            /// <summary>
            /// 空
            /// </summary>
            None = 0,
            /// <summary>
            /// Alt
            /// </summary>
            Alt = 0x1,
            /// <summary>
            /// Ctrl
            /// </summary>
            Ctrl = 0x2,
            /// <summary>
            /// Shift
            /// </summary>
            Shift = 0x4,
            /// <summary>
            /// Windows 徽标键
            /// </summary>
            WindowsKey = 0x8
        }

        #region 热键下容错机制
        /// <summary>
        /// Registrations whose BeginInvoke threw, for example because the window handle did not
        /// exist yet, are kept here and replayed in FrmMain_Shown.
        /// </summary>
        private readonly List<HotKeyParam> _hotKeyParams = new List<HotKeyParam>();
        /// <summary>
        /// 热键约束：控件加载注册始终有效
        /// </summary>
        private readonly List<HotKeyParam> _systemKeyParams = new List<HotKeyParam>();
        #endregion
        /// <summary>
        /// Registered on the command bus under 110 in CallLogin after a successful login; setting
        /// _exit makes FrmMain_FormClosing show the given message instead of asking for
        /// confirmation.
        /// </summary>
        [CommandBusDynamic(110)]
        public void ClosingForm(string title, string content)
        {
            _exit = true;
            _exitTitle = title;
            _exitContent = content;
            Close();

        }
        public void RegHotKey(Keys modifyKeys, Keys keys, int tag)
        {
            #region
            regHotKey(modifyKeys, keys, tag);
            #endregion
        }

        /// <summary>
        /// The delegate runs on the UI thread through BeginInvoke; a combination already in
        /// _hotkeysCache is skipped, and a combination is cached only when RegisterHotKey succeeds,
        /// so a failed OS registration can be retried later.
        /// </summary>
        private void regHotKey(Keys modifyKeys, Keys keys, int tag)
        {
            Action action = delegate(Keys modifyKey, Keys key, int ta)
            {
                if (_hotkeysCache.ContainsKey(modifyKey | key)) return;
                // Translates Keys modifier bits into RegisterHotKey flags, e.g. Control|Alt yields
                // Ctrl|Alt, which is 0x3.
                KeyModifiers m = IfContainsKey(modifyKeys, Keys.Control) |
                    IfContainsKey(modifyKeys, Keys.Alt) | IfContainsKey(modifyKey, Keys.Shift);
                if (RegisterHotKey(Handle, ta, m, key))
                    _hotkeysCache[modifyKey | key] = ta;
            };
            try
            {
                // Before the handle exists BeginInvoke throws, which sends the request to the
                // catch and the retry list.
                BeginInvoke(action, new object[] { modifyKeys, keys, tag });
            }
            catch (Exception e)
            {
                _hotKeyParams.Add(new HotKeyParam(modifyKeys, keys, tag));
                Console.Write(e.Message);
            }
        }

        public void RegSystemKey(Keys modifyKeys, Keys keys, int tag)
        {
            #region
            regSystemKey(modifyKeys, keys, tag);
            #endregion
        }

        /// <summary>
        /// System keys are never registered with the OS; they are only cached here, so they fire
        /// only when KeyDownFilter is called with a key message.
        /// </summary>
        private void regSystemKey(Keys modifyKeys, Keys keys, int tag)
        {
            Action action = delegate(Keys modifyKey, Keys key, int ta)
            {
                // The first registration of a combination wins; a later tag for the same keys is
                // ignored.
                if (_systemkeysCache.ContainsKey(modifyKey | key)) return;
                _systemkeysCache[modifyKey | key] = ta;
            };
            try
            {
                BeginInvoke(action, new object[] { modifyKeys, keys, tag });
            }
            catch (Exception e)
            {
                _systemKeyParams.Add(new HotKeyParam(modifyKeys, keys, tag));
                Console.Write(e.Message);
            }
        }

        /// <summary>
        /// Tests whether all bits of modify are present in key, e.g. key Control|F5 with modify
        /// Control gives Control|F5 == key, so Ctrl is returned.
        /// </summary>
        private KeyModifiers IfContainsKey(Keys key, Keys modify)
        {
            if ((key | modify) == key)
            {
                if (modify == Keys.Control) return KeyModifiers.Ctrl;
                if (modify == Keys.Alt) return KeyModifiers.Alt;
                if (modify == Keys.Shift) return KeyModifiers.Shift;
            }
            return KeyModifiers.None;
        }

        /// <summary>
        /// WParam of WM_HOTKEY carries the id that was passed to RegisterHotKey.
        /// </summary>
        private const int WM_HOTKEY = 0x0312;
        private const int WM_CREATE = 0x0001;
        private const int WM_DESTROY = 0x0002;

        private const int MOD_ALT = 0x0001;
        private const int MOD_CONTROL = 0x0002;
        private const int MOD_SHIFT = 0x0004;
        private const int VK_SPACE = 0x0020;
        /// <summary>
        /// Virtual-key codes of Ctrl, Shift and Alt, queried with GetKeyState in IfContainsVK.
        /// </summary>
        private const int VK_CONTROL = 0x11;
        private const int VK_SHIFT = 0x10;
        private const int VK_ALT = 0x12;
        protected override void WndProc(ref Message m)
        {
            // Default processing runs first; hot key messages are then inspected in addition to
            // it.
            base.WndProc(ref m);
            switch (m.Msg)
            {
                case WM_HOTKEY:
                    int i = m.WParam.ToInt32();
                    // Id 111111 is the constructor's own hot key: it restores a minimized window
                    // and brings it to the front in any login state.
                    if (m.WParam.ToInt32() == 111111)
                    {
                        if (WindowState == FormWindowState.Minimized) WindowState = FormWindowState.Maximized;
                        Activate();
                        break;
                    }
                    // Other hot keys reach plugins only while logged in, so they are ignored while
                    // locked or logged out.
                    if (_loginState == LoginState.IsLogin)
                        OnHotkeyPressed(new HotkeyPressEventArgs(i, false));
                    break;
            }
        }

        /// <summary>
        /// 内核键差分时过滤器
        /// </summary>
        /// <param name="m"></param>
        public void KeyDownFilter(Message m)
        {
            // WParam of a key message holds the virtual-key code, which maps directly onto Keys.
            Keys key = (Keys)(m.WParam.ToInt32());

            int fNo = -1;
            // The lookup key is the pressed key plus the modifiers held right now, e.g. F5 with
            // Ctrl down looks up Keys.F5 | Keys.Control in _systemkeysCache.
            Keys kFilter = IfContainsVK(VK_CONTROL) | IfContainsVK(VK_SHIFT) | IfContainsVK(VK_ALT);
            if (_systemkeysCache.TryGetValue(key | kFilter, out fNo)) OnHotkeyPressed(new HotkeyPressEventArgs(fNo, false));
        }

        private Keys IfContainsVK(int vk)
        {
            if (vk == VK_CONTROL && GetKeyState(VK_CONTROL) < 0) return Keys.Control;
            else if (vk == VK_SHIFT && GetKeyState(VK_SHIFT) < 0) return Keys.Shift;
            else if (vk == VK_ALT && GetKeyState(VK_ALT) < 0) return Keys.Alt;
            return Keys.None;
        }

        protected virtual void OnHotkeyPressed(HotkeyPressEventArgs e)
        {
            if (HotkeyPressed != null)
            {
                HotkeyPressed(this, e);
            }
        }
        #endregion

        #region 菜单功能事件
        /// <summary>
        /// Leaving full screen restores the border and the position and size saved on entry;
        /// entering hides the window, saves them, removes the border and maximizes at the origin,
        /// then shows it again.
        /// </summary>
        private void FullscreenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (FormBorderStyle == FormBorderStyle.None)
            {
                FormBorderStyle = FormBorderStyle.Sizable;
                Location = _ptOld;
                Size = _oldSize;
            }
            else
            {
                // Remove the title bar and maximize
                this.SetVisibleCore(false);
                _ptOld = Location;
                _oldSize = Size;
                FormBorderStyle = FormBorderStyle.None;
                Location = System.Drawing.Point.Empty;
                WindowState = FormWindowState.Maximized;
                this.SetVisibleCore(true);

            }
        }
        private void SettingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmSetting frmSetting = new FrmSetting(this);
            frmSetting.ShowDialog();
        }
        private void LoginToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CallLogin();
        }
        private void LogoutOToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CallLogout();
        }
        private void LockoutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CallLockout();
        }
        private void ResetPasswordtoolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The current token is passed so the plugin knows whose password to change; the menu
            // item is enabled only after login.
            SystemContext.PiContent.LoginPlugIn.PlugIn.ResetPassword(_userToken);
        }
        private void PrinterSettingtoolStripMenuItem_Click(object sender, EventArgs e)
        {
            PrintDialog m = new PrintDialog();
            m.ShowDialog();
        }
        private void HelpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Errors, such as a missing help path or file, are swallowed, so the menu item
                // then does nothing.
                System.Diagnostics.Process.Start(_currentPath + ConfigureService.TryGet("HelpFilePath"));
            }
            catch
            {

            }
        }
        private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (_frmAboutType != null)
                {
                    // The registered type must be creatable without arguments and derive from
                    // Control; only a Form is shown, and any failure is swallowed.
                    Control control = (Control)Activator.CreateInstance(_frmAboutType);
                    if (control is Form) ((Form)control).ShowDialog();
                }
            }
            catch
            {

            }
        }
        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region 登录和注销
        //初始化时弹出登录框
        public void Initialize()
        {
            CallLogin();

        }

        /// <summary>
        /// 登陆用户信息
        /// </summary>
        private UserToken _userToken = null;
        /// <summary>
        /// 登录状态
        /// </summary>
        private LoginState _loginState = LoginState.IsLogout;
        /// <summary>
        /// 调用登录逻辑
        /// </summary>
        private void CallLogin()
        {

            // Without a login plugin only a hint is shown and the state is left unchanged.
            if (SystemContext.PiContent.LoginPlugIn == null || SystemContext.PiContent.LoginPlugIn.PlugIn == null)
            {
                MessageBox.Show("请先配置登录认证插件", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // A second login attempt while logged in is ignored; the prior visibility is kept
                // so the window can be shown again afterwards.
                if (_loginState == LoginState.IsLogin) return;
                bool visible = Visible;
                Hide();
                // The token is reused if present and created on first login or after logout
                // cleared it.
                if (_userToken == null) _userToken = new UserToken();
                try
                {
                    if (SystemContext.PiContent.LoginPlugIn.PlugIn.Login(_userToken))
                    {
                        // The steps run in this order: the plugin becomes the function context's
                        // login plugin, authority is built from the token, the state and buttons
                        // switch to logged in, and the function cache is built before FrmLogo
                        // runs.
                        FunctionContext.LoginPlugIn = SystemContext.PiContent.LoginPlugIn.PlugIn;
                        AuthorityService.InitializeService(_userToken, _userToken.AuthorityItems);
                        ChangeLoginState(LoginState.IsLogin);
                        FunctionContext.InitializeFuncsCache();
                        FrmLogo m = new FrmLogo(this);
                        m.ShowDialog();
                        // An Abort from FrmLogo disposes the main form; _isAbort keeps the finally
                        // block below from showing it again.
                        if (m.DialogResult == DialogResult.Abort)
                        {
                            _isAbort = true;
                            DialogResult = DialogResult.Abort;
                            Dispose();
                            return;
                        }
                        CommandBusService.RegisterDynamic(110, GetType(), "ClosingForm", null, null, this); //销毁Client
                    }
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    // A failed or cancelled login leaves Cancel in DialogResult for whoever
                    // started the form.
                    if (_loginState != LoginState.IsLogin) DialogResult = DialogResult.Cancel;
                    // A window that was shown before (a login again after 注销) is shown again; at
                    // the start only the exact value "true" shows it here, otherwise Application.Run does.
                    if (!_isAbort && (visible || ConfigureService.TryGet("ShowSettingBeforeLogin") == "true"))
                    {

                        Show();
                    }
                }
            }



        }
        /// <summary>
        /// 调用注销逻辑
        /// </summary>
        private void CallLogout()
        {
            // Requires the plugin, a logged-in or locked state and user confirmation before
            // anything changes.
            if (SystemContext.PiContent.LoginPlugIn == null || SystemContext.PiContent.LoginPlugIn.PlugIn == null)
            {
                MessageBox.Show("请先配置登录认证插件", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                if (_loginState == LoginState.IsLogout) return;
                if (MessageBox.Show("确定要注销本程序?", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel) return;
                try
                {
                    // The state changes only if the plugin confirms logout, but the token is
                    // dropped in finally whatever the result or any exception.
                    if (SystemContext.PiContent.LoginPlugIn.PlugIn.LogOut(_userToken))
                    {
                        ChangeLoginState(LoginState.IsLogout);
                        _userToken = null;
                    }
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    _userToken = null;
                }

            }

        }
        /// <summary>
        /// 调用锁定逻辑
        /// </summary>
        private void CallLockout()
        {
            // The window is hidden and the state set to IsLock before the plugin call, so WndProc
            // ignores hot keys while the plugin's lock screen is up.
            if (SystemContext.PiContent.LoginPlugIn.PlugIn == null)
            {
                MessageBox.Show("请先配置登录认证插件", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                if (_loginState != LoginState.IsLogin)
                    return;
                ChangeLoginState(LoginState.IsLock);
                Hide();
                try
                {
                    // Only a true return puts the state back to IsLogin; the window is shown again
                    // in either case.
                    if (SystemContext.PiContent.LoginPlugIn.PlugIn.LockOut(_userToken))
                    {
                        ChangeLoginState(LoginState.IsLogin);
                    }
                }

                catch (Exception e)
                {
                    MessageBox.Show(e.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                Show();
            }

        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();

            }
            base.Dispose(disposing);
        }

        private void FrmMain_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// By Shown the handle exists, so registrations that failed in the constructor can now be
        /// queued with BeginInvoke.
        /// </summary>
        private void FrmMain_Shown(object sender, EventArgs e)
        {
            #region
            foreach (HotKeyParam param in _hotKeyParams)
            {
                HotKeyParam p = param;
                RegHotKey(p.ModifyKeys, p.Keys, p.Tag);
            }
            foreach (HotKeyParam param in _systemKeyParams)
            {
                HotKeyParam p = param;
                RegSystemKey(p.ModifyKeys, p.Keys, p.Tag);
            }
            #endregion

        }

        private void mainPanel_SizeChanged(object sender, EventArgs e)
        {


        }
        #endregion

        #region 登录工作流
        /// <summary>
        /// Each branch returns early if the transition does nothing: logging in twice, locking
        /// while logged out, or logging out twice.
        /// </summary>
        private void ChangeLoginState(LoginState state)
        {
            if (state == LoginState.IsLogin)
            {
                if (_loginState == LoginState.IsLogin) return;
                //登录成功
                _loginState = state;
                // The state is set before CheckLockCheckState, which starts the auto-lock timer
                // only for IsLogin.
                CheckLockCheckState();
                toolStripBtnLogin.Enabled = false;
                LoginToolStripMenuItem.Enabled = false;
                toolStripBtnLockout.Enabled = true;
                LockoutToolStripMenuItem.Enabled = true;
                ResetPasswordtoolStripMenuItem.Enabled = true;
            }
            else if (state == LoginState.IsLock)
            {
                if (_loginState == LoginState.IsLogout) return;
                //锁定成功
                _loginState = state;
            }
            else
            {
                // Logout rebuilds the UI first and then finalizes every plugin instance of every
                // common plugin descriptor before the state becomes IsLogout.
                if (_loginState == LoginState.IsLogout) return;
                //注销成功
                //界面恢复
                ResetUI();
                //模块释放
                foreach (CommonPlugInDescriptor descriptor in SystemContext.PiContent.CommonPlugIns)
                {
                    foreach (IKSCommonPlugIn t in descriptor.PlugIns)
                        t.FinalizePlugIn();
                }
                _loginState = state;
                CheckLockCheckState();
                toolStripBtnLogin.Enabled = true;
                LoginToolStripMenuItem.Enabled = true;

            }
        }
        #endregion

        #region 处理锁定问题
        /// <summary>
        /// This checkbox instance survives ResetUI and is re-hosted on each new tool strip.
        /// </summary>
        private CheckBox _isLockCheck = new CheckBox();
        private int _elapsedTime = 0;
        private void _isLockCheck_CheckedChanged(object sender, EventArgs e)
        {
            CheckLockCheckState();
        }
        /// <summary>
        /// The timer runs only when auto-lock is checked and the user is logged in; in every other
        /// case it stops and the countdown is refilled.
        /// </summary>
        private void CheckLockCheckState()
        {
            if (_isLockCheck.Checked)
            {
                if (_loginState == LoginState.IsLogin)
                {
                    timer1.Enabled = true;
                    timer1.Start();
                }
                else
                {
                    timer1.Stop(); ResetElapsedTime();
                }
            }
            else
            {
                timer1.Stop(); ResetElapsedTime();
            }
        }
        /// <summary>
        /// Fires every 1000 ms; with a lock time of 3 the label shows 2, 1, then 0, and at 0 the
        /// countdown is refilled and the window locked.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            _elapsedTime--;
            _isLockCheck.Text = _elapsedTime.ToString() + "秒后自动锁定";
            if (_elapsedTime == 0)
            {
                timer1.Stop();
                ResetElapsedTime();
                CallLockout();
            }
        }
        /// <summary>
        /// 设置锁计时器
        /// </summary>
        public void ResetElapsedTime()
        {
            // The lock time is read from SystemContext on every reset, so a changed setting
            // applies at the next reset.
            _elapsedTime = SystemContext.GetLockTime();
            _isLockCheck.Text = _elapsedTime.ToString() + "秒后自动锁定";
        }
        #endregion

        #region 资源清理复用
        /// <summary>
        /// Rebuilds the form from scratch for logout: MDI children are closed, all controls removed
        /// and InitializeComponent run again to recreate every control and field.
        /// </summary>
        private void ResetUI()
        {
            foreach (Form child in MdiChildren) child.Close();
            IsMdiContainer = false;
            Controls.Clear();
            // InitializeComponent attaches Shown and FormClosing again, so they are detached first
            // to keep one subscription each.
            Shown -= new EventHandler(FrmMain_Shown);
            FormClosing -= new FormClosingEventHandler(FrmMain_FormClosing);
            // InitializeComponent makes a new components container and timer1; the old ones are
            // disposed, which stops the old timer, so only one counts down.
            components.Dispose();
            InitializeComponent();
            // The window's handle already exists, so under Mono each control gets its window as it
            // is added and the new MDI client, sent to the back, lies under mainPanel (Dock Fill),
            // which hides the screens; at the first build its window was created last and lies on
            // top. It is brought to the front, where it is seen then.
            foreach (Control control in Controls) if (control is MdiClient) { control.BringToFront(); break; }
            // The new controls carry designer images and no lock checkbox, so resources and the
            // checkbox host are applied again.
            InitializeResource();
            InitializeUI();
        }
        #endregion

        #region 工具栏按钮
        private void toolStripBtnLogin_Click(object sender, EventArgs e)
        {
            LoginToolStripMenuItem_Click(sender, e);
        }

        private void toolStripBtnLogout_Click(object sender, EventArgs e)
        {
            LogoutOToolStripMenuItem_Click(sender, e);
        }

        private void toolStripBtnLockout_Click(object sender, EventArgs e)
        {
            LockoutToolStripMenuItem_Click(sender, e);
        }

        private void toolStripBtnExit_Click(object sender, EventArgs e)
        {
            ExitToolStripMenuItem_Click(sender, e);
        }
        #endregion

        #region 错误记录类
        /// <summary>
        /// Holds one hot key request that could not be queued, for replay in FrmMain_Shown.
        /// </summary>
        class HotKeyParam
        {
            public Keys ModifyKeys
            {
                get { return _modifyKeys; }
                set { _modifyKeys = value; }
            }

            public Keys Keys
            {
                get { return _keys; }
                set { _keys = value; }
            }

            public int Tag
            {
                get { return _tag; }
                set { _tag = value; }
            }

            private Keys _modifyKeys = Keys.None;
            private Keys _keys = Keys.None;
            private int _tag = -1;

            public HotKeyParam()
            {
            }

            public HotKeyParam(Keys modifyKeys, Keys keys, int tag)
            {
                _modifyKeys = modifyKeys;
                _keys = keys;
                _tag = tag;
            }
        }
        #endregion

        #region 退出问题
        private bool _exit = false;
        private string _exitTitle = "退出警告";
        private string _exitContent = "因系统原因，需强制退出";
        /// <summary>
        /// A forced close from ClosingForm only warns; a normal close asks and can be cancelled.
        /// Then a logged-in or locked user is logged out, all plugins are finalized and the layout
        /// is saved; any exception is shown and the form still closes.
        /// </summary>
        private void FrmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!_exit)
            {

                if (MessageBox.Show("确定要退出本程序?", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
                {
                    e.Cancel = true; return;
                }

            }
            else
            {
                MessageBox.Show(_exitContent, _exitTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            try
            {
                //模块释放
                if (_loginState != LoginState.IsLogout)
                {
                    SystemContext.PiContent.LoginPlugIn.PlugIn.LogOut(_userToken);
                    _loginState = LoginState.IsLogout;
                    _userToken = null;
                }
                foreach (CommonPlugInDescriptor descriptor in SystemContext.PiContent.CommonPlugIns)
                {
                    foreach (IKSCommonPlugIn t in descriptor.PlugIns)
                        t.FinalizePlugIn();
                }
                //保存状态
                ConfigureService.Set("WindowState", WindowState.ToString());


                // Position and size are saved in any state, but LoadWindowState applies them only
                // when the saved state is Normal.
                ConfigureService.Set("LocationX", Location.X.ToString());
                ConfigureService.Set("LocationY", Location.Y.ToString());

                // Client size, not outer size, is saved, matching how LoadWindowState restores it.
                ConfigureService.Set("Width", ClientSize.Width.ToString());
                ConfigureService.Set("Height", ClientSize.Height.ToString());
                ConfigureService.Save();

            }
            catch (Exception ex)
            {
                MessageBox.Show(String.Format("系统退出时发生异常:\r\n{0}", ex.Message), "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }
        #endregion

        /// <summary>
        /// 启动失败标志
        /// </summary>
        private bool _isAbort = false;

    }
}
