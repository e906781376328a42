/*
 * Starts the desktop client. It loads the core services from XML files in the program's Config
 * folder, and can limit the program to one running instance with a named mutex. It then builds and
 * initializes the main form and runs the message loop on it. A message filter added before the
 * loop reports every key press and mouse action to the form. Any exception is shown in a dialog,
 * and the finally block kills the process on every exit path.
 */
namespace Fenbevel.Client
{
	#region namespace using
	using System;
	using System.Windows.Forms;
	using System.Diagnostics;
	using System.Threading;
	using Fenbevel.Task;
	using Fenbevel.Core;
	using ApplicationContext = Fenbevel.Core.ApplicationContext;
	#endregion

	/// <summary>
	/// 登录状态类型
	/// </summary>
	enum LoginState
	{
		/// <summary>
		/// 已经登陆
		/// </summary>
		IsLogin,
		/// <summary>
		/// 未登陆
		/// </summary>
		IsLogout,
		/// <summary>
		/// 锁定
		/// </summary>
		IsLock,
	}

	/// <summary>
	/// 主模块，程序入口 
	/// </summary>
	static class Program
	{
		/// <summary>
		/// 应用程序的主入口点。
		/// </summary>
		[STAThread]
        static void Main()
		{
            FrmMain frmMain = null;
            IntPtr handle = IntPtr.Zero;
            // Declared outside the try so the finally block can reach it. It stays null when
            // single-instance mode is off.
            Mutex runOne = null;

			#region message processing
		   
			#region try ... catch
			try
			{
				Application.EnableVisualStyles();
				Application.SetCompatibleTextRenderingDefault(false);

				////初始化Fenbevel.Core服务
				InitializeService();

				////判断是否实例运行
				if (ConfigureService.TryGet("SingleInstance") != "false") //单实例
				{
					bool isNew = false;
					// The mutex is named after the process, so a second launch of the same
					// executable gets isNew false. The first instance requests ownership when it
					// creates the mutex.
					runOne = new Mutex(true, Process.GetCurrentProcess().ProcessName, out isNew);
					if (!isNew)
					{
						MessageBox.Show("程序实例已经运行", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
						// Returning still runs the finally block, which kills this second process.
						return;
					}
				}

				frmMain = new FrmMain();
				// The filter is added before Application.Run, so input to any window of the
				// application is seen.
				Application.AddMessageFilter(new SystemMessageFilter(frmMain));

                // CreateControl and reading Handle create the native window before Initialize
                // runs.
                frmMain.CreateControl();
                handle = frmMain.Handle;
                
                //初化工作台，先初始化遗先登陆需数据，如果没有设置就调用工作台设置对话框
				frmMain.Initialize();
               
				//要求显示设置对话框
				if (frmMain.DialogResult == DialogResult.Cancel && ConfigureService.TryGet("ShowSettingBeforeLogin") != "true")
					return;
                
                //要求退出
				if (frmMain.DialogResult == DialogResult.Abort)
					return;

				//触发initialized事件，完成一些功能菜单初始化工作
				ApplicationContext.OnApplicationInitialized(null, new ApplicationInitializedEvent(frmMain));

                
			
				// Blocks until the main form closes, then control falls through to the finally
				// block.
				Application.Run(frmMain);
                
			}
			catch (Exception exp)
			{
				// Service loading errors end up here as well, such as a TaskThread value that is
				// not a number.
				MessageBox.Show(exp.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			#endregion
			#endregion
            finally
            {
                // Keeps the mutex object reachable up to this point, so the garbage collector
                // cannot release the single-instance lock while the form runs.
                GC.KeepAlive(runOne);
                Process.GetCurrentProcess().Kill();            
            }
		}

		/// <summary>
		/// 初始化fenbevel.core服务
		/// </summary>
		private static void InitializeService()
		{
            
			#region logging service
			// Configuration must load before the task, resource and language steps, because they
			// read their settings from ConfigureService.
			LoggingService.InitializeService(_loggingConfigPath);
			LoggingService.Load();
			#endregion
            
			#region configure
			ConfigureService.InitializeService(_configurePath);
			ConfigureService.Load();
			#endregion
			
			#region task Service
			// Uses 10 threads when TaskThread is absent. A value that is present but not an
			// integer makes int.Parse throw.
			TaskService.InitializeService(ConfigureService.TryGet("TaskThread") == null ? 10 : int.Parse(ConfigureService.TryGet("TaskThread")));
			#endregion

			#region factory service
			// Skips the factory if it is already initialized, so calling this again does not
			// reload it.
			if (!FactoryService.Initialized)
			{
				FactoryService.InitializeService(null, "FACTORY_KEY_PLACEHOLDER");
				FactoryService.Load();
			}
			#endregion

			#region exception service
			ExceptionService.InitializeService(_exceptionPath);
			ExceptionService.Load();
			#endregion
            		
			#region resource service
			// Only the exact value "true" turns this on. Language is then read with Get rather
			// than TryGet.
			if (ConfigureService.TryGet("StartResourceService") == "true")
			{
				ResourceService.InitializeService(_resourcePath, ConfigureService.Get("Language"));
				ResourceService.Load();
			}
			#endregion

		}

	

		#region private members
		/// <summary>
		/// 当前程序的路径
		/// </summary>
		private readonly static string _currentPath = AppDomain.CurrentDomain.BaseDirectory;
		
		/// <summary>
		/// 日志配置文件路径
		/// </summary>
		private readonly static string _loggingConfigPath = _currentPath + @"\Config\LoggingConfigure.xml";

		/// <summary>
		/// 配置文件路径
		/// </summary>
		private readonly static string _configurePath = _currentPath + "Config\\Configure.xml";

		/// <summary>
		/// 资源文件路径
		/// </summary>
		private readonly static string _resourcePath = _currentPath + "Config\\ResourceConfigure.xml";

		/// <summary>
		/// 异常配置文件路径
		/// </summary>
		private readonly static string _exceptionPath = _currentPath + "Config\\ExceptionConfigure.xml";
		#endregion

		#region SystemMessageFilter class
		/// <summary>
		/// 系统消息过滤：用于检测鼠标是否在活动
		/// </summary>
		class SystemMessageFilter : IMessageFilter
		{
			/// <summary>
			/// Standard Win32 message identifiers for key down, mouse move, and the left, right and
			/// middle button presses.
			/// </summary>
			const int WM_MOUSEMOVE = 0x200;
			const int WM_LBUTTONDOWN = 0x201;
			const int WM_RBUTTONDOWN = 0x204;
			const int WM_MBUTTONDOWN = 0x207;
			const int WM_KEYDOWN = 0x100;

			FrmMain _form = null;

			/// <summary>
			/// 构造函数
			/// </summary>
			public SystemMessageFilter()
			{
			}

			/// <summary>
			/// 构造函数
			/// </summary>
			public SystemMessageFilter(FrmMain form)
			{
				_form = form;
			}

			/// <summary>
			/// 消息过滤器
			/// </summary>
			/// <param name="m">消息</param>
			public bool PreFilterMessage(ref System.Windows.Forms.Message m)
			{
				// Always false, so the filter only observes input and never stops a message from
				// reaching its window.
				bool _pass = false;
				switch (m.Msg)
				{
					case WM_KEYDOWN:
					case WM_MOUSEMOVE:
					case WM_LBUTTONDOWN:
					case WM_RBUTTONDOWN:
					case WM_MBUTTONDOWN:
						// Any of these inputs counts as activity and resets the form's elapsed
						// time. Key presses are also passed on to the form.
						_form.ResetElapsedTime();
						if (m.Msg == WM_KEYDOWN)
							_form.KeyDownFilter(m);
						break;
					default:
						break;
				}				

				return _pass;
			}
		}
		#endregion
	}
}
