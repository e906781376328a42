/*
 * Implements the workbench's login plug-in on top of the back-end service: it sets up the service
 * proxy, shows the login, unlock and password dialogs, and turns the user's menu rows into
 * function descriptors. CheckLogin and PasswordSet keep ClientInfo.user_code and pass_word current
 * with MD5 hashes, and LogOut clears them. Every descriptor lookup reads the menu list from the
 * service again, and both additions and updates go through SaveFunction. Login first runs
 * InitializeService, which does nothing once BaseService.service is set.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Fenbevel.Client;
using Fenbevel.Common.CommonDialog;
using Fenbevel.Core;
using Fenbevel.Services;
using Fenbevel.Venture.Menu;
using ApplicationContext = Fenbevel.Core.ApplicationContext;

namespace Fenbevel.Venture.Login
{
    /// <summary>
    /// 登录认证插件：通过后台服务（BaseService）登录、锁定、注销、修改密码，
    /// 功能描述器取自登录用户的菜单（GetUserMenuList），维护通过菜单维护服务（MenuInfoSave、DeleteFuc）
    /// </summary>
    public class LoginPlugIn : IKSLoginPlugIn
    {
        /// <summary>
        /// 顶级菜单的上级编号
        /// </summary>
        private const string RootID = "0";
        /// <summary>
        /// 后台服务超时（分钟）
        /// </summary>
        private const int ServiceTimeout = 1;

        /// <summary>
        /// Kept from InitializePlugIn so that Login can reach the main form; it is null until then.
        /// </summary>
        private IKSWorkBench _bench = null;
        /// <summary>
        /// 应用初始化事件是否已触发（首次登录之后）
        /// </summary>
        private bool _applicationInitialized = false;

        #region 插件信息
        public string ID
        {
            get { return "Fenbevel.Venture.Login.LoginPlugIn"; }
        }

        public string Name
        {
            get { return "登录认证"; }
        }

        public string Description
        {
            get { return "后台服务登录认证及用户功能菜单"; }
        }

        public string Version
        {
            get { return "1.0"; }
        }
        #endregion

        #region 插件初始化与释放
        public void InitializePlugIn(IKSWorkBench bench)
        {
            _bench = bench;
            bench.GetConfigureCollection()["功能管理"] = typeof(FrmFunctionManage);
            bench.SetAboutForm(typeof(FrmAbout));
            // Removing before adding keeps a repeated InitializePlugIn call from subscribing the
            // handler twice; a new delegate over the same instance method compares equal, so the
            // removal matches.
            ApplicationContext.ApplicationInitialized -= new ApplicationInitializedEventHandler(OnApplicationInitialized);
            ApplicationContext.ApplicationInitialized += new ApplicationInitializedEventHandler(OnApplicationInitialized);
        }

        public void FinalizePlugIn()
        {
            ApplicationContext.ApplicationInitialized -= new ApplicationInitializedEventHandler(OnApplicationInitialized);
        }

        private void OnApplicationInitialized(object sender, ApplicationInitializedEvent e)
        {
            _applicationInitialized = true;
        }

        /// <summary>
        /// 初始化后台服务，地址取自程序配置（appSettings的WebServiceUrl，未设置时为Fenbevel.Services的服务地址设置）
        /// </summary>
        private void InitializeService()
        {
            // Returns at once when the service already exists, so repeated logins do not rebuild
            // the proxy.
            if (BaseService.service != null) return;
            ClientInfo.AppPath = AppDomain.CurrentDomain.BaseDirectory;
            // The trailing separator lets callers append file names to the path directly.
            ClientInfo.UserAppDataPath = Application.UserAppDataPath + Path.DirectorySeparatorChar;
            WebServiceProxy proxy = new WebServiceProxy();
            proxy.InitWS(ConfigurationManager.AppSettings["WebServiceUrl"] ?? "", ServiceTimeout);
        }
        #endregion

        #region 登录、锁定、注销、修改密码
        public bool Login(UserToken userToken)
        {
            InitializeService();
            FrmLogin frmLogin = new FrmLogin(this, null);
            if (frmLogin.ShowDialog() != DialogResult.OK) return false;
            // 再次登录时应用初始化事件不再由程序触发，此处重新触发以便通用插件（功能菜单）按新的功能树重建
            if (_applicationInitialized && _bench != null)
                _bench.GetMainForm().BeginInvoke(new MethodInvoker(delegate
                {
                    // BeginInvoke queues this on the main form's thread instead of raising the
                    // event inside Login itself.
                    ApplicationContext.OnApplicationInitialized(this, new ApplicationInitializedEvent(_bench));
                }));
            return true;
        }

        /// <summary>
        /// 向后台服务验证用户及密码（登录框、解锁框），成功时记下登录用户
        /// </summary>
        /// <param name="userCode"></param>
        /// <param name="password">明文密码</param>
        /// <returns></returns>
        public bool CheckLogin(string userCode, string password)
        {
            // The password is hashed before it is sent, and pass_word stores that hash, not the
            // plain text. The machine name and Windows user name are sent along with the login.
            string md5 = ClientInfo.GetMD5(password);
            if (!BaseService.service.Login(userCode, md5, new string[] { Environment.MachineName, Environment.UserName }))
                return false;
            ClientInfo.user_code = userCode;
            ClientInfo.pass_word = md5;
            return true;
        }

        public bool LockOut(UserToken userToken)
        {
            // The user is locked on the service before the unlock dialog opens; the dialog's
            // CheckLogin call then verifies the password and logs the same user in again.
            BaseService.service.LockUser(ClientInfo.user_code);
            FrmLogin frmUnlock = new FrmLogin(this, ClientInfo.user_code);
            return frmUnlock.ShowDialog() == DialogResult.OK;
        }

        public bool LogOut(UserToken userToken)
        {
            BaseService.service.Logout();
            ClientInfo.user_code = "";
            ClientInfo.pass_word = "";
            return true;
        }

        public bool ResetPassword(UserToken userToken)
        {
            return new FrmPasswordSet(this).ShowDialog() == DialogResult.OK;
        }

        /// <summary>
        /// 修改登录用户的密码（修改密码框）
        /// </summary>
        /// <param name="oldPassword">明文原密码</param>
        /// <param name="newPassword">明文新密码</param>
        public void PasswordSet(string oldPassword, string newPassword)
        {
            DataSet dset = new DataSet();
            DataTable table = dset.Tables.Add("PasswordSet");
            table.Columns.Add("user_code");
            table.Columns.Add("old_password");
            table.Columns.Add("new_password");
            // Both passwords are hashed into one row of a PasswordSet table. If the service
            // throws, pass_word keeps the old hash, because it is updated only after the call.
            table.Rows.Add(new object[] { ClientInfo.user_code, ClientInfo.GetMD5(oldPassword), ClientInfo.GetMD5(newPassword) });
            BaseService.service.PasswordSet(dset);
            ClientInfo.pass_word = ClientInfo.GetMD5(newPassword);
        }
        #endregion

        #region 功能描述器
        public List<FunctionConfigureDescriptor> GetFunctions()
        {
            List<FunctionConfigureDescriptor> funcs = new List<FunctionConfigureDescriptor>();
            DataSet dset = BaseService.service.GetUserMenuList(ClientInfo.user_code);
            foreach (DataRow row in dset.Tables[0].Rows)
            {
                FunctionConfigureDescriptor fcd = new FunctionConfigureDescriptor();
                fcd.ID = row["menu_id"].ToString();
                fcd.Name = row["menu_name"].ToString();
                // Parent id "0" becomes an empty string so top-level menus have no parent, and
                // SaveFunction maps empty back to "0"; e.g. a row with parent_id "0" reads as ""
                // and is saved as "0".
                fcd.ParentID = row["parent_id"].ToString() == RootID ? "" : row["parent_id"].ToString();
                // Only the text "1" marks a parent; any other value, including a blank one, makes
                // a leaf.
                fcd.IsParent = row["is_parent"].ToString() == "1";
                // 功能都由菜单功能模板打开，窗体写在功能配置中
                if (!fcd.IsParent)
                {
                    // Every leaf gets the same template path and class, so leaves differ only in
                    // the ConfigureXml taken from the screen column.
                    fcd.FunctionTemplatePath = "Fenbevel.Venture.dll";
                    fcd.FunctionTemplateClass = typeof(PlusInFunction).FullName;
                }
                fcd.ConfigureXml = row["screen"].ToString();
                funcs.Add(fcd);
            }
            return funcs;
        }

        public List<FunctionConfigureDescriptor> GetChildFunctions(string parentId)
        {
            List<FunctionConfigureDescriptor> funcs = new List<FunctionConfigureDescriptor>();
            // Each call fetches the whole menu from the service and filters it. A null parentId
            // matches the top-level entries, whose ParentID is empty.
            foreach (FunctionConfigureDescriptor fcd in GetFunctions())
            {
                if (fcd.ParentID == (parentId ?? "")) funcs.Add(fcd);
            }
            return funcs;
        }

        public FunctionConfigureDescriptor FindFunction(string id)
        {
            foreach (FunctionConfigureDescriptor fcd in GetFunctions())
            {
                // Returns the first entry with that id, or null if there is none; like
                // GetChildFunctions, it reads the full menu again.
                if (fcd.ID == id) return fcd;
            }
            return null;
        }

        public FunctionConfigureDescriptor FindFunctionConfigure(string id)
        {
            return FindFunction(id);
        }

        public void AddFunction(FunctionConfigureDescriptor func)
        {
            SaveFunction(func);
        }

        public void UpdateFunction(FunctionConfigureDescriptor func)
        {
            SaveFunction(func);
        }

        public void RemoveFunction(string id)
        {
            // Removal goes by subsystem code and id through DeleteFuc rather than through the menu
            // save call.
            BaseService.service.DeleteFuc(ClientInfo.SubSystemCode, id);
        }

        /// <summary>
        /// 保存菜单行（新编号为添加，已有编号为修改）
        /// </summary>
        /// <param name="func"></param>
        private void SaveFunction(FunctionConfigureDescriptor func)
        {
            DataSet dset = new DataSet();
            DataTable table = dset.Tables.Add("Menu");
            table.Columns.Add("menu_id");
            table.Columns.Add("menu_name");
            table.Columns.Add("parent_id");
            table.Columns.Add("is_parent");
            table.Columns.Add("screen");
            // A null or empty ParentID is stored as RootID, and IsParent as "1" or "0", matching
            // what GetFunctions reads back.
            table.Rows.Add(new object[] { func.ID, func.Name, string.IsNullOrEmpty(func.ParentID) ? RootID : func.ParentID,
                func.IsParent ? "1" : "0", func.ConfigureXml });
            BaseService.service.MenuInfoSave(dset);
        }
        #endregion
    }
}
