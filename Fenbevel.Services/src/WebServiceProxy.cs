/*
 * Connects the client to a remote NorveVia endpoint held in a static field and exposes each server
 * operation as an override, most of which forward their arguments and unpack the reply. Setup runs
 * in order: InitProxy optionally sets the process-wide web proxy, InitWS creates the primary
 * endpoint, InitWS2 picks a secondary URL that ChangeServer can later switch to, and Login caches
 * client info that ChangeServer replays. Generic calls go through Invoke or InvokeCache by
 * operation name and read element 0 of the returned array, turning a byte array into a DataSet via
 * DataSetType. Typed calls send DataSets as byte arrays built by DataSetToByteArr. The endpoint,
 * the secondary and the cached client info are static, so every proxy instance shares them, while
 * the concurrent-search counter belongs to each instance.
 */
using Fenbevel.Client;
using Fenbevel.Data;
using System;
using System.Data;
using System.Net;

namespace Fenbevel.Services
{
    public partial class WebServiceProxy : BaseService
    {
        /// <summary>
        /// Number of GetSearchResult calls in flight on this instance. It is raised before the
        /// remote call and lowered in a finally block, so a failed call still frees its slot.
        /// </summary>
        private int curSearchCount = 0;
        /// <summary>
        /// Primary endpoint shared by all instances. It stays null until InitWS runs, and every
        /// member except the Url getter dereferences it directly, so InitWS must be called first.
        /// </summary>
        private static NorveVia eldafenservice;
        /// <summary>
        /// Secondary endpoint chosen by InitWS2, either a separate NorveVia or the same object as
        /// the primary. ChangeServer reads its Url, so InitWS2 must run before ChangeServer.
        /// </summary>
        private static NorveVia assistantservice = null;
        /// <summary>
        /// Client info from the most recent Login call, kept so ChangeServer can log in again at
        /// the new URL with the same values.
        /// </summary>
        private static String[] CacheClientInfo = null;
        public WebServiceProxy()
        {
            // Only the first proxy constructed registers itself in service and sets the connection
            // limit; later instances leave both unchanged.
            if (service == null)
            {
                service = this;
                // Process-wide ServicePointManager limit on concurrent connections per host.
                // GetSearchResult derives its own cap from this value, so with 10 here at most 8
                // searches run at once on one instance.
                ServicePointManager.DefaultConnectionLimit = 10;
            }
        }

        /// <summary>
        /// Returns the shared static endpoint itself, which is null until InitWS has run.
        /// </summary>
        public override NorveVia EldaFenService
        {
            get
            {
                return eldafenservice;
            }
        }

        /// <summary>
        /// Reads and writes the flag on the shared static endpoint, so setting it through any proxy
        /// instance changes it for every instance.
        /// </summary>
        public override bool OfflineWork
        {
            get
            {
                return eldafenservice.OfflineWork;
            }
            set
            {
                eldafenservice.OfflineWork = value;
            }
        }

        /// <summary>
        /// Like OfflineWork, this flag lives on the shared endpoint. Each method below fixes its
        /// choice between Invoke and InvokeCache in code and does not read this property.
        /// </summary>
        public override bool IsCache
        {
            get
            {
                return eldafenservice.IsCache;
            }
            set
            {
                eldafenservice.IsCache = value;
            }
        }

        public override System.String Url
        {
            get
            {
                // Unlike the other accessors, the getter tolerates an uninitialized endpoint and
                // returns an empty string, so it can be read before InitWS. The setter has no such
                // guard.
                if (eldafenservice != null)
                    return eldafenservice.Url;
                else
                    return "";
            }
            set
            {
                eldafenservice.Url = value;
            }
        }

        //代理设置
        public void InitProxy(Boolean isProxy, String proxyAddr, String proxyPort, String proxyUserName, String proxyPassword)
        {
            // When isProxy is false the other four arguments are ignored and the default proxy is
            // cleared.
            if (isProxy)
            {
                // Int32.Parse throws on a port string that is not a whole number, before the
                // default proxy is touched, so a bad port leaves the previous setting in place.
                WebProxy proxy = new WebProxy(proxyAddr, Int32.Parse(proxyPort));
                NetworkCredential nc = new NetworkCredential(proxyUserName, proxyPassword);
                proxy.Credentials = nc;
                // WebRequest.DefaultWebProxy is global to the process, so the setting applies to
                // every WebRequest that does not set its own proxy, not only to this class.
                WebRequest.DefaultWebProxy = proxy;
            }
            else
            {
                // A null default proxy makes WebRequest connect directly instead of through any
                // system-configured proxy.
                WebRequest.DefaultWebProxy = null;
            }
        }

        //WebService初始化
        public void InitWS(String WSURL, Int32 timeout)
        {
            // Each call replaces the shared endpoint with a new instance. The previous instance's
            // URL, timeout and CookieContainer are discarded along with it.
            eldafenservice = new NorveVia();
            // An empty URL keeps the address the new instance starts with. WSURL must not be null,
            // because its Length is read.
            if (WSURL.Length == 0)
                WSURL = eldafenservice.Url;
            // Makes sure the address ends in ?wsdl. For example, a URL ending in Service.asmx
            // becomes Service.asmx?wsdl, and one that already ends in ?wsdl is left as it is.
            if (!WSURL.EndsWith("?wsdl"))
                WSURL += "?wsdl";
            eldafenservice.Url = WSURL;
            // A new CookieContainer lets the endpoint keep cookies between calls. InitWS2 hands
            // this same object to the secondary endpoint.
            eldafenservice.CookieContainer = new System.Net.CookieContainer();
            // timeout is in minutes and Timeout is in milliseconds, so a timeout of 2 gives
            // 120000. Values above 35791 push the product past the Int32 range.
            eldafenservice.Timeout = 60000 * timeout;//超时时间
        }

        public void InitWS2(String WSURL, Int32 timeout)
        {
            // The comparison uses WSURL before ?wsdl is appended. An empty URL, or one equal to
            // the primary's full address, reuses the primary object. A URL that matches the
            // primary only once the suffix is added still gets its own instance, and ChangeServer
            // then finds the two Urls equal and returns false. InitWS must have run, because the
            // primary's Url is read.
            if (WSURL.Length != 0 && !WSURL.Equals(eldafenservice.Url))
            {
                assistantservice = new NorveVia();
                if (WSURL.Length == 0)
                    WSURL = eldafenservice.Url;
                if (!WSURL.EndsWith("?wsdl"))
                    WSURL += "?wsdl";
                assistantservice.Url = WSURL;
                // The secondary shares the primary's CookieContainer object and copies its
                // Timeout, so cookies gathered through either instance are available to both.
                assistantservice.CookieContainer = eldafenservice.CookieContainer;
                assistantservice.Timeout = eldafenservice.Timeout;
            }
            else
            {
                // While assistantservice and eldafenservice are the same object, ChangeServer sees
                // equal Urls and returns false.
                assistantservice = eldafenservice;
            }
        }

        /// <summary>
        /// Switches the primary to the secondary address by copying only the Url, not by swapping
        /// objects, so the primary keeps its own cookies and timeout.
        /// </summary>
        public static bool ChangeServer()
        {
            // Returns false when the primary already uses the secondary address. Two calls in a
            // row therefore switch at most once and never switch back.
            if (!eldafenservice.Url.Equals(assistantservice.Url))
            {
                eldafenservice.Url = assistantservice.Url;
                // Logs in again only if ClientInfo holds a user code, replaying the password and
                // the client info cached by Login. The login result is not checked, so true means
                // the URL changed, not that the new login succeeded.
                if (ClientInfo.user_code.Length > 0)
                {
                    eldafenservice.login(ClientInfo.user_code, ClientInfo.pass_word, CacheClientInfo);
                }
                return true;
            }
            else
            {
                return false;
            }
        }

        public override Boolean Login(String username, String password, String[] clientInfo)
        {
            // The info is cached before the remote call, so it is kept even when the login fails
            // or throws, and a later ChangeServer replays it.
            CacheClientInfo = clientInfo;
            return eldafenservice.login(username, password, clientInfo);
        }

        public override void Logout()
        {
            eldafenservice.logout();
        }

        public override void LockUser(String username)
        {
            eldafenservice.lockUser(username);
        }

        public override String GetLoginUserID()
        {
            return eldafenservice.getLoginUserID();
        }

        public override DataSet GetDictionary()
        {
            // This is the pattern the getters below follow: element 0 of the reply must be a byte
            // array, which DataSetType turns into a DataSet, and any other element type raises
            // InvalidCastException. This lookup goes through InvokeCache by operation name.
            Object[] Alldata = eldafenservice.InvokeCache("getDictionary", new Object[]{});
            return new DataSetType((byte[])Alldata[0]).dataset;
        }

        public override DataSet GetSysParamsDict()
        {
            Object[] Alldata = eldafenservice.InvokeCache("getSysParamsDict", new Object[] { });
            return new DataSetType((byte[])Alldata[0]).dataset;
        }

        public override DataSet GetGroup()
        {
            Object[] Alldata = eldafenservice.InvokeCache("getGroup", new Object[] { });
            return new DataSetType((byte[])Alldata[0]).dataset;
        }

        public override DataSet GetInterFace(String function_id)
        {
            Object[] Alldata = eldafenservice.InvokeCache("getInterFace", new Object[] { function_id });
            return new DataSetType((byte[])Alldata[0]).dataset;
        }

        public override DataSet GetMenu()
        {
            Object[] Alldata = eldafenservice.InvokeCache("getMenu", new Object[] { });
            return new DataSetType((byte[])Alldata[0]).dataset;
        }

        public override DataSet GetPlugIn()
        {
            Object[] Alldata = eldafenservice.InvokeCache("getPlugIn", new Object[] { });
            return new DataSetType((byte[])Alldata[0]).dataset;
        }

        public override DataSet GetSearchResult(String function_id, String[] inputName, String[] inputValue)
        {
            // The check happens before counting. Once in-flight searches reach
            // DefaultConnectionLimit minus 2, further calls throw. With the constructor's limit of
            // 10, a ninth concurrent call on one instance is refused while 8 are running.
            if (curSearchCount >= ServicePointManager.DefaultConnectionLimit - 2)
                throw new System.Exception("同时并发的查询太多了，请稍候后查。");
            curSearchCount++;
            try
            {
                // Uses Invoke, unlike GetDictionary and SearchCommTableData, which go through
                // InvokeCache.
                Object[] Alldata = eldafenservice.Invoke("getSearchResult", new Object[] { function_id, inputName, inputValue });
                return new DataSetType((byte[])Alldata[0]).dataset;
            }
            catch (System.Exception ex)
            {
                // Passes the exception on to the caller; the finally block below still runs as it
                // leaves.
                throw ex;
            }
            finally
            {
                curSearchCount--;
            }
        }

        public override Boolean ModifyResultFieldData(String function_id, String field_name, String newvalue, String oldvalue, String remark, String[] keynames, String[] keyvalues)
        {
            // Element 0 is unboxed as Boolean, so the server must return a bool here. A null
            // element throws NullReferenceException when unboxed.
            Object[] Alldata = eldafenservice.Invoke("modifyResultFieldData", new Object[] { function_id, field_name, newvalue, oldvalue, remark, keynames, keyvalues });
            return (Boolean)Alldata[0];
        }

        public override String AuditResultFieldData(String op_serial_no, String audit_flag, String remark)
        {
            // The String cast on element 0 accepts null and returns it, unlike the Boolean
            // unboxing in ModifyResultFieldData.
            Object[] Alldata = eldafenservice.Invoke("auditResultFieldData", new Object[] { op_serial_no, audit_flag, remark });
            return (String)Alldata[0];
        }

        public override DataSet GetAllUserAndRiskName()
        {
            // Takes no arguments and goes through InvokeCache, while GetAllexplainUser below takes
            // a branch code and uses Invoke.
            Object[] Alldata = eldafenservice.InvokeCache("getAllUserAndRiskName", new Object[] { });
            return new DataSetType((byte[])Alldata[0]).dataset;
        }

        public override DataSet GetAllexplainUser(String branchcode)
        {
            Object[] Alldata = eldafenservice.Invoke("getAllexplainUser", new Object[] { branchcode });
            return new DataSetType((byte[])Alldata[0]).dataset;
        }

        public override void SetPostilStatus(String function_id, String srowid, String status, String memo, String risk_id, String risk_name, String title, String select_user, String select_view_user, byte[] data, String FileExt)
        {
            // Any value the remote call returns is discarded, so the caller gets no result from
            // this operation.
            eldafenservice.Invoke("setPostilStatus", new Object[] { function_id, srowid, status, memo, risk_id, risk_name, title, select_user, select_view_user, data, FileExt });
        }

        /// <summary>
        /// 客户中心上传文件
        /// </summary>
        /// <param name="postilid"></param>
        /// <param name="status"></param>
        /// <param name="branch_code"></param>
        /// <param name="capital_account"></param>
        /// <param name="memo"></param>
        /// <param name="risk_id"></param>
        /// <param name="risk_name"></param>
        /// <param name="title"></param>
        /// <param name="select_user"></param>
        /// <param name="select_view_user"></param>
        /// <param name="data"></param>
        /// <param name="FileExt"></param>
        public override void SetPostilStatus(string postilid, string status, string branch_code, string capital_account, string memo, string risk_id, string risk_name, string title, string select_user, string select_view_user, byte[] data, string FileExt)
        {
            // This overload adds branch_code and capital_account and calls a different remote
            // operation, setPostilManual, while the shorter overload calls setPostilStatus. Both
            // forward the file bytes and extension unchanged.
            eldafenservice.Invoke("setPostilManual", new Object[] { postilid, status, branch_code, capital_account, memo, risk_id, risk_name, title, select_user, select_view_user, data, FileExt });
        }




        public override byte[] GetPostilFile(String filepath)
        {
            Object[] Alldata = eldafenservice.Invoke("getFiledata", new Object[] { filepath });
            // Returns element 0 as raw bytes with no DataSet conversion; a null element comes back
            // as null.
            return (byte[])Alldata[0];
        }

        public override DataSet GetNewRiskName(int ibegin)
        {
            // ibegin is boxed into the argument array as an int. GetRowIdPostil, ModifyPostil and
            // GetPostilByPostID likewise pass isamlfun as a bool.
            Object[] Alldata = eldafenservice.Invoke("getNewRiskName", new Object[] { ibegin });
            return new DataSetType((byte[])Alldata[0]).dataset;
        }

        public override DataSet GetRowIdPostil(String function_id, String srowid, Boolean isamlfun)
        {
            Object[] Alldata = eldafenservice.Invoke("getRowIdPostil", new Object[] { function_id, srowid, isamlfun });
            return new DataSetType((byte[])Alldata[0]).dataset;
        }

        public override void ModifyPostil(String memo_id, String title, String memo, String risk_id, Boolean isamlfun)
        {
            eldafenservice.Invoke("modifyPostil", new Object[] { memo_id, title, memo, risk_id, isamlfun });
        }

        public override DataSet GetPostilByPostID(String postilid, Boolean isamlfun)
        {
            Object[] Alldata = eldafenservice.Invoke("getPostilByPostID", new Object[] { postilid, isamlfun });
            return new DataSetType((byte[])Alldata[0]).dataset;
        }

        public override DataSet GetGroupAndMemberType()
        {
            // Uses the InvokeCache path like GetGroup, while TempGroupUpdate and GetNewGroup below
            // use Invoke.
            Object[] Alldata = eldafenservice.InvokeCache("getGroupAndMemberType", new Object[] { });
            return new DataSetType((byte[])Alldata[0]).dataset;
        }

        public override void TempGroupUpdate(String sGroupCode, String sGroupType, String sGroupName, String sGroupStr, String sMemberType)
        {
            eldafenservice.Invoke("tempGroupUpdate", new Object[] { sGroupCode, sGroupType, sGroupName, sGroupStr, sMemberType });
        }

        public override DataSet GetNewGroup(String groupname)
        {
            Object[] Alldata = eldafenservice.Invoke("getNewGroup", new Object[] { groupname });
            return new DataSetType((byte[])Alldata[0]).dataset;
        }

        public override DataSet GetNewMessage()
        {
            Object[] Alldata = eldafenservice.Invoke("getNewMessage", new Object[] { });
            return new DataSetType((byte[])Alldata[0]).dataset;
        }

        public override void SendMessage(String[] to_user_code, String title, String content)
        {
            // to_user_code is sent as a single array argument, so every recipient goes in one
            // remote call.
            eldafenservice.Invoke("sendMessage", new Object[] { to_user_code, title, content });
        }

        public override void SendAffiche(String title, String content)
        {
            eldafenservice.Invoke("sendAffiche", new Object[] { title, content });
        }

        public override void SendMail(String[] ReceiverMails, String MailSubject, String MailContent, int ContentType)
        {
            // ContentType is forwarded as an int alongside the receiver array, subject and body,
            // with no check here.
            eldafenservice.Invoke("sendMail", new Object[] { ReceiverMails, MailSubject, MailContent, ContentType });
        }

        public override DataSet GetDeptList()
        {
            // GetDeptList uses InvokeCache while GetAllDeptAndUser below uses Invoke, though
            // neither takes arguments.
            Object[] Alldata = eldafenservice.InvokeCache("getDeptList", new Object[] { });
            return new DataSetType((byte[])Alldata[0]).dataset;
        }

        public override DataSet GetAllDeptAndUser()
        {
            Object[] Alldata = eldafenservice.Invoke("getAllDeptAndUser", new Object[] { });
            return new DataSetType((byte[])Alldata[0]).dataset;
        }

        public override DataSet GetClientMainPage()
        {
            Object[] Alldata = eldafenservice.InvokeCache("getClientMainPage", new Object[] { });
            return new DataSetType((byte[])Alldata[0]).dataset;
        }

        public override DataSet GetObjectFunction()
        {
            Object[] Alldata = eldafenservice.InvokeCache("getObjectFunction", new Object[] { });
            return new DataSetType((byte[])Alldata[0]).dataset;
        }

        public override void AddFilter(String function_id, String filter, String comb_name)
        {
            // addFilter gets a function id, filter text and name. Its reply is discarded, and
            // later edits and deletes refer to a filter by comb_id.
            eldafenservice.Invoke("addFilter", new Object[] { function_id, filter, comb_name });
        }

        public override void DelFilter(String comb_id)
        {
            eldafenservice.Invoke("delFilter", new Object[] { comb_id });
        }

        public override void ModifyFilter(String comb_id, String filter)
        {
            eldafenservice.Invoke("modifyFilter", new Object[] { comb_id, filter });
        }

        public override DataSet GetCommTableInfo(String table_id)
        {
            Object[] Alldata = eldafenservice.InvokeCache("getCommTableInfo", new Object[] { table_id });
            return new DataSetType((byte[])Alldata[0]).dataset;
        }

        public override DataSet SearchCommTableData(String sTableID, String[] inputName, String[] inputValue)
        {
            // Takes the same three arguments as GetCommTableDataByKey below, but goes through
            // InvokeCache while the by-key lookup uses Invoke.
            Object[] Alldata = eldafenservice.InvokeCache("searchCommTableData", new Object[] { sTableID, inputName, inputValue });
            return new DataSetType((byte[])Alldata[0]).dataset;
        }

        public override DataSet GetCommTableDataByKey(String sTableID, String[] inputName, String[] inputValue)
        {
            Object[] Alldata = eldafenservice.Invoke("getCommTableDataByKey", new Object[] { sTableID, inputName, inputValue });
            return new DataSetType((byte[])Alldata[0]).dataset;
        }

        public override DataSet CommGetOldTableData(String op_serial_no)
        {
            Object[] Alldata = eldafenservice.Invoke("commGetOldTableData", new Object[] { op_serial_no });
            return new DataSetType((byte[])Alldata[0]).dataset;
        }

        public override String CommAddTableData(String tableid, String[] inputName, String[] inputValue)
        {
            // The add, modify, delete and audit operations below each return element 0 cast to
            // String. Name and value arrays are sent as separate arguments, with no length check
            // here.
            Object[] Alldata = eldafenservice.Invoke("commAddTableData", new Object[] { tableid, inputName, inputValue });
            return (String)(Alldata[0]);
        }

        public override String CommModifyTableData(String tableid, String[] inputName, String[] inputValue, String[] KeyName, String[] KeyValue)
        {
            Object[] Alldata = eldafenservice.Invoke("commModifyTableData", new Object[] { tableid, inputName, inputValue, KeyName, KeyValue });
            return (String)(Alldata[0]);
        }

        public override String CommDeleteTableData(String tableid, String[] keyName, object[] keyInfo)
        {
            // keyInfo is an object array, so keys of any type travel together as one element of
            // the argument array.
            Object[] Alldata = eldafenservice.Invoke("commDeleteTableData", new Object[] { tableid, keyName, keyInfo });
            return (String)(Alldata[0]);
        }

        public override String CommAuditTableData(String op_serial_no, String audit_flag, String remark)
        {
            Object[] Alldata = eldafenservice.Invoke("commAuditTableData", new Object[] { op_serial_no, audit_flag, remark });
            return (String)(Alldata[0]);
        }

        //执行sql语句
        public override System.Data.DataSet ExecSqlQuery(string sql)
        {
            // The SQL text goes to execSqlQuery unchanged, and no parameters are built here.
            Object[] Alldata = eldafenservice.Invoke("execSqlQuery", new Object[] { sql });
            return new DataSetType((byte[])Alldata[0]).dataset;
        }

        public override void ExecSqlUpdate(string sql)
        {
            // Any result of execSqlUpdate is discarded, so no row count reaches the caller.
            eldafenservice.Invoke("execSqlUpdate", new Object[] { sql });
        }

        //执行sql内嵌存储过程, inout中是方向，input,output,inout；dbtype中存放数据类型，datetime,decimal,varchar
        public override System.Data.DataSet ExecSqlProcQuery(string sql, string[] inout, int[] dbtype, string[] values)
        {
            // The three arrays are forwarded as given; nothing here checks that their lengths
            // agree.
            Object[] Alldata = eldafenservice.Invoke("execSqlProcQuery", new Object[] { sql, inout, dbtype, values });
            return new DataSetType((byte[])Alldata[0]).dataset;
        }

        /*
         * 性质:机构客户管理
         * 功能:投资者影像系统
         * 流程:根据主键查询影象所需key的注释
         * 接口:call imgFutgetImageFindKeyInputConfig()
         * 说明:返回字段名称对应将8个key值字段的注释
         * 参数:无
         */
        public override DataSet ImgFutGetImageFindKeyInputConfig()
        {
            // Calls Invoke by name, while ImgManGetImageFindKeyInputConfig goes through
            // InvokeCache.
            Object[] Alldata = eldafenservice.Invoke("ImgFutgetImageFindKeyInputConfig", new Object[] { });
            return new DataSetType((byte[])Alldata[0]).dataset;
        }

        /*
         * 性质:机构客户管理
         * 功能:投资者影像系统
         * 流程:上传编号影像业务维护主键
         * 接口:call imgFutimageBusinessKeySave(...)
         * 参数:dset--dataset结构，包括编号、影像业务类型等信息
         */
        public override void ImgFutImageBusinessKeySave(DataSet dset)
        {
            // The DataSet is serialized with DataSetToByteArr, so the typed remote method receives
            // bytes rather than a DataSet.
            eldafenservice.ImgFutimageBusinessKeySave(DataSetType.DataSetToByteArr(dset));
        }

        /*
         * 性质:机构客户管理
         * 功能:投资者影像系统
         * 流程:根据主键查询影象所需key的注释
         * 接口:call imgFutgetImageInfoByKey(...)
         * 参数:KeyName--key的名称，KeyValue--key的值
         */
        public override DataSet ImgFutGetImageInfoByKey(String[] KeyName, String[] KeyValue, String[] KeyType, String info_type)
        {
            // The typed remote method returns the bytes directly, so they go into DataSetType
            // without indexing an array.
            return new DataSetType(eldafenservice.ImgFutgetImageInfoByKey(KeyName, KeyValue, KeyType, info_type)).dataset;
        }

        /*
         * 性质:机构客户管理
         * 功能:客户影像系统
         * 流程:客户基本信息查询
         * 接口:call imgFutcustBaseInfoSearch(...)
         * 参数:cap_acc--资金账号， opType--操作类型 0 仅客户基本信息  1 仅影像 （为后面扩展表格做准备）
         */
        public override DataSet ImgFutCustBaseInfoSearch(String cap_acc, String op_type)
        {
            // Unlike ImgManCustBaseInfoSearch, this version sends no branch code and calls Invoke
            // rather than InvokeCache.
            Object[] Alldata = eldafenservice.Invoke("ImgFutcustBaseInfoSearch", new Object[] { cap_acc, op_type });
            return new DataSetType((byte[])Alldata[0]).dataset;
        }

        /*
         * 性质:机构客户管理
         * 功能:投资者影像系统
         * 流程:新增客户基本信息
         * 接口:call imgFutAddCustBase(...)
         * 参数:branch_code--营业部代码，cap_acc--资金账号客户，Client_name--客户姓名， client_type--客户类型
         */
        public override DataSet ImgFutAddCustBase(string branch_code, string cap_acc, string client_name, string client_type)
        {
            return new DataSetType(eldafenservice.ImgFutAddCustBase(branch_code, cap_acc, client_name, client_type)).dataset;
        }

        /*
        * 性质:机构客户管理
        * 功能:投资者影像系统
        * 流程:根据影像主键查询影像并显示
        * 接口:call ImgFutcustBaseInfoPicQueryFromImgNo(...)
        * 参数:imageIndexno--影像主键
        */
        public override Object[] ImgFutCustBaseInfoPicQueryFromImgNo(string imageIndexno)
        {
            Object[] Alldata = eldafenservice.ImgFutcustBaseInfoPicQueryFromImgNo(imageIndexno);
            // Builds a new two-element array. Slot 0 holds the decoded DataSet and slot 1 the
            // reply's second element, passed on unconverted. A reply with fewer than two elements
            // throws IndexOutOfRangeException.
            return new Object[] { new DataSetType((byte[])Alldata[0]).dataset, Alldata[1] };
        }
        /*
        * 性质:机构客户管理
        * 功能:投资者影像系统
        * 流程:影像图片查询-根据某项key值查询影像并显示
        * 接口:call imgFutCustBaseInfoPicQuery(...)
        * 参数:info_type--标准影像类型;cap_acc--资金账号
        */
        public override Object[] ImgFutCustBaseInfoPicQuery(String cap_acc, String info_type)
        {
            Object[] Alldata = eldafenservice.ImgFutcustBaseInfoPicQuery(cap_acc, info_type);
            // Same two-slot shape as ImgFutCustBaseInfoPicQueryFromImgNo, built inline instead of
            // filling a preallocated array as the ImgMan versions do.
            return new Object[] { new DataSetType((byte[])Alldata[0]).dataset, Alldata[1] };
        }

        /*
        * 性质:机构客户管理
        * 功能:客户中心
        * 流程:客户附加信息影像录入
        * 接口:call imgFutcustPlusInfoAdd(...)
        * 参数:传入文件信息与字节流
        */
        public override string ImgFutCustPlusInfoAdd(string cap_acc, string info_type, string remark, String[] trans_info_type, byte[] filedata, string file_ext, string pic_size)
        {
            return eldafenservice.ImgFutcustPlusInfoAdd(cap_acc, info_type, remark, trans_info_type, filedata, file_ext, pic_size);
        }

        /*
         * 性质:机构客户管理
         * 功能:客户中心
         * 流程:交易营业部信息上传
         * 接口:call imgFutBranchPlusInfoAdd(...)
         * 参数:传入文件信息与字节流
         */
        public override string ImgFutBranchPlusInfoAdd(string branch_code, string info_type, string remark, String[] trans_info_type, byte[] filedata, string file_ext, string pic_size)
        {
            return eldafenservice.ImgFutBranchPlusInfoAdd(branch_code, info_type, remark, trans_info_type, filedata, file_ext, pic_size);
        }

        /*
            * 性质:机构客户管理
            * 功能:客户中心
            * 流程:客户附加信息影像删除
            * 接口:call imgFutcustPlusInfoDel(...)
            * 参数:cap_acc--资金账号，IMAGE_INDEX_NO--影像标识0--全部，其余--指定标识
            */
        public override void ImgFutCustPlusInfoDel(string cap_acc, string IMAGE_INDEX_NO)
        {
            eldafenservice.ImgFutcustPlusInfoDel(cap_acc, IMAGE_INDEX_NO);
        }

        /*
        * 性质:机构客户管理
        * 功能:投资者影像系统
        * 流程:客户资料登记--客户信息完整度修改
        * 接口:call imgFutmodifyFullInfo(...)
        * 参数:cap_acc--资金账号， strCustRM--客户真实事由
        */
        public override void ImgFutModifyFullInfo(string cap_acc, string full_flag, string strCustRM)
        {
            eldafenservice.ImgFutmodifyFullInfo(cap_acc, full_flag, strCustRM);
        }

        /*
        * 性质:机构客户管理
        * 功能:投资者影像管理系统
        * 流程:客户资料登记-投资者影像审核-审核
        * 接口:call imgFutcheckUpdate(...)
        * 参数:cap_acc--资金账号
        */
        public override void ImgFutCheckUpdate(string cap_acc, string checkstate, string remark, string check_flag)
        {
            eldafenservice.ImgFutcheckUpdate(cap_acc, checkstate, remark, check_flag);
        }

        /*
        * 性质:机构客户管理
        * 功能:投资者影像管理系统
        * 流程:客户资料登记-投资者影像审核-批量审核
        * 接口:call imgFutbatCheckUpdate(...)
        * 参数:cap_acc数组--资金账号， check_flag--批量审核标识
        */
        public override void ImgFutBatCheckUpdate(string[] cap_acc, string check_flag)
        {
            // Batch form of ImgFutCheckUpdate: one check_flag applies to the whole array of
            // accounts, and no checkstate or remark is sent.
            eldafenservice.ImgFutbatCheckUpdate(cap_acc, check_flag);
        }

        /*
        * 性质:机构客户管理
        * 功能:投资者影像管理系统
        * 流程:删除客户审核状态
        * 接口:call imgFutremoveCustCheckState(...)
        * 参数:cap_acc--资金账号
        */
        public override void ImgFutremoveCustCheckState(string cap_acc)
        {
            eldafenservice.ImgFutremoveCustCheckState(cap_acc);
        }
        /*
            * 性质:机构客户管理
            * 功能:投资者影像管理系统
            * 流程:客户资料登记-新开户户(包括机构客户与个人客户)
            * 接口:call ImgFutCustModify(...)
            * 参数:values每个Row包括:opType(0新增 1修改),itemName,itemValue,itemPadChar,dataType(0字符 1整数 2numer 3datetime)
            */
        public override void ImgFutCustModify(string[] values)
        {
            eldafenservice.ImgFutCustModify(values);
        }

        /*
        * 性质:机构客户管理
        * 功能:客户中心
        * 流程:客户资料删除
        * 接口:call ImgFutCustDelete(...)
        * 参数:custNo--影像中心客户编码
        */
        public override void ImgFutCustDelete(string opType, string custNo)
        {
            eldafenservice.ImgFutCustDelete(opType, custNo);
        }

        public override DataSet ImgFutBrokerBaseInfoSearch(string broker_code, string op_type)
        {
            // Broker counterpart of ImgFutCustBaseInfoSearch, but it calls a typed remote method
            // instead of Invoke by name.
            return new DataSetType(eldafenservice.ImgFutBrokerBaseInfoSearch(broker_code, op_type)).dataset;
        }


        /// <summary>
        /// Keeps the ImFut spelling used both by the base method it overrides and by the remote
        /// method it calls.
        /// </summary>
        public override DataSet ImFutAddBrokerBase(string dept_code, string broker_code, string broker_name, string broker_type)
        {
            return new DataSetType(eldafenservice.ImFutAddBrokerBase(dept_code, broker_code, broker_name, broker_type)).dataset;
        }

        public override void ImgFutmodifyFullInfoBroker(string cap_acc, string full_flag, string strCustRM)
        {
            eldafenservice.ImgFutmodifyFullInfoBroker(cap_acc, full_flag, strCustRM);
        }

        public override string ImgFutbrokerPlusInfoAdd(string cap_acc, string info_type, string remark, String[] trans_info_type, byte[] filedata, string file_ext, string pic_size)
        {
            return eldafenservice.ImgFutbrokerPlusInfoAdd(cap_acc, info_type, remark, trans_info_type, filedata, file_ext, pic_size);
        }

        /*
            * 性质:机构客户管理
            * 功能:客户中心
            * 流程:交易编码附加信息影像录入
            * 接口:call imgFutDeptCodePlusInfoAdd(...)
            * 参数:传入文件信息与字节流
            */
        public override string ImgFutDeptCodePlusInfoAdd(string branch_code, string info_type, string remark, String[] trans_info_type, byte[] filedata, string file_ext, string pic_size)
        {
            return eldafenservice.ImgFutDeptCodePlusInfoAdd(branch_code, info_type, remark, trans_info_type, filedata, file_ext, pic_size);
        }

        public override DataSet ImgFutGetUploadImageAmountBroker(string broker_code)
        {
            // Takes only a broker code, unlike ImgManGetUploadImageAmount, which also takes a
            // branch code and uses InvokeCache.
            return new DataSetType(eldafenservice.ImgFutGetUploadImageAmountBroker(broker_code)).dataset;
        }
        /*
        * 性质:机构客户管理
        * 功能:客户中心
        * 流程:代理人影像图片查看
        * 接口:call imgFutbrokerBaseInfoPicQuery(...)
        * 参数:info_type--标准影像类型;cap_acc--资金账号
        */
        public override Object[] ImgFutBrokerBaseInfoPicQuery(string cap_acc, string info_type)
        {
            Object[] Alldata = eldafenservice.ImgFutbrokerBaseInfoPicQuery(cap_acc, info_type);
            // Same two-slot result as the customer picture queries: the decoded DataSet first,
            // then the second reply element unchanged.
            return new Object[] { new DataSetType((byte[])Alldata[0]).dataset, Alldata[1] };
        }
        /*
        * 性质:机构客户管理
        * 功能:投资者影像管理系统
        * 流程:客户资料登记-代理人影像审核-审核
        * 接口:call imgFutBrokercheckUpdate(...)
        * 参数:cap_acc--资金账号
        */
        public override void ImgFutBrokerCheckUpdate(string broker_code, string checkstate, string remark, string check_flag)
        {
            eldafenservice.ImgFutBrokercheckUpdate(broker_code, checkstate, remark, check_flag);
        }
        /*
        * 性质:机构客户管理
        * 功能:投资者影像管理系统
        * 流程:删除代理人审核状态
        * 接口:call imgFutremoveBrokerCheckState(...)
        * 参数:cap_acc--资金账号
        */
        public override void ImgFutremoveBrokerCheckState(string cap_acc)
        {
            eldafenservice.ImgFutremoveBrokerCheckState(cap_acc);
        }
        /*
            * 性质:机构客户管理
            * 功能:客户中心
            * 流程:代理人附加信息影像删除
            * 接口:call imgFutBrokerPlusInfoDel(...)
            * 参数:cap_acc--资金账号，IMAGE_INDEX_NO--影像标识0--全部，其余--指定标识
            */
        public override void ImgFutBrokerPlusInfoDel(string broker_code, string IMAGE_INDEX_NO)
        {
            eldafenservice.ImgFutbrokerPlusInfoDel(broker_code, IMAGE_INDEX_NO);
        }


        // 行情采集及数据抽取
        
        public override DataSet SearchFunctionDefine()
        {
            // From here on, each method forwards to a typed remote method, mostly of the same name
            // in lower camel case. Each turns returned bytes into a DataSet or a DataSet argument
            // into bytes, and none uses Invoke or InvokeCache.
            return new DataSetType(eldafenservice.searchFunctionDefine()).dataset;
        }

        public override DataSet SearchFunctionIdNew()
        {
            return new DataSetType(eldafenservice.searchFunctionIdNew()).dataset;
        }

        public override void InsertFunction(DataSet dset)
        {
            eldafenservice.insertFunction(DataSetType.DataSetToByteArr(dset));
        }

        public override void DeleteFunction(String strFunctionId)
        {
            eldafenservice.deleteFunction(strFunctionId);
        }

        public override void CreateFunctionTable(String strFunctionId, String strDropCreateFlag)
        {
            // strDropCreateFlag is passed through unchanged; CreateFunctionSP takes the same pair
            // of arguments for its procedure.
            eldafenservice.createFunctionTable(strFunctionId, strDropCreateFlag);
        }

        public override DataSet SearchTestDate(String strFunctionId, String strFlag)
        {
            // Forwards to searchTestData with the same two arguments that DeleteTestData sends to
            // deleteTestData.
            return new DataSetType(eldafenservice.searchTestData(strFunctionId, strFlag)).dataset;
        }

        public override void DeleteTestData(String strFunctionId, String strFlag)
        {
            eldafenservice.deleteTestData(strFunctionId, strFlag);
        }

        public override DataSet SearchFunctionColumn(String strFunctionId)
        {
            return new DataSetType(eldafenservice.searchFunctionColumn(strFunctionId)).dataset;
        }

        public override void InsertFunctionColumn(DataSet dset)
        {
            eldafenservice.insertFunctionColumn(DataSetType.DataSetToByteArr(dset));
        }

        

        public override void DeleteFunctionColumn(String strFunctionId, String strColumnCode)
        {
            eldafenservice.deleteFunctionColumn(strFunctionId, strColumnCode);
        }


        public override void CreateFunctionSP(String strFunctionId, String strDropCreateFlag)
        {
            eldafenservice.createFunctionSP(strFunctionId, strDropCreateFlag);
        }

        public override void CallFunctionSP(String strFunctionId, String strDate)
        {
            // strDate stays a string, so any date parsing is left to the remote callFunctionSP.
            eldafenservice.callFunctionSP(strFunctionId, strDate);
        }

        public override void UpdateFunctionStatus(String strFunctionId, String strFlag)
        {
            eldafenservice.updateFunctionStatus(strFunctionId, strFlag);
        }

        public override void ReleaseFunction(String strFunctionId)
        {
            eldafenservice.releaseFunction(strFunctionId);
        }

        public override DataSet SearchFunctionParam()
        {
            return new DataSetType(eldafenservice.searchFunctionParam()).dataset;
        }

        public override DataSet SearchParamFilter(String strFunctionId, String strIsTotal)
        {
            return new DataSetType(eldafenservice.searchParamFilter(strFunctionId, strIsTotal)).dataset;
        }

        public override void InsertFunctionParam(DataSet dset)
        {
            eldafenservice.insertFunctionParam(DataSetType.DataSetToByteArr(dset));
        }

        
        public override DataSet SearchTaskDefine(String strUserCode)
        {
            return new DataSetType(eldafenservice.searchTaskDefine(strUserCode)).dataset;
        }

        public override DataSet SearchTaskIdNew()
        {
            return new DataSetType(eldafenservice.searchTaskIdNew()).dataset;
        }

        public override DataSet SearchTaskCodeNew()
        {
            return new DataSetType(eldafenservice.searchTaskCodeNew()).dataset;
        }

        public override void InsertTaskDefine(DataSet dset)
        {
            eldafenservice.insertTaskDefine(DataSetType.DataSetToByteArr(dset));
        }

        public override DataSet SearchFuncAlarmDefine()
        {
            return new DataSetType(eldafenservice.searchFuncAlarmDefine()).dataset;
        }

        public override void SetFuncAlarmEnable(String strFunctionId, String strEnableFlag)
        {
            eldafenservice.setFuncAlarmEnable(strFunctionId, strEnableFlag);
        }

        public override DataSet SearchFuncAlarmSet(String strFunctionId)
        {
            return new DataSetType(eldafenservice.searchFuncAlarmSet(strFunctionId)).dataset;
        }

        public override void DeleteFuncAlarmSet(String strFunctionId)
        {
            // Delete and insert of alarm settings are separate remote calls with no shared
            // transaction on this side. A caller that replaces settings by deleting and then
            // inserting must handle a failure between the two.
            eldafenservice.deleteFuncAlarmSet(strFunctionId);
        }

        public override void InsertFuncAlarmSet(DataSet dset)
        {
            eldafenservice.insertFuncAlarmSet(DataSetType.DataSetToByteArr(dset));
        }

        public override DataSet SearchFuncAlarmScaleSet(String strFunctionId)
        {
            return new DataSetType(eldafenservice.searchFuncAlarmScaleSet(strFunctionId)).dataset;
        }

        public override void DeleteFuncAlarmScaleSet(String strFunctionId)
        {
            eldafenservice.deleteFuncAlarmScaleSet(strFunctionId);
        }

        public override void InsertFuncAlarmScaleSet(DataSet dset)
        {
            eldafenservice.insertFuncAlarmScaleSet(DataSetType.DataSetToByteArr(dset));
        }

        public override String GetSeq()
        {
            return eldafenservice.getSeq();
        }

        public override DataSet BusiTypeQuery()
        {
            return new DataSetType(eldafenservice.busiTypeQuery()).dataset;
        }

        public override int BusiViewQuery(String BusiView)
        {
            // Returns the remote int directly, with no DataSet decoding.
            return eldafenservice.busiViewQuery(BusiView);
        }

        public override String BusiTypeSet(DataSet dset)
        {
            // ToString is applied to the remote result, so text comes back whatever type
            // busiTypeSet returns; a null result throws NullReferenceException.
            return eldafenservice.busiTypeSet(DataSetType.DataSetToByteArr(dset)).ToString();
        }

        public override void BusiTypeDel(String BusiTypeCode)
        {
            eldafenservice.busiTypeDel(BusiTypeCode);
        }

        public override void BusiTypeCancel(String sbusicodeadd)
        {
            eldafenservice.busiTypeCancel(sbusicodeadd);
        }

        public override void BusiTypeInfoSave(DataSet dset)
        {
            eldafenservice.busiTypeInfoSave(DataSetType.DataSetToByteArr(dset));
        }

        public override DataSet getReportTemplate(String reportId)
        {
            return new DataSetType(eldafenservice.getReportTemplate(reportId)).dataset;
        }

        public override DataSet getReportsInfo()
        {
            return new DataSetType(eldafenservice.getReportsInfo()).dataset;
        }

        public override void saveCheckExpression(int pos, String expressionType, String relationExpression, String summary)
        {
            // pos is sent as an int alongside three strings, while getCheckExpression below reads
            // back by relation id rather than by position.
            eldafenservice.saveCheckExpression(pos, expressionType, relationExpression, summary);
        }

        public override DataSet getCheckExpression(String relationId)
        {
            return new DataSetType(eldafenservice.getCheckExpression(relationId)).dataset;
        }
    }
}
