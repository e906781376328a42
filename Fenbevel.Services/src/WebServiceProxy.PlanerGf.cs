/*
 * Implements the BaseService operations by forwarding each call to the eldafenservice object and
 * converting data on the way. A DataSet argument is turned into a byte array with
 * DataSetType.DataSetToByteArr before it is sent. A remote result that is rebuilt into a DataSet
 * goes into a new DataSetType, and its dataset member is returned. Four operations go through
 * eldafenservice.Invoke with the operation named as a string, taking element 0 of the returned
 * object array; the rest call a typed method on eldafenservice. No method here keeps state beyond
 * the shared eldafenservice reference, and none needs a call order. No exception is caught, so a
 * failure in a remote call reaches the caller unchanged.
 */
using System;
using System.Data;
using System.Web.Services.Protocols;
using Fenbevel.Common;
using Fenbevel.Data;

namespace Fenbevel.Services
{
    /// <summary>
    /// Web服务代理器封装类
    /// </summary>
    public partial class WebServiceProxy : BaseService
    {
        /// <summary>
        /// Reads through the string-named Invoke path rather than a typed method. The reply is an
        /// object array, and only its first element is used; an empty array throws
        /// IndexOutOfRangeException here.
        /// </summary>
        public override DataSet GetCityInfo(string strCityLevel)
        {
            // The literal is the only link to the remote operation. Renaming this override leaves
            // it untouched, while changing the string changes which operation is invoked.
            object[] obj = eldafenservice.Invoke("getCityInfo", new object[] { strCityLevel });

            // Element 0 is cast to Byte[] without a prior type check, so a reply of any other type
            // fails with InvalidCastException before DataSetType is reached.
            return new DataSetType((Byte[])obj[0]).dataset;
        }

        /// <summary>
        /// Write counterpart of GetCityInfo. The caller's DataSet is serialized to bytes first
        /// because the Invoke argument array carries the byte array, not the DataSet. The object
        /// array Invoke returns is discarded.
        /// </summary>
        public override void CityInfoSave(DataSet dset)
        {
            eldafenservice.Invoke("cityInfoSave", new object[] { DataSetType.DataSetToByteArr(dset) });
        }
        //SCRM客户生日邮件（新建任务）
        public override System.Data.DataSet SCRMGetCustMailByCap(string capstr, string userId, string filename)
        {
            // The typed call's result goes to the DataSetType constructor and its dataset member
            // is returned. Every DataSet-returning method below that calls a typed method uses
            // this same wrap-and-unwrap.
            return new DataSetType(eldafenservice.SCRMGetCustMailByCap(capstr, userId, filename)).dataset;
        }
        //SCRM客户生日邮件（新建任务）
        public override bool sendOutMail(string mailSubject, string mailbody, string sendTo, string file_path, string file_name)
        {
            // The remote boolean is returned as is, with no retry or logging, so a false result
            // must be handled by the caller.
            return eldafenservice.sendOutMail(mailSubject, mailbody, sendTo, file_path, file_name);
        }

        /// <summary>
        /// The success and failure capital strings are not split or counted here; they reach the
        /// remote call exactly as the caller built them.
        /// </summary>
        public override void SendMailLog(string sucCapStr, string failCapStr, string userId, string filename)
        {
            eldafenservice.SendMailLog(sucCapStr, failCapStr, userId, filename);
        }
        /// <summary>
        /// There is no argument check: null or empty userid and area go straight to the remote
        /// call, as in the other pass-through methods.
        /// </summary>
        public override DataSet getPlaner(string userid, string area)
        {
            return new DataSetType(eldafenservice.getPlaner(userid, area)).dataset;
        }
        /// <summary>
        /// Has the same shape as getPlaner, but the first value sent is a service log id instead of
        /// a user id.
        /// </summary>
        public override DataSet getHaveCheckPlaner(string servicelogid, string area)
        {
            return new DataSetType(eldafenservice.getHaveCheckPlaner(servicelogid, area)).dataset;
        }

        public override DataSet getUserByDeptAndUserid(string dept_id, string userid)
        {
            return new DataSetType(eldafenservice.getUserByDeptAndUserid(dept_id, userid)).dataset;
        }

        /// <summary>
        /// Both ids are forwarded as strings; the proxy does not check that vipcompanyid belongs to
        /// the service log.
        /// </summary>
        public override DataSet getVIPList(string servicelogid, string vipcompanyid)
        {
            return new DataSetType(eldafenservice.getVIPList(servicelogid, vipcompanyid)).dataset;
        }

        /// <summary>
        /// This read takes no parameters, and nothing here caches the result, so each call goes to
        /// the remote side again.
        /// </summary>
        public override DataSet getVIPCompany()
        {
            return new DataSetType(eldafenservice.getVIPCompany()).dataset;
        }
        public override System.Data.DataSet getEntryDef()
        {
            return new DataSetType(eldafenservice.getEntryDef()).dataset;
        }

        public override System.Data.DataSet getUserDataAnalysisSystem()
        {
            return new DataSetType(eldafenservice.getUserDataAnalysisSystem()).dataset;
        }

        /// <summary>
        /// month_id is sent as a string with no format check, so the caller must supply the form
        /// the remote method reads.
        /// </summary>
        public override System.Data.DataSet getCommisAdjustInfo(string month_id, string vipcompanyid)
        {
            return new DataSetType(eldafenservice.getCommisAdjustInfo(month_id, vipcompanyid)).dataset;
        }

        /// <summary>
        /// checkstr and flag are forwarded verbatim. The method returns nothing, so success shows
        /// only as the absence of an exception.
        /// </summary>
        public override void savePlaner(string servicelogid, string userid, string area, string checkstr, string flag)
        {
            eldafenservice.savePlaner(servicelogid, userid, area, checkstr, flag);
        }

        /// <summary>
        /// Matches savePlaner except that dept_id stands where area does; the argument order is
        /// kept identical to the remote method.
        /// </summary>
        public override void savePlanAnalyer(string servicelogid, string dept_id, string userid, string checkstr, string flag)
        {
            eldafenservice.savePlanAnalyer(servicelogid, dept_id, userid, checkstr, flag);
        }

        /// <summary>
        /// This is the customer variant of the plan saves: vipcompany takes the third position and
        /// the rest follows savePlaner's pattern.
        /// </summary>
        public override void savePlanCust(string servicelogid, string userid, string vipcompany, string checkstr, string flag)
        {
            eldafenservice.savePlanCust(servicelogid, userid, vipcompany, checkstr, flag);
        }

        /// <summary>
        /// All arguments are strings passed by position, so swapping two at a call site still
        /// compiles and silently stores the wrong values.
        /// </summary>
        public override void saveCommisAdjust(string month_id, string cust, string dept, string match, string commis, string memo, string userid)
        {
            eldafenservice.saveCommisAdjust(month_id, cust, dept, match, commis, memo, userid);
        }

        /// <summary>
        /// Numeric-looking values such as cap, disratio and open_asset travel as strings, so no
        /// parsing or range check happens in this method.
        /// </summary>
        public override void saveBonusEmpCust(string id, string emp_id, string cust_net, string cap, string disratio, string open_asset, string open_card_str, string emp_entry, string cust_entry, string open_type, string open_date, string remark, string ifmodify)
        {
            eldafenservice.saveBonusEmpCust(id, emp_id, cust_net, cap, disratio, open_asset, open_card_str, emp_entry, cust_entry, open_type, open_date, remark, ifmodify);
        }

        public override System.Data.DataSet getDataAnalysisInfoByID(string id)
        {
            return new DataSetType(eldafenservice.getDataAnalysisInfoByID(id)).dataset;
        }

        public override System.Data.DataSet getOftaList()
        {
            return new DataSetType(eldafenservice.getOftaList()).dataset;
        }

        /// <summary>
        /// Every field is forwarded in declared order to eldafenservice.saveVipCust. Adding or
        /// moving one parameter without the same change in the call shifts every later value by one
        /// position.
        /// </summary>
        public override void saveVipCust(string name_abbrev, string name, string taid, string viptype, string phone, string postcode, string email, string upper_comp, string industry, string total_assets, string ifquoted, string registered_capital, string registered_address, string comp_address, string office_address, string comp_website, string office_website, string counsel_phone, string counsel_fax, string counsel_address, string closefund_qty, string closefund_size, string openfund_qty, string openfund_size, string business_scope, string business_licence, string if_holder, string cust_level, string stock_a, string stock_b, string stock_hk, string set_date, string research_mode, string vote_mode, string fund_mode, string trade_mode, string if_public_mobile, string if_public_msn, string list_date, string list_location, string list_stock, string host_num, string HOST_PROPORTION, string lift_date, string host_status, string memo, string userid)
        {
            eldafenservice.saveVipCust(name_abbrev, name, taid, viptype, phone, postcode, email, upper_comp, industry, total_assets, ifquoted, registered_capital, registered_address, comp_address, office_address, comp_website, office_website, counsel_phone, counsel_fax, counsel_address, closefund_qty, closefund_size, openfund_qty, openfund_size, business_scope, business_licence, if_holder, cust_level, stock_a, stock_b, stock_hk, set_date, research_mode, vote_mode, fund_mode, trade_mode, if_public_mobile, if_public_msn, list_date, list_location, list_stock, host_num, HOST_PROPORTION, lift_date, host_status, memo, userid);
        }

        public override System.Data.DataSet getVipCompanyByID(string id)
        {
            return new DataSetType(eldafenservice.getVipCompanyByID(id)).dataset;
        }

        public override System.Data.DataSet getVipListByCompany(string vipcompanyid)
        {
            return new DataSetType(eldafenservice.getVipListByCompany(vipcompanyid)).dataset;
        }

        /// <summary>
        /// Takes saveVipCust's fields plus a leading id and five person fields (legal, chairman,
        /// manager, principal, contactor) after upper_comp, so the two argument lists cannot be
        /// reused for each other by position.
        /// </summary>
        public override void updateVipCust(string id, string name_abbrev, string name, string taid, string viptype, string phone, string postcode, string email, string upper_comp, string legal, string chairman, string manager, string principal, string contactor, string industry, string total_assets, string ifquoted, string registered_capital, string registered_address, string comp_address, string office_address, string comp_website, string office_website, string counsel_phone, string counsel_fax, string counsel_address, string closefund_qty, string closefund_size, string openfund_qty, string openfund_size, string business_scope, string business_licence, string if_holder, string cust_level, string stock_a, string stock_b, string stock_hk, string set_date, string research_mode, string vote_mode, string fund_mode, string trade_mode, string if_public_mobile, string if_public_msn, string list_date, string list_location, string list_stock, string host_num, string HOST_PROPORTION, string lift_date, string host_status, string memo, string userid)
        {
            eldafenservice.updateVipCust(id, name_abbrev, name, taid, viptype, phone, postcode, email, upper_comp, legal, chairman, manager, principal, contactor, industry, total_assets, ifquoted, registered_capital, registered_address, comp_address, office_address, comp_website, office_website, counsel_phone, counsel_fax, counsel_address, closefund_qty, closefund_size, openfund_qty, openfund_size, business_scope, business_licence, if_holder, cust_level, stock_a, stock_b, stock_hk, set_date, research_mode, vote_mode, fund_mode, trade_mode, if_public_mobile, if_public_msn, list_date, list_location, list_stock, host_num, HOST_PROPORTION, lift_date, host_status, memo, userid);
        }

        public override System.Data.DataSet getVipListByID(string id)
        {
            return new DataSetType(eldafenservice.getVipListByID(id)).dataset;
        }

        /// <summary>
        /// Dates such as birthday and list_date are strings here and are not parsed, so a bad
        /// format passes through this proxy unnoticed.
        /// </summary>
        public override void saveVipList(string name, string gender, string birthplace, string viplinkman_compid, string functionary, string vip_type, string vip_realation, string vip_seq, string is_manager, string crcontact, string dept, string superior, string office_phone, string email, string mobile, string home_phone, string msn, string qq, string fax, string address, string post_code, string identification, string birthday, string hobby, string expect_linkway, string expect_linkfrequency, string risk_favor, string invest_favor, string attention, string success_case, string manage_fund, string industry, string having_stock, string college, string job_history, string require, string influence, string home, string home_zip, string private_email, string children, string second_mobile, string COLLEAGUE, string classmate, string friend, string source, string fate, string list_date, string list_location, string list_stock, string host_num, string host_prop, string host_status, string lift_date, string memo, string userid)
        {
            eldafenservice.saveVipList(name, gender, birthplace, viplinkman_compid, functionary, vip_type, vip_realation, vip_seq, is_manager, crcontact, dept, superior, office_phone, email, mobile, home_phone, msn, qq, fax, address, post_code, identification, birthday, hobby, expect_linkway, expect_linkfrequency, risk_favor, invest_favor, attention, success_case, manage_fund, industry, having_stock, college, job_history, require, influence, home, home_zip, private_email, children, second_mobile, COLLEAGUE, classmate, friend, source, fate, list_date, list_location, list_stock, host_num, host_prop, host_status, lift_date, memo, userid);
        }

        public override System.Data.DataSet getLinkWayFromList(string viplistid)
        {
            return new DataSetType(eldafenservice.getLinkWayFromList(viplistid)).dataset;
        }

        /// <summary>
        /// Takes saveVipList's argument list with id placed first. As in saveVipList, the holder
        /// proportion is named host_prop, unlike the company methods.
        /// </summary>
        public override void updateVipList(string id, string name, string gender, string birthplace, string viplinkman_compid, string functionary, string vip_type, string vip_realation, string vip_seq, string is_manager, string crcontact, string dept, string superior, string office_phone, string email, string mobile, string home_phone, string msn, string qq, string fax, string address, string post_code, string identification, string birthday, string hobby, string expect_linkway, string expect_linkfrequency, string risk_favor, string invest_favor, string attention, string success_case, string manage_fund, string industry, string having_stock, string college, string job_history, string require, string influence, string home, string home_zip, string private_email, string children, string second_mobile, string COLLEAGUE, string classmate, string friend, string source, string fate, string list_date, string list_location, string list_stock, string host_num, string host_prop, string host_status, string lift_date, string memo, string userid)
        {
            eldafenservice.updateVipList(id, name, gender, birthplace, viplinkman_compid, functionary, vip_type, vip_realation, vip_seq, is_manager, crcontact, dept, superior, office_phone, email, mobile, home_phone, msn, qq, fax, address, post_code, identification, birthday, hobby, expect_linkway, expect_linkfrequency, risk_favor, invest_favor, attention, success_case, manage_fund, industry, having_stock, college, job_history, require, influence, home, home_zip, private_email, children, second_mobile, COLLEAGUE, classmate, friend, source, fate, list_date, list_location, list_stock, host_num, host_prop, host_status, lift_date, memo, userid);
        }

        //添加SCRM客户管理流程处理中IntegralFormulaSave操作调用后台方法
        public override System.Data.DataSet SCRMgetIntegralElement()
        {
            // This parameterless read uses the common typed-call wrap into a DataSet.
            return new DataSetType(eldafenservice.SCRMgetIntegralElement()).dataset;
        }

        /// <summary>
        /// formula and formulaContent are both forwarded untouched, and no expression is parsed or
        /// evaluated in this proxy.
        /// </summary>
        public override void SCRMIntegralFormulaSave(string code, string name, string formula, string integral_operator, string type, string remark, string formulaContent)
        {
            eldafenservice.SCRMIntegralFormulaSave(code, name, formula, integral_operator, type, remark, formulaContent);
        }

        public override System.Data.DataSet SCRMgetPresentByBranchID(string branch_id)
        {
            return new DataSetType(eldafenservice.SCRMgetPresentByBranchID(branch_id)).dataset;
        }

        /// <summary>
        /// accountstr and presentstr are single strings; any pairing of accounts to presents is not
        /// split or checked here.
        /// </summary>
        public override void SCRMCustPresentSave(string branch_id, string accountstr, string presentstr)
        {
            eldafenservice.SCRMCustPresentSave(branch_id, accountstr, presentstr);
        }
        //添加SCRM流程处理中AXIndex操作调用后台方法
        public override System.Data.DataSet SCRMgetAXIndexInfo(string record_num, string userId)
        {
            // record_num and userId are both strings, so a non-numeric record_num is not rejected
            // before the remote call.
            return new DataSetType(eldafenservice.SCRMgetAXIndexInfo(record_num, userId)).dataset;
        }

        /// <summary>
        /// This read and SCRMgetAXIndexFirstPagInfoNum take no arguments, so their results do not
        /// depend on the calling user as far as this proxy is concerned.
        /// </summary>
        public override System.Data.DataSet SCRMgetAXIndexFirstPag()
        {
            return new DataSetType(eldafenservice.SCRMgetAXIndexFirstPag()).dataset;
        }
        public override System.Data.DataSet SCRMgetAXIndexFirstPagInfoNum()
        {
            return new DataSetType(eldafenservice.SCRMgetAXIndexFirstPagInfoNum()).dataset;
        }
        /// <summary>
        /// pageid goes through unchanged; it is not checked against the list that
        /// SCRMgetAXIndexFirstPag returns.
        /// </summary>
        public override System.Data.DataSet SCRMgetAXIndexDetailInfo(string pageid)
        {
            return new DataSetType(eldafenservice.SCRMgetAXIndexDetailInfo(pageid)).dataset;
        }

        public override System.Data.DataSet SCRMgetAXAllCustTypeNum(string userId)
        {
            return new DataSetType(eldafenservice.SCRMgetAXAllCustTypeNum(userId)).dataset;
        }

        /// <summary>
        /// showlistid picks the list on the remote side; here it is only passed along with userId.
        /// </summary>
        public override System.Data.DataSet SCRMgetAXCustList(string showlistid, string userId)
        {
            return new DataSetType(eldafenservice.SCRMgetAXCustList(showlistid, userId)).dataset;
        }

        public override System.Data.DataSet SCRMGetWorkTaskChildNoteAX(string userId)
        {
            return new DataSetType(eldafenservice.SCRMGetWorkTaskChildNoteAX(userId)).dataset;
        }
        //集成金点子AX主界面代办任务与工作联系单
        public override System.Data.DataSet MainIndexFrmWorkTaskAX(string appstatus, string tasktype, string userId)
        {
            // appstatus and tasktype are passed unchanged, and no default is supplied when either
            // is null or empty.
            return new DataSetType(eldafenservice.MainIndexFrmWorkTaskAX(appstatus, tasktype, userId)).dataset;
        }
        //集成金点子AX主界面任务跟踪中的服务任务
        public override System.Data.DataSet MainIndexFrmWorkServiceAX(string userId)
        {
            return new DataSetType(eldafenservice.MainIndexFrmWorkServiceAX(userId)).dataset;
        }
        //集成金点子AX主界面任务跟踪中的客户投诉
        public override System.Data.DataSet MainIndexFrmWorkComplainAX(string userId)
        {
            return new DataSetType(eldafenservice.MainIndexFrmWorkComplainAX(userId)).dataset;
        }
        //集成金点子AX主界面任务跟踪数量
        public override System.Data.DataSet MainIndexTaskNumAX(string userId)
        {
            // Only userId is sent; the counts come back as a DataSet rather than a number, so the
            // caller reads them from its tables.
            return new DataSetType(eldafenservice.MainIndexTaskNumAX(userId)).dataset;
        }
        /// <summary>
        /// 获得分公司类型
        /// </summary>
        /// <param name="userId"></param>
        /// <returns>DataSet</returns>
        public override System.Data.DataSet SCRMGetAlterTypeAndNumAX(String userId)
        {
            // The parameter is typed String rather than string, which is the same System.String
            // type, so the override still matches.
            return new DataSetType(eldafenservice.SCRMGetAlterTypeAndNumAX(userId)).dataset;
        }

        /// <summary>
        /// 获得首页自选股数据
        /// </summary>
        /// <param name="cust_id"></param>
        /// <returns>DataSet</returns>
        public override System.Data.DataSet SCRMGetFirstpageStockList(String cust_id)
        {
            return new DataSetType(eldafenservice.SCRMGetFirstpageStockList(cust_id)).dataset;
        }

        /// <summary>
        /// 获得首页资金结构数据
        /// </summary>
        /// <param name="cust_id"></param>
        /// <returns>DataSet</returns>
        public override System.Data.DataSet SCRMGetFirstpageStockInfo(String cust_id)
        {
            return new DataSetType(eldafenservice.SCRMGetFirstpageStockInfo(cust_id)).dataset;
        }

        /// <summary>
        /// 获得客户图片地址
        /// </summary>
        /// <param name="cust_id"></param>
        /// <returns>DataSet</returns>
        public override System.Data.DataSet SCRMGetCustImageURL(String cust_id)
        {
            return new DataSetType(eldafenservice.SCRMGetCustImageURL(cust_id)).dataset;
        }

        /// <summary>
        /// The only input is the remote state, so the result may differ from call to call.
        /// </summary>
        public override System.Data.DataSet SCRMGetMainIndexDLL()
        {
            return new DataSetType(eldafenservice.SCRMGetMainIndexDLL()).dataset;
        }
        public override System.Data.DataSet SCRMGetProfitAX(string userid)
        {
            return new DataSetType(eldafenservice.SCRMGetProfitAX(userid)).dataset;
        }

        public override System.Data.DataSet SCRMGetWorkTaskAX(string userid)
        {
            return new DataSetType(eldafenservice.SCRMGetWorkTaskAX(userid)).dataset;
        }

        /// <summary>
        /// The file body travels as a byte array alongside its metadata, and the array reference is
        /// passed on directly. Nothing here checks its length or that file_name agrees with
        /// filetype.
        /// </summary>
        public override void savebpvoucherfile(string batch, string file_name, string dept_id, string broker_type, string bp_month, string userid, byte[] file_content, string remark, string filetype)
        {
            eldafenservice.savebpvoucherfile( batch,  file_name,  dept_id,  broker_type, bp_month,  userid, file_content, remark,  filetype);
        }

        /// <summary>
        /// monthid is sent as a string with no format check, like the other month parameters in
        /// this class.
        /// </summary>
        public override System.Data.DataSet getbpDept(string userid, string monthid)
        {
            return new DataSetType(eldafenservice.getbpDept(userid, monthid)).dataset;
        }

        public override System.Data.DataSet getbpmonthandbrokertype()
        {
            return new DataSetType(eldafenservice.getbpmonthandbrokertype()).dataset;
        }

        public override System.Data.DataSet getbpbatchno()
        {
            return new DataSetType(eldafenservice.getbpbatchno()).dataset;
        }

        /// <summary>
        /// deptstr is a single string even though it may name several departments; it is not split
        /// here.
        /// </summary>
        public override System.Data.DataSet getbpbrokerinfo(string deptstr, string monthid, string brokertype, string filetype)
        {
            return new DataSetType(eldafenservice.getbpbrokerinfo(deptstr, monthid, brokertype, filetype)).dataset;
        }

        /// <summary>
        /// The result is returned raw, without DataSetType, so callers get the bytes exactly as the
        /// typed call returns them.
        /// </summary>
        public override byte[] getBPFileContent(string fileid)
        {
            return eldafenservice.getBPFileContent(fileid);
        }

        /// <summary>
        /// tempInfo is forwarded as one array argument, and its length and element meaning are not
        /// checked here.
        /// </summary>
        public override byte[] SCRMGetTemplateFile(string[] tempInfo)
        {
            return eldafenservice.SCRMGetTemplateFile(tempInfo);
        }
        /// <summary>
        /// ranPswd is passed as given; this method does not hash or transform it before the call.
        /// </summary>
        public override void SCRMPasswordSend(string userId, string ranPswd, string setMan)
        {
            eldafenservice.SCRMPasswordSend(userId, ranPswd, setMan);
        }
        /// <summary>
        /// UserPass and UserRoleStr are forwarded unchanged, and the arguments keep their declared
        /// order.
        /// </summary>
        public override void UserInfofrmOASave(string UserCode, string UserName, string UserDept, string UserPass, string UserType, string UserSfType, string UserRoleStr, string email, string mobile, string team)
        {
            eldafenservice.UserInfofrmOASave(UserCode, UserName, UserDept, UserPass, UserType, UserSfType, UserRoleStr,email, mobile, team);
          
        }
        /// <summary>
        /// The start and end months are not compared, so an end before the start is sent as given.
        /// </summary>
        public override System.Data.DataSet SCRMGetCustCreditInof(string cust_id, string i_stat_emonth, string i_end_emonth, string CertType, string CertNum)
        {
            return new DataSetType(eldafenservice.SCRMGetCustCreditInof(cust_id, i_stat_emonth, i_end_emonth,CertType,CertNum)).dataset;
        }

        public override System.Data.DataSet SCRMGetCustCertificate(string i_capital_account)
        {
            return new DataSetType(eldafenservice.SCRMGetCustCertificate(i_capital_account)).dataset;
        }

        public override System.Data.DataSet getpdftext()
        {
            return new DataSetType(eldafenservice.getpdftext()).dataset;
        }

        public override System.Data.DataSet getpdfdirectory(string userid)
        {
            return new DataSetType(eldafenservice.getpdfdirectory(userid)).dataset;
        }

        /// <summary>
        /// Only the file name is sent, not file contents, unlike GFsavemonthreport, which carries
        /// the bytes.
        /// </summary>
        public override void saveduizhangdan(string capital_account, string begin_date, string end_date, string business_flag, string file_name, string userid)
        {
            eldafenservice.saveduizhangdan(capital_account, begin_date, end_date, business_flag, file_name, userid);
        }

        public override System.Data.DataSet getsendmailconfig()
        {
            return new DataSetType(eldafenservice.getsendmailconfig()).dataset;
        }


        /// <summary>
        /// shareClientList is a single string; loginuserId and group_type close the argument list
        /// in the same order the remote method takes.
        /// </summary>
        public override void GFSCRMCustManageCustGroupAddSave(string clientGroupName, string clientGroupType, string availableTerm,string clientGroupDesc, string ifCanChanged, string shareClientList, string loginuserId,string group_type)
        {
            eldafenservice.GFSCRMCustManageCustGroupAddSave(clientGroupName, clientGroupType, availableTerm, clientGroupDesc, ifCanChanged, shareClientList, loginuserId, group_type);
        }
 
        public override System.Data.DataSet getexporttableinfo()
        {
            return new DataSetType(eldafenservice.getexporttableinfo()).dataset;
        }

        public override System.Data.DataSet getqsreportinfo(string qs_id)
        {
            return new DataSetType(eldafenservice.getqsreportinfo(qs_id)).dataset;
        }

        public override System.Data.DataSet getqsCustOutFund(string qs_id)
        {
            return new DataSetType(eldafenservice.getqsCustOutFund(qs_id)).dataset;
        }

        public override System.Data.DataSet getVipCustAndPiv(string emp_id)
        {
            return new DataSetType(eldafenservice.getVipCustAndPiv(emp_id)).dataset;
        }

        /// <summary>
        /// chkListStr is not split or validated here; the whole string goes to the remote save
        /// together with emp_id.
        /// </summary>
        public override void saveVipCustPiv(string emp_id, string chkListStr)
        {
            eldafenservice.saveVipCustPiv(emp_id, chkListStr);
        }

        public override System.Data.DataSet GFSCRMGetMainIndexDLL(string userid)
        {
            return new DataSetType(eldafenservice.GFSCRMGetMainIndexDLL(userid)).dataset;
        }



        /// <summary>
        /// This GFHome group of reads uses the common typed-call wrap; GFHomePageProdPrice and
        /// GFHomePageTZorZBbroker take no user, the others filter by userid.
        /// </summary>
        public override System.Data.DataSet GFHomePageProdPrice()
        {
            return new DataSetType(eldafenservice.GFHomePageProdPrice()).dataset;
        }

        public override System.Data.DataSet GFHomePageMemo(string userid)
        {
            return new DataSetType(eldafenservice.GFHomePageMemo(userid)).dataset;
        }

        public override System.Data.DataSet GFHomePageTZorZBbroker()
        {
            return new DataSetType(eldafenservice.GFHomePageTZorZBbroker()).dataset;
        }

        public override System.Data.DataSet GFHomePagegetVipCust(string userid)
        {
            return new DataSetType(eldafenservice.GFHomePagegetVipCust(userid)).dataset;
        }

        public override System.Data.DataSet GFHomegetWorkFlowNum(string userid)
        {
            return new DataSetType(eldafenservice.GFHomegetWorkFlowNum(userid)).dataset;
        }

        /// <summary>
        /// workflow_id and userid are both sent; nothing here checks that the workflow belongs to
        /// that user.
        /// </summary>
        public override System.Data.DataSet GFHomegetWorkFlowDetailInfo(string workflow_id, string userid)
        {
            return new DataSetType(eldafenservice.GFHomegetWorkFlowDetailInfo(workflow_id, userid)).dataset;
        }

        /// <summary>
        /// statDate is a string, so the date format is whatever the caller provides.
        /// </summary>
        public override System.Data.DataSet RPcustaccountbaseinfo(string cust_no, string statDate)
        {
            return new DataSetType(eldafenservice.RPcustaccountbaseinfo(cust_no, statDate)).dataset;
        }

        /// <summary>
        /// GFsavemonthreport and GFsaveemailmonthreport take identical arguments and differ only in
        /// which remote method receives them. filesize is a string and is not compared with
        /// file_data.Length.
        /// </summary>
        public override void GFsavemonthreport(string cust_no, string month, string custfile, string filesize, byte[] file_data, string userid, string setdate)
        {
            eldafenservice.GFsavemonthreport(cust_no, month, custfile, filesize, file_data, userid, setdate);
        }

        public override void GFsaveemailmonthreport(string cust_no, string month, string custfile, string filesize, byte[] file_data, string userid, string setdate)
        {
            eldafenservice.GFsaveemailmonthreport(cust_no, month, custfile, filesize, file_data, userid, setdate);
        }

        /// <summary>
        /// Raw bytes are returned without DataSetType; flag_id is passed along with fileid.
        /// </summary>
        public override byte[] GFgetDXDzdContent(string fileid, string flag_id)
        {
            return eldafenservice.GFgetDXDzdContent(fileid,flag_id);
        }

        public override System.Data.DataSet GFgetTZBrokerListbyUserid(string user_id)
        {
            return new DataSetType(eldafenservice.GFgetTZBrokerListbyUserid(user_id)).dataset;
        }

        public override System.Data.DataSet GFgetVIPCustListByuserid(string user_id)
        {
            return new DataSetType(eldafenservice.GFgetVIPCustListByuserid(user_id)).dataset;
        }

        public override System.Data.DataSet GFgetVIPCustBaseInfo()
        {
            return new DataSetType(eldafenservice.GFgetVIPCustBaseInfo()).dataset;
        }

        /// <summary>
        /// report is one string forwarded whole, with no length limit applied here.
        /// </summary>
        public override void saveTZReport(string cust_id, string month, string user_id, string report)
        {
            eldafenservice.saveTZReport(cust_id, month, user_id, report);
        }

        public override System.Data.DataSet GFgetExchangeDatebymonth(string month)
        {
            return new DataSetType(eldafenservice.GFgetExchangeDatebymonth(month)).dataset;
        }

        public override void saveSendEmailDZD(string fileid, string user_id, string send_date)
        {
            eldafenservice.saveSendEmailDZD(fileid, user_id, send_date);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so from this side a call cannot be scoped to
        /// part of the data.
        /// </summary>
        public override void GFClearGuzhiTable()
        {
            eldafenservice.GFClearGuzhiTable();
        }

        public override System.Data.DataSet GFDZDCustInfo(string cust_id)
        {
            return new DataSetType(eldafenservice.GFDZDCustInfo(cust_id)).dataset;
        }

        /// <summary>
        /// The date range and userid are forwarded unchanged; begin_date and end_date are not
        /// ordered or parsed here.
        /// </summary>
        public override System.Data.DataSet GFDZDShareAndTrade(string cust_id, string begin_date, string end_date, string userid)
        {
            return new DataSetType(eldafenservice.GFDZDShareAndTrade(cust_id, begin_date, end_date,userid)).dataset;
        }

        public override System.Data.DataSet GFgetComplainFileName(string complain_id)
        {
            return new DataSetType(eldafenservice.GFgetComplainFileName(complain_id)).dataset;
        }

        /// <summary>
        /// Unlike the typed calls around it, this uses Invoke by name. It returns element 0 cast to
        /// Byte[] without DataSetType, so the caller receives raw bytes.
        /// </summary>
        public override byte[] GFgetComplainFile(string complain_id)
        {
            // The string is independent of the C# method name, so renaming this override does not
            // change which operation is invoked.
            object[] obj = eldafenservice.Invoke("GFgetComplainFile", new object[] { complain_id });

            return ((Byte[])obj[0]);
        }

        public override System.Data.DataSet GFdxcustInfoSearch(string cust_no, string op_type)
        {
            return new DataSetType(eldafenservice.GFdxcustInfoSearch(cust_no,op_type)).dataset;
        }

        public override System.Data.DataSet getGFproduct()
        {
            return new DataSetType(eldafenservice.getGFproduct()).dataset;
        }

        /// <summary>
        /// deductRate and disRatio travel as strings, and capAccStr and prodstr are single strings
        /// that are not split here.
        /// </summary>
        public override void GFSCRMCustRelManageAddSave(string deptId, string brokerId, string relType, string deductRate, string disRatio, string capAccStr, string relSetDate, string userId, string prodstr)
        {
            eldafenservice.GFSCRMCustRelManageAddSave(deptId, brokerId, relType, deductRate, disRatio, capAccStr, relSetDate, userId, prodstr);
        }

        public override System.Data.DataSet Getapprovelist(string strid, string nextstepid, string userid)
        {
            return new DataSetType(eldafenservice.Getapprovelist(strid, nextstepid, userid)).dataset;
        }

        /// <summary>
        /// The Yes and No saves share a layout except for the fourth argument (nextStep here,
        /// prevStep in GFEleApprovalManageNoSave). The caller picks the method, and ifApprove is
        /// sent as well.
        /// </summary>
        public override void GFEleApprovalManageYesSave(string unappList, string ifApprove, string approveRemark, string nextStep, string userId, string nextuserid)
        {
            eldafenservice.GFEleApprovalManageYesSave(unappList, ifApprove, approveRemark, nextStep, userId, nextuserid);
        }

        /// <summary>
        /// prevStep takes the position nextStep has in the Yes variant, so the remote method
        /// receives the step in the same slot.
        /// </summary>
        public override void GFEleApprovalManageNoSave(string unappList, string ifApprove, string approveRemark, string prevStep, string userId, string nextuserid)
        {
            eldafenservice.GFEleApprovalManageNoSave(unappList, ifApprove, approveRemark, prevStep, userId, nextuserid);
        }

        public override System.Data.DataSet GFSCRMUserInfoManageAddGetRoleList(string userId)
        {
            return new DataSetType(eldafenservice.GFSCRMUserInfoManageAddGetRoleList( userId)).dataset;
        }

        /// <summary>
        /// PASSWORD and ROLE_ID_STR are forwarded as given; upper department and employee follow
        /// the role list in order.
        /// </summary>
        public override void GFSCRMUserInfoManageAddSave(string USER_CODE, string USER_NAME, string DEPT_ID, string PASSWORD, string IS_PARTTIME_BROKER, string USER_TYPE, string ROLE_ID_STR, string uppperDept, string upperEmp, string usermobile, string useremail)
        {
            eldafenservice.GFSCRMUserInfoManageAddSave(USER_CODE, USER_NAME, DEPT_ID, PASSWORD, IS_PARTTIME_BROKER, USER_TYPE, ROLE_ID_STR, uppperDept, upperEmp, usermobile, useremail);
        }

        public override System.Data.DataSet GFgetTabPriv(string userId)
        {
            return new DataSetType(eldafenservice.GFgetTabPriv(userId)).dataset;
        }
        /// <summary>
        /// The DataSet is serialized to one byte array before the typed call; the remote method
        /// name here begins with a lower-case letter.
        /// </summary>
        public override void DxfDataImport(DataSet dset)
        {
            eldafenservice.dxfDataImport(DataSetType.DataSetToByteArr(dset));
        }
        /// <summary>
        /// Has the same serialize-then-call shape as DxfDataImport, sent to a different remote
        /// method.
        /// </summary>
        public override void ZyDataImport(DataSet dset)
        {
            eldafenservice.zyDataImport(DataSetType.DataSetToByteArr(dset));
        }

        /// <summary>
        /// The three GuideLine reads below call lower-case typed methods and use the common wrap
        /// into a DataSet.
        /// </summary>
        public override DataSet GetGuideLineInfo()
        {
            return new DataSetType(eldafenservice.getGuideLineInfo()).dataset;
        }

        public override DataSet GetGuideLineArith()
        {
            return new DataSetType(eldafenservice.getGuideLineArith()).dataset;
        }

        public override DataSet GetGuideLineCheckUnit()
        {
            return new DataSetType(eldafenservice.getGuideLineCheckUnit()).dataset;
        }

        /// <summary>
        /// pValues is forwarded as an array alongside guideLineNum; its length is not checked here.
        /// </summary>
        public override void SaveGuideLineArith(string guideLineNum, string[] pValues)
        {
            eldafenservice.saveGuideLineArith(guideLineNum, pValues);
        }

        /// <summary>
        /// guidelineNums and itemNums are separate arrays, and this method does not check that
        /// their lengths match.
        /// </summary>
        public override void DeleteGuideLineArith(string[] guidelineNums, string[] itemNums)
        {
            eldafenservice.deleteGuideLineArith(guidelineNums, itemNums);
        }

        public override DataSet GetAdjItem(string dataType, string searchDate)
        {
            return new DataSetType(eldafenservice.getAdjItem(dataType, searchDate)).dataset;
        }

        /// <summary>
        /// Here lineNum goes across as an int and valueConst as a double, while the three dates
        /// stay strings.
        /// </summary>
        public override void SaveAdjItem(string dataType, int lineNum, double valueConst, string beginDate, string endDate, string inputDate)
        {
            eldafenservice.saveAdjItem(dataType, lineNum, valueConst, beginDate, endDate, inputDate);
        }

        public override DataSet GetIntendance(string searchDate)
        {
            return new DataSetType(eldafenservice.getIntendance(searchDate)).dataset;
        }

        /// <summary>
        /// Serializes the caller's DataSet before the call, as CityInfoSave does, and ignores any
        /// reply.
        /// </summary>
        public override void SaveIntendance(DataSet dst)
        {
            eldafenservice.saveIntendance(DataSetType.DataSetToByteArr(dst));
        }

        /// <summary>
        /// items and vlaues are separate strings; any correspondence between their entries is not
        /// checked here.
        /// </summary>
        public override void Sensitivity(string text_begin_date, string items, string vlaues)
        {
            eldafenservice.sensitivity(text_begin_date, items, vlaues);
        }

        /// <summary>
        /// Differs from Sensitivity by taking a single item rather than items, and it calls
        /// sensitivityTest.
        /// </summary>
        public override void SensitivityTest(string text_begin_date, string item, string values)
        {
            eldafenservice.sensitivityTest(text_begin_date, item, values);
        }

        public override DataSet GetCapTestStock(string text_begin_date, string item)
        {
            return new DataSetType(eldafenservice.getCapTestStock(text_begin_date, item)).dataset;
        }

        public override DataSet GetCapTestItem(string item, string value)
        {
            return new DataSetType(eldafenservice.getCapTestItem(item, value)).dataset;
        }

        public override DataSet GetIntdTestStock(string text_begin_date, string item)
        {
            return new DataSetType(eldafenservice.getIntdTestStock(text_begin_date, item)).dataset;
        }

        /// <summary>
        /// input_value is an array while the other seven arguments are strings, and all are
        /// forwarded in declared order.
        /// </summary>
        public override void AnalyzeTest(string[] input_value, string line,
             string item, string values, string effect_values,
             string expand_scale_values, string expense_type, string end_values)
        {
            eldafenservice.AnalyzeTest(input_value, line,
            item, values, effect_values,
            expand_scale_values, expense_type, end_values);
        }

        /// <summary>
        /// The override is named Pressure but forwards to eldafenservice.pressuretxt, so the remote
        /// operation behind it is found under that name. The six strings keep their order.
        /// </summary>
        public override void Pressure(string text_begin_date, string items, string vlaues, string flag_values, string rate_values, string effect_flag_values)
        {
            eldafenservice.pressuretxt(text_begin_date, items, vlaues, flag_values, rate_values, effect_flag_values);
        }

        /// <summary>
        /// Like AnalyzeTest, an array comes first and the strings follow; the begin and end values
        /// are not compared here.
        /// </summary>
        public override void PedometerTest(string[] input_value, string line, string item, string pedometer_values,
            string begin_values, string end_values, string effect_values,
            string expand_scale_values)
        {
            eldafenservice.PedometerTest(input_value, line, item, pedometer_values,
                begin_values, end_values, effect_values,
                expand_scale_values);
        }

        /// <summary>
        /// Takes only tradedate and returns nothing, so no result of the check comes back through
        /// this method.
        /// </summary>
        public override void FinanceCostCheck(string tradedate)
        {
            eldafenservice.financeCostCheck(tradedate);
        }

        /// <summary>
        /// Uses Invoke with an empty argument array for a parameterless operation. The string
        /// spells getImageInfoType with a lower-case g, unlike this override's name.
        /// </summary>
        public override DataSet ImgFutGetImageInfoType()
        {
            object[] obj = eldafenservice.Invoke("ImgFutgetImageInfoType", new object[] { });

            return new DataSetType((Byte[])obj[0]).dataset;
        }

        /// <summary>
        /// Returns the remote string unchanged. It is the only method here that takes a DataSet and
        /// returns a value.
        /// </summary>
        public override string ImgFutImageInfoTypeAdd(DataSet dset)
        {
            return eldafenservice.ImgFutimageInfoTypeAdd(DataSetType.DataSetToByteArr(dset));
        }

        /// <summary>
        /// Serializes the DataSet like the add method, but the remote result is not returned.
        /// </summary>
        public override void ImgFutImageInfoTypeUpdate(DataSet dset)
        {
            eldafenservice.ImgFutimageInfoTypeUpdate(DataSetType.DataSetToByteArr(dset));
        }

        /// <summary>
        /// InfoType alone identifies what to delete, and no DataSet is involved.
        /// </summary>
        public override void ImgFutImageInfoTypeDelete(string InfoType)
        {
            eldafenservice.ImgFutimageInfoTypeDelete(InfoType);
        }

        /// <summary>
        /// Follows the same Invoke path as ImgFutGetImageInfoType, with cap_acc as the only element
        /// of the argument array.
        /// </summary>
        public override DataSet ImgFutGetUploadImageAmount(string cap_acc)
        {
            object[] obj = eldafenservice.Invoke("ImgFutgetUploadImageAmount", new object[] { cap_acc });

            return new DataSetType((Byte[])obj[0]).dataset;
        }
    }
}
