/*
 * Passes the system's SCRM operations through to the shared eldafenservice remote client, one
 * BaseService override per remote operation. Writes hand the caller's arguments on in the same
 * order, and return nothing or the remote's string or int result. Reads follow one pattern: the
 * remote result is wrapped in a new DataSetType, and that wrapper's dataset field is returned as a
 * System.Data.DataSet. Arguments pass through unchanged, with two exceptions: SCRMTaskCustDispatch
 * adds a fixed argument, and SCRMSaveLowerEmpTreeUpd converts its DataSet before sending. These
 * methods keep no state of their own, check no input and catch no exception, so remote failures
 * reach the caller directly. GetCityList alone calls the client's generic Invoke by operation
 * name.
 */
using System;
using System.Web.Services;
using System.Data;
using Fenbevel.Common;
using Fenbevel.Data;


namespace Fenbevel.Services
{
    public partial class WebServiceProxy : BaseService
    {

        /// <summary>
        /// The remote int comes back unchanged. The old password and both new-password strings are
        /// forwarded as given, and this method never compares newPass with newPass2, so any rule
        /// tying them together is enforced only by the remote operation.
        /// </summary>
        public override int SCRMSystemManagePassUpdate(string userId, string oldPass, string newPass, string newPass2)
        {
            return eldafenservice.SCRMSystemManagePassUpdate(userId, oldPass, newPass, newPass2);
        }
        /// <summary>
        /// All six strings, including SN and PUBLICKEY, reach the remote call untouched. Nothing is
        /// returned, so a caller learns of a rejected save only if the remote call throws.
        /// </summary>
        public override void SCRMUkeyAddSave(string userCode, string username, string SN, string nCode, string PUBLICKEY, string userid)
        {
            eldafenservice.SCRMUkeyAddSave(userCode, username, SN, nCode, PUBLICKEY, userid);
        }
        /// <summary>
        /// This is the read pattern every DataSet-returning method below repeats. The remote result
        /// is handed to a new DataSetType, the dataset field is returned, and the wrapper object is
        /// discarded.
        /// </summary>
        public override System.Data.DataSet SCRMGetUsernameByUsercode(string user_code)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetUsernameByUsercode(user_code));
            return dt.dataset;
        }

        #region 客户分组
        /// <summary>
        /// Creates a group from plain strings. Flags such as ifCanChanged and list values such as
        /// shareClientList are not parsed here, so their format is whatever the remote operation
        /// accepts.
        /// </summary>
        public override void SCRMCustManageCustGroupAddSave(string clientGroupName, string clientGroupType, string availableTerm, string clientGroupDesc, string ifCanChanged, string shareClientList, string loginuserId)
        {
            eldafenservice.SCRMCustManageCustGroupAddSave(clientGroupName, clientGroupType, availableTerm, clientGroupDesc, ifCanChanged, shareClientList, loginuserId);
        }


        /// <summary>
        /// This takes the add call's argument list with clientGroupId in front. Every parameter is
        /// a string, so a reordered argument still compiles; keep this order matched to the remote
        /// signature whenever either side changes.
        /// </summary>
        public override void SCRMCustManageCustGroupUpdateSave(string clientGroupId, string clientGroupName, string clientGroupType, string availableTerm, string clientGroupDesc, string ifCanChanged, string shareClientList, string loginuserId)
        {
            eldafenservice.SCRMCustManageCustGroupUpdateSave(clientGroupId, clientGroupName, clientGroupType, availableTerm, clientGroupDesc, ifCanChanged, shareClientList, loginuserId);
        }


        /// <summary>
        /// Returns the remote tables for one user id. Nothing here filters or reshapes the rows.
        /// </summary>
        public override System.Data.DataSet SCRMClientGroupAddClientGetInfo(string usreId)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMClientGroupAddClientGetInfo(usreId));
            return dt.dataset;
        }


        /// <summary>
        /// capAccStr carries the account values as a single string. Any splitting of it into
        /// separate accounts happens on the remote side, not in this proxy.
        /// </summary>
        public override void SCRMClientGroupAddClientSave(string clientGroupId, string branchId, string capAccStr, string remark, string userId)
        {
            eldafenservice.SCRMClientGroupAddClientSave(clientGroupId, branchId, capAccStr, remark, userId);
        }


        /// <summary>
        /// Uses the same read pattern as SCRMGetUsernameByUsercode, keyed only by userId.
        /// </summary>
        public override System.Data.DataSet SCRMClientGroupAddClientFromOtherGroupGetInfo(string userId)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMClientGroupAddClientFromOtherGroupGetInfo(userId));
            return dt.dataset;
        }


        /// <summary>
        /// Both group ids go through as strings, old one first. Swapping the two arguments
        /// compiles, so callers must keep the order.
        /// </summary>
        public override void SCRMClientGroupAddClientFromOtherGroupSave(string oldClientGroupId, string newClientGroupId, string remark, string userId)
        {
            eldafenservice.SCRMClientGroupAddClientFromOtherGroupSave(oldClientGroupId, newClientGroupId, remark, userId);
        }

        #endregion

        #region 理财类
        /// <summary>
        /// There are sixteen positional strings ending with taskId then userId. When saved from a
        /// task, taskId links the record to it; nothing here checks whether taskId is empty.
        /// </summary>
        public override void SCRMCustGroupFinaServAdd(string occurDate, string finaType, string productType, string linkWay, string groupid, string myd, string buyDesire, string subject, string desc, string stockCode, string advBehavior, string desireNum, string feedBack, string remark, string taskId, string userId)
        {
            eldafenservice.SCRMCustGroupFinaServAdd(occurDate, finaType, productType, linkWay, groupid, myd, buyDesire, subject, desc, stockCode, advBehavior, desireNum, feedBack, remark, taskId, userId);
        }


        /// <summary>
        /// Same positional style as the finance add above, but with userId as the last argument and
        /// no taskId.
        /// </summary>
        public override void SCRMCustGroupVistAddSave(string groupid, string custScrope, string subject, string desc, string servType, string linkWay, string occurDate, string feedBack, string remark, string userId)
        {
            eldafenservice.SCRMCustGroupVistAddSave(groupid, custScrope, subject, desc, servType, linkWay, occurDate, feedBack, remark, userId);
        }

        #endregion

        #region 咨询类
        /// <summary>
        /// This group-level consult save puts answer just before userId. That order must match the
        /// remote signature exactly, because all values are strings.
        /// </summary>
        public override void SCRMCustGroupConsultAddSave(string groupid, string custScore, string subject, string desc, string subType, string linkWay, string occurDate, string feedBack, string remark, string answer, string userId)
        {
            eldafenservice.SCRMCustGroupConsultAddSave(groupid, custScore, subject, desc, subType, linkWay, occurDate, feedBack, remark, answer, userId);
        }
        #endregion

        #region 潜在客户
        /// <summary>
        /// Thirty-three strings are forwarded in declaration order. Dates such as Birthday, and
        /// numeric-looking fields such as Incoming, stay text here, so any conversion or validation
        /// of them is left to the remote call.
        /// </summary>
        public override void SCRMLatentCustAdd(string CustType, string Branch, string Name, string ContactStatus, string Gender, string CertType, string CertNum, string Mobile, string OfficeTel, string HomeTel, string Fax, string Email, string Bp, string PostCode, string Birthday, string Position, string Vocation, string HomeStatus, string Job, string Incoming, string Marriage, string StockKnowledge, string ContactWay, string ContactRate, string ContactAddr, string Corpration, string Degree, string Source, string RiskFavor, string Hob, string Dislike, string Remark, string userId)
        {
            eldafenservice.SCRMLatentCustAdd(CustType, Branch, Name, ContactStatus, Gender, CertType, CertNum, Mobile, OfficeTel, HomeTel, Fax, Email, Bp, PostCode, Birthday, Position, Vocation, HomeStatus, Job, Incoming, Marriage, StockKnowledge, ContactWay, ContactRate, ContactAddr, Corpration, Degree, Source, RiskFavor, Hob, Dislike, Remark, userId);
        }
        #endregion

        #region 潜在机构
        /// <summary>
        /// This is the organisation counterpart of SCRMLatentCustAdd. It has its own field set,
        /// such as FullNum, LawMan and AllAsset, still all strings and still ending with Remark
        /// then userId.
        /// </summary>
        public override void SCRMLatentOrganAdd(string CustType, string Branch, string Name, string FullNum, string ContactStatus, string Cert, string LawMan, string EntrustMan, string MainBusiness, string AllAsset, string Ipo, string Industry, string ContactAddr, string Mobile, string Tel, string Fax, string Email, string Web, string PostCode, string Remark, string userId)
        {
            eldafenservice.SCRMLatentOrganAdd(CustType, Branch, Name, FullNum, ContactStatus, Cert, LawMan, EntrustMan, MainBusiness, AllAsset, Ipo, Industry, ContactAddr, Mobile, Tel, Fax, Email, Web, PostCode, Remark, userId);
        }

        
        /// <summary>
        /// Identical to SCRMLatentCustAdd except that Id comes first. The edit and add lists must
        /// stay aligned field for field, or an edit would write values into the wrong columns
        /// without any compile error.
        /// </summary>
        public override void SCRMLatentCustEdit(string Id,string CustType, string Branch, string Name, string ContactStatus, string Gender, string CertType, string CertNum, string Mobile, string OfficeTel, string HomeTel, string Fax, string Email, string Bp, string PostCode, string Birthday, string Position, string Vocation, string HomeStatus, string Job, string Incoming, string Marriage, string StockKnowledge, string ContactWay, string ContactRate, string ContactAddr, string Corpration, string Degree, string Source, string RiskFavor, string Hob, string Dislike, string Remark, string userId)
        {
            eldafenservice.SCRMLatentCustEdit(Id,CustType, Branch, Name, ContactStatus, Gender, CertType, CertNum, Mobile, OfficeTel, HomeTel, Fax, Email, Bp, PostCode, Birthday, Position, Vocation, HomeStatus, Job, Incoming, Marriage, StockKnowledge, ContactWay, ContactRate, ContactAddr, Corpration, Degree, Source, RiskFavor, Hob, Dislike, Remark, userId);
        }

        
        /// <summary>
        /// Edit form of SCRMLatentOrganAdd with Id prepended. The remaining twenty-one arguments
        /// keep the add method's order.
        /// </summary>
        public override void SCRMLatentOrganEdit(string Id,string CustType, string Branch, string Name, string FullNum, string ContactStatus, string Cert, string LawMan, string EntrustMan, string MainBusiness, string AllAsset, string Ipo, string Industry, string ContactAddr, string Mobile, string Tel, string Fax, string Email, string Web, string PostCode, string Remark, string userId)
        {
            eldafenservice.SCRMLatentOrganEdit(Id,CustType, Branch, Name, FullNum, ContactStatus, Cert, LawMan, EntrustMan, MainBusiness, AllAsset, Ipo, Industry, ContactAddr, Mobile, Tel, Fax, Email, Web, PostCode, Remark, userId);
        }
        #endregion

        #region 流失客户
        /// <summary>
        /// Fetches the lookup data the lost-customer add uses, for the given UserId. The tables
        /// come back exactly as the remote side builds them.
        /// </summary>
        public override System.Data.DataSet SCRMClientLostManageAddGetInfo(string UserId)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMClientLostManageAddGetInfo(UserId));
            return dt.dataset;
        }


        /// <summary>
        /// lostdate and lostAsset are forwarded as text, so a malformed date or amount is caught,
        /// if at all, only by the remote operation.
        /// </summary>
        public override void SCRMClientLostManageAddSave(string branchId, string capAcc, string lostPlace, string lostReason, string lostType, string lostdate, string lostAsset, string lostUserId)
        {
            eldafenservice.SCRMClientLostManageAddSave(branchId, capAcc, lostPlace, lostReason, lostType, lostdate, lostAsset, lostUserId);
        }


        /// <summary>
        /// Same argument list as the add above with id first, which selects the record to
        /// overwrite.
        /// </summary>
        public override void SCRMClientLostManageUpdateSave(string id, string branchId, string capAcc, string lostPlace, string lostReason, string lostType, string lostdate, string lostAsset, string lostUserId)
        {
            eldafenservice.SCRMClientLostManageUpdateSave(id, branchId, capAcc, lostPlace, lostReason, lostType, lostdate, lostAsset, lostUserId);
        }


        /// <summary>
        /// Single-record read by id. An unknown id yields whatever the remote returns, such as an
        /// empty table, and no exception is raised here.
        /// </summary>
        public override System.Data.DataSet SCRMGetClientLostById(string id)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetClientLostById(id));
            return dt.dataset;
        }


        /// <summary>
        /// Same read pattern, applied to latent customers rather than lost ones.
        /// </summary>
        public override System.Data.DataSet SCRMGetLatentCustById(string id)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetLatentCustById(id));
            return dt.dataset;
        }


        /// <summary>
        /// Passes objId with the branch and capitalAccount that it is to be associated with. The
        /// conversion itself happens entirely in the remote call.
        /// </summary>
        public override void SCRMLatentCustTrans(string objId, string branchId, string capitalAccount, string contactStatus, string remark, string userId)
        {
            eldafenservice.SCRMLatentCustTrans(objId, branchId, capitalAccount, contactStatus, remark, userId);
        }
        #endregion

        #region 潜在机构信息管理，潜在客户、潜在机构联系人关系管理

        
        /// <summary>
        /// Reads organisation detail rows for one latentClientId using the shared DataSetType
        /// pattern.
        /// </summary>
        public override System.Data.DataSet SCRMgetOrganDetailInfo(string latentClientId)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMgetOrganDetailInfo(latentClientId));
            return dt.dataset;
        }

        /// <summary>
        /// The financial figures, such as organ_income and gross_profit_rate, travel as strings, so
        /// decimal format and precision depend on the remote parser.
        /// </summary>
        public override void SCRMOrganDetailInfoUpdateSave(string latentOrganId, string period_info, string organ_income, string main_operation_income, string organ_profit, string per_stock_profit, string gross_profit_rate, string asset, string net_asset, string stock, string userId)
        {
            eldafenservice.SCRMOrganDetailInfoUpdateSave(latentOrganId, period_info, organ_income, main_operation_income, organ_profit, per_stock_profit, gross_profit_rate, asset, net_asset, stock, userId);
        }
        /// <summary>
        /// latentOrganIds is a single string. If it holds several ids, the separator is defined by
        /// the remote operation; this method does not split it.
        /// </summary>
        public override void SCRMOrganDetailInfoDel(string latentOrganIds)
        {
            eldafenservice.SCRMOrganDetailInfoDel(latentOrganIds);
        }

        /// <summary>
        /// Thirty-nine strings forwarded in order, with i_isvalid next to last and loginuserId
        /// last. Fee fields such as monthLunchFee stay text until the remote side reads them.
        /// </summary>
        public override void SCRMCustExtendInfoUpdSave(string id, string expConWay, string expConFre, string extendMobile, string extendPhone, string extendFax, string extendBp, string homePhone, string extendEmail, string qq, string msn, string extendZip, string extendCommAddr, string monthLunchFee, string monthParkFee, string monthNetFee, string monthOtherFee, string corporation, string educationLevel, string custVocation, string duty, string securityLevel, string incomeLevel, string marriageStatus, string custSource, string lostReason, string investExtreme, string riskFavor, string operationStyle1, string operationStyle2, string operationStyle3, string operationStyle4, string hobby, string remark, string custCharacter, string attentionProceeding, string characterAffair, string i_isvalid, string loginuserId)
        {
            eldafenservice.SCRMCustExtendInfoUpdSave(id, expConWay, expConFre, extendMobile, extendPhone, extendFax, extendBp, homePhone, extendEmail, qq, msn, extendZip, extendCommAddr, monthLunchFee, monthParkFee, monthNetFee, monthOtherFee, corporation, educationLevel, custVocation, duty, securityLevel, incomeLevel, marriageStatus, custSource, lostReason, investExtreme, riskFavor, operationStyle1, operationStyle2, operationStyle3, operationStyle4, hobby, remark, custCharacter, attentionProceeding, characterAffair, i_isvalid, loginuserId);
        }

        /// <summary>
        /// i_stat_emonth is forwarded alongside id and narrows the read on the remote side. Leaving
        /// it empty is passed on as-is.
        /// </summary>
        public override System.Data.DataSet SCRMGetCustExtendInfoByCustid(string id, string i_stat_emonth)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetCustExtendInfoByCustid(id, i_stat_emonth));
            return dt.dataset;
        }

        /// <summary>
        /// Unlike most writes here, the user id is the first argument. opType comes last and is
        /// forwarded unchanged; how it selects behaviour is decided remotely.
        /// </summary>
        public override void SCRMLatentCustOrganRelAddSave(string UserId, string custType, string BranchId, string capAcc, string custName, string Identity, string Mobile, string Phone, string Remark, string relSetDate, string disRatio, string otherEmpDisStr, string opType)
        {
            eldafenservice.SCRMLatentCustOrganRelAddSave(UserId, custType, BranchId, capAcc, custName, Identity, Mobile, Phone, Remark, relSetDate, disRatio, otherEmpDisStr, opType);
        }

        /// <summary>
        /// filterOptype is forwarded unchanged next to userId; the filtering itself runs on the
        /// remote side.
        /// </summary>
        public override System.Data.DataSet SCRMGetCustOptypeByUser(string userId, string filterOptype)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetCustOptypeByUser(userId,filterOptype));
            return dt.dataset;
        }

        #endregion

        #region 任务
        /// <summary>
        /// Note the argument order: Optype first, then userId, the reverse of
        /// SCRMGetCustOptypeByUser.
        /// </summary>
        public override System.Data.DataSet SCRMGetCustRelAddCtlInfo(string Optype, string userId)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetCustRelAddCtlInfo(Optype, userId));
            return dt.dataset;
        }

        /// <summary>
        /// Returns the sub-type list for one taskTypeId, and is read before choosing subTypeid for
        /// the task saves below.
        /// </summary>
        public override System.Data.DataSet SCRMGetTaskWorkSubTypeList(string taskTypeId)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetTaskWorkSubTypeList(taskTypeId));
            return dt.dataset;
        }

        /// <summary>
        /// Both dates are strings, so begin-before-end ordering is not checked here.
        /// capitalAccountGroup is passed as one combined string.
        /// </summary>
        public override void SCRMTaskWorkAddSave(string taskBeginDate, string taskEndDate, string taskSubject, string taskTypeId, string subTypeid, string branchId, string isApp, string capitalAccountGroup, string taskDesc, string userid)
        {
            eldafenservice.SCRMTaskWorkAddSave(taskBeginDate, taskEndDate, taskSubject, taskTypeId, subTypeid, branchId, isApp, capitalAccountGroup, taskDesc, userid);
        }

        /// <summary>
        /// Reads one task by taskWorkId using the shared DataSetType pattern.
        /// </summary>
        public override System.Data.DataSet SCRMGetTaskWorkById(string taskWorkId)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetTaskWorkById(taskWorkId));
            return dt.dataset;
        }

        /// <summary>
        /// This update's order differs from SCRMTaskWorkAddSave: taskDesc comes before taskTypeId,
        /// and branchId and capitalAccountGroup are absent. Copying argument lists between the two
        /// methods would misplace values.
        /// </summary>
        public override void SCRMTaskWorkUpdateSave(string taskWorkId, string taskBeginDate, string taskEndDate, string taskSubject, string taskDesc, string taskTypeId, string subTypeid, string isApp, string userid)
        {
            eldafenservice.SCRMTaskWorkUpdateSave(taskWorkId, taskBeginDate, taskEndDate, taskSubject, taskDesc, taskTypeId, subTypeid, isApp, userid);
        }

        /// <summary>
        /// Attaches customers to an existing task. capital_group is forwarded as one string, as
        /// with capitalAccountGroup in the task add.
        /// </summary>
        public override void SCRMTaskCustAddSave(string taskWorkId, string branchId, string capital_group, string userid)
        {
            eldafenservice.SCRMTaskCustAddSave(taskWorkId, branchId, capital_group, userid);
        }

        /// <summary>
        /// The public signature has four parameters, but the remote call takes five.
        /// </summary>
        public override void SCRMTaskCustDispatch(string taskId, string relStr, string empStr, string userid)
        {
            // The fixed "-1" is always sent as the fourth argument, between empStr and userid, so
            // callers of this override cannot set that value.
            eldafenservice.SCRMTaskCustDispatch(taskId, relStr, empStr,"-1",userid);
        }
        /// <summary>
        /// Returns detail tables for a task, keyed by taskWorkId.
        /// </summary>
        public override System.Data.DataSet SCRMGetTaskWorkDetail(string taskWorkId)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetTaskWorkDetail(taskWorkId));
            return dt.dataset;
        }

        /// <summary>
        /// Forwards the confirm for taskid by userid, returning nothing, so a refused confirmation
        /// shows up only as a thrown remote error.
        /// </summary>
        public override void SCRMTaskConfirm(string taskid, string userid)
        {
            eldafenservice.SCRMTaskConfirm(taskid, userid);
        }

        /// <summary>
        /// Returns the remote string directly, not wrapped in DataSetType, so a null from the
        /// remote reaches the caller as null.
        /// </summary>
        public override string SCRMGetTaskTypeCode(string taskId)
        {
            return eldafenservice.SCRMGetTaskTypeCode(taskId);
        }

        /// <summary>
        /// Execution detail is keyed by both the task and one customer relation, custRelId; both
        /// ids are required by the remote signature.
        /// </summary>
        public override System.Data.DataSet SCRMGetTaskExcDetail(string taskWorkId, string custRelId)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetTaskExcDetail(taskWorkId, custRelId));
            return dt.dataset;
        }

        /// <summary>
        /// Returns the remote string result as-is. Its meaning, such as a status or message, is
        /// decided by the remote operation.
        /// </summary>
        public override string SCRMTaskEnd(string taskId)
        {
            return eldafenservice.SCRMTaskEnd(taskId);
        }

        /// <summary>
        /// Same as SCRMTaskEnd but scoped to one customer relation id.
        /// </summary>
        public override string SCRMTaskCustEnd(string custRelId)
        {
            return eldafenservice.SCRMTaskCustEnd(custRelId);
        }

        /// <summary>
        /// Takes taskid, custRelId and taskType and hands back the remote string. This method does
        /// not interpret or validate that string.
        /// </summary>
        public override string SCRMGetInfoId(string taskid, string custRelId, string taskType)
        {
            return eldafenservice.SCRMGetInfoId(taskid, custRelId, taskType);
        }

        #endregion

        #region 客户服务
        #region 服务类
        /// <summary>
        /// This is the only read here that takes int arguments. branchId and custType pass as ints
        /// while capitalAccount stays a string, matching the remote signature.
        /// </summary>
        public override System.Data.DataSet SCRMGetCustNameByBranchAndCustNo(int branchId, string capitalAccount, int custType)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetCustNameByBranchAndCustNo(branchId, capitalAccount, custType));
            return dt.dataset;
        }

        /// <summary>
        /// Single-customer read by custId through DataSetType.
        /// </summary>
        public override System.Data.DataSet SCRMGetCustInfoById(string custId)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetCustInfoById(custId));
            return dt.dataset;
        }


        /// <summary>
        /// This fourteen-argument list is shared, in the same order, by the service, request and
        /// visit add methods below. taskId and custId come after userId, unlike the finance-service
        /// add, where userId is last.
        /// </summary>
        public override void SCRMCustVistAddSave(string branchId, string latentCust, string custCode, string custScrope, string subject, string desc, string servType, string linkWay, string occurDate, string feedBack, string remark, string userId
            , string taskId, string custId)
        {
            eldafenservice.SCRMCustVistAddSave(branchId, latentCust, custCode, custScrope, subject, desc, servType, linkWay, occurDate, feedBack, remark, userId, taskId, custId);
        }

        /// <summary>
        /// Update form of the visit save with id prepended. The other fourteen arguments keep the
        /// add order.
        /// </summary>
        public override void SCRMCustVistUpd(string id, string branchId, string latentCust, string custCode, string custScrope, string subject, string desc, string servType, string linkWay, string occurDate, string feedBack, string remark, string userId
            , string taskId, string custId)
        {
            eldafenservice.SCRMCustVistUpd(id, branchId, latentCust, custCode, custScrope, subject, desc, servType, linkWay, occurDate, feedBack, remark, userId, taskId, custId);
        }

        /// <summary>
        /// The return type is written as DataSet, which the System.Data using resolves to the same
        /// System.Data.DataSet as the other reads.
        /// </summary>
        public override DataSet SCRMGetCustVisitById(string id)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetCustVisitById(id));
            return dt.dataset;
        }

        /// <summary>
        /// Takes the same arguments in the same order as SCRMCustVistAddSave but calls a different
        /// remote operation, so the two must not be swapped by mistake.
        /// </summary>
        public override void SCRMCustServiceInfoAdd(string branchId, string latentCust, string custCode, string custScrope, string subject, string desc, string servType, string linkWay, string occurDate, string feedBack, string remark, string userId
            , string taskId, string custId)
        {
            eldafenservice.SCRMCustServiceInfoAdd(branchId, latentCust, custCode, custScrope, subject, desc, servType, linkWay, occurDate, feedBack, remark, userId, taskId, custId);
        }
        /// <summary>
        /// 通过id获取客户服务信息
        /// </summary>
        /// <param name="id"></param>
        public override System.Data.DataSet SCRMGetInfoServById(string id)
        {
            // Same wrap-and-return pattern; the DataSetType instance is not kept after dataset is
            // read.
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetInfoServById(id));
            return dt.dataset;
        }

        /// <summary>
        /// 根据id更新客户服务信息
        /// </summary>
        public override void SCRMCustServiceInfoUpdate(string id, string branchId, string latentCust, string custCode, string custScrope, string subject, string desc, string servType, string linkWay, string occurDate, string feedBack, string remark, string userId, string taskId, string custId)
        {
            // id comes first, followed by the fourteen arguments of SCRMCustServiceInfoAdd in that
            // method's order.
            eldafenservice.SCRMCustServiceInfoUpdate(id, branchId, latentCust, custCode, custScrope, subject, desc, servType, linkWay, occurDate, feedBack, remark, userId, taskId, custId);
        }

        #endregion
        #region  客户请求类
        /// <summary>
        /// The request add reuses the fourteen-argument shape of the visit and service adds. Only
        /// the remote operation called differs.
        /// </summary>
        public override void SCRMCustReqAdd(string branchId, string latentCust, string custCode, string custScrope, string subject, string desc, string servType, string linkWay, string occurDate, string feedBack, string remark, string userId
            , string taskId, string custId)
        {
            eldafenservice.SCRMCustReqAdd(branchId, latentCust, custCode, custScrope, subject, desc, servType, linkWay, occurDate, feedBack, remark, userId, taskId, custId);
        }

        /// <summary>
        /// Reads one request record by id.
        /// </summary>
        public override System.Data.DataSet SCRMGetCustReqById(string id)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetCustReqById(id));
            return dt.dataset;
        }

        /// <summary>
        /// Update of a request record, with id in front of the add's argument list.
        /// </summary>
        public override void SCRMCustReqUpdate(string id, string branchId, string latentCust, string custCode, string custScrope, string subject, string desc, string servType, string linkWay, string occurDate, string feedBack, string remark, string userId
            , string taskId, string custId)
        {
            eldafenservice.SCRMCustReqUpdate(id, branchId, latentCust, custCode, custScrope, subject, desc, servType, linkWay, occurDate, feedBack, remark, userId, taskId, custId);
        }

        #endregion
        #region  理财服务

        /// <summary>
        /// There are eighteen strings and userId is last, after custId. This differs from the
        /// visit, request, consult and booking adds, where taskId and custId follow userId.
        /// </summary>
        public override void SCRMCustFinaServAdd(string occurDate, string finaType, string productType, string linkWay, string branchId, string custNo, string myd, string buyDesire, string subject, string desc, string stockCode, string advBehavior, string desireNum, string feedBack, string remark, string taskId, string custId, string userId)
        {
            eldafenservice.SCRMCustFinaServAdd(occurDate, finaType, productType, linkWay, branchId, custNo, myd, buyDesire, subject, desc, stockCode, advBehavior, desireNum, feedBack, remark, taskId, custId, userId);
        }

        /// <summary>
        /// id prepended to the finance add list. Otherwise the order is identical, so both methods
        /// change together.
        /// </summary>
        public override void SCRMCustFinaServUpd(string id, string occurDate, string finaType, string productType, string linkWay, string branchId, string custNo, string myd, string buyDesire, string subject, string desc, string stockCode, string advBehavior, string desireNum, string feedBack, string remark, string taskId, string custId, string userId)
        {
            eldafenservice.SCRMCustFinaServUpd(id, occurDate, finaType, productType, linkWay, branchId, custNo, myd, buyDesire, subject, desc, stockCode, advBehavior, desireNum, feedBack, remark, taskId, custId, userId);
        }

        /// <summary>
        /// Reads one finance-service record by id.
        /// </summary>
        public override DataSet SCRMGetCustFinaServDetailById(string id)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetCustFinaServDetailById(id));
            return dt.dataset;
        }

        /// <summary>
        /// 添加客户咨询
        /// </summary>
        /// <param name="branchId"></param>
        /// <param name="latentCust"></param>
        /// <param name="custCap"></param>
        /// <param name="custScore"></param>
        /// <param name="subject"></param>
        /// <param name="desc"></param>
        /// <param name="subType"></param>
        /// <param name="linkWay"></param>
        /// <param name="occurDate"></param>
        /// <param name="feedBack"></param>
        /// <param name="remark"></param>
        /// <param name="answer"></param>
        /// <param name="userId"></param>
        /// <param name="taskId"></param>
        /// <param name="custId"></param>
        public override void SCRMCustConsultAddSave(string branchId, string latentCust, string custCap, string custScore, string subject, string desc, string subType, string linkWay, string occurDate, string feedBack, string remark, string answer, string userId
            , string taskId, string custId)
        {
            // The trailing taskId and custId sit on a continuation line but are still positional
            // arguments fifteen and sixteen of the remote call.
            eldafenservice.SCRMCustConsultAddSave(branchId, latentCust, custCap, custScore, subject, desc, subType, linkWay, occurDate, feedBack, remark, answer, userId
            , taskId, custId);
        }

        /// <summary>
        /// The record to update is named infoId here rather than id. It is still the first
        /// argument.
        /// </summary>
        public override void SCRMCustConsultUpdate(string infoId, string branchId, string latentCust, string custCap, string custScore, string subject, string desc, string subType, string linkWay, string occurDate, string feedBack, string remark, string answer, string userId
            , string taskId, string custId)
        {
            eldafenservice.SCRMCustConsultUpdate(infoId, branchId, latentCust, custCap, custScore, subject, desc, subType, linkWay, occurDate, feedBack, remark, answer, userId
            , taskId, custId);
        }

        /// <summary>
        /// Reads one consult record by id.
        /// </summary>
        public override System.Data.DataSet SCRMGetCustConsultById(string id)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetCustConsultById(id));
            return dt.dataset;
        }
        #endregion
        #region 预约类
        /// <summary>
        /// The booking add extends the service argument list with planDate, connWay and bookStatus,
        /// placed between remark and userId.
        /// </summary>
        public override void SCRMCustBookAdd(string branchId, string latentCust, string custNo, string custScrope, string subject, string desc, string subType, string linkWay, string occurDate, string feedBack,
                                  string remark, string planDate, string connWay, string bookStatus, string userId, string taskId, string custId)
        {
            eldafenservice.SCRMCustBookAdd(branchId, latentCust, custNo, custScrope, subject, desc, subType, linkWay, occurDate, feedBack,  remark, planDate, connWay, bookStatus, userId, taskId, custId);
        }

        /// <summary>
        /// id first, followed by the seventeen booking arguments of SCRMCustBookAdd in their order.
        /// </summary>
        public override void SCRMCustBookUpd(string id, string branchId, string latentCust, string custNo, string custScrope, string subject, string desc, string subType, string linkWay, string occurDate, string feedBack,
                              string remark, string planDate, string connWay, string bookStatus, string userId, string taskId, string custId)
        {
            eldafenservice.SCRMCustBookUpd(id, branchId, latentCust, custNo, custScrope, subject, desc, subType, linkWay, occurDate, feedBack,  remark, planDate, connWay, bookStatus, userId, taskId, custId);
        }

        /// <summary>
        /// Reads one booking record by id.
        /// </summary>
        public override System.Data.DataSet SCRMGetCustBookById(string id)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetCustBookById(id));
            return dt.dataset;
        }
        #endregion
        #endregion

        #region 客户投诉类
        /// <summary>
        /// 保存客户投诉信息
        /// </summary>
        /// <param name="custId"></param>
        /// <param name="custCap"></param>
        /// <param name="custScore"></param>
        /// <param name="subject"></param>
        /// <param name="desc"></param>
        /// <param name="subType"></param>
        /// <param name="linkWay"></param>
        /// <param name="occurDate"></param>
        /// <param name="feedBack"></param>
        /// <param name="remark"></param>
        /// <param name="taskId"></param>
        /// <param name="userId"></param>
        public override void SCRMCustComplainAddSave(string branchId, string latentCust, string custCap, string custScore, string subject, string desc, string subType, string linkWay, string occurDate, string feedback, string remark, string connectWay, string beCompType, string grade, string status, string obj,
            string userId, string taskId, string custId)
        {
            // Nineteen arguments. The complaint-specific connectWay, beCompType, grade, status and
            // obj are inserted after remark, then userId, taskId and custId close the list.
            eldafenservice.SCRMCustComplainAddSave(branchId, latentCust, custCap, custScore, subject, desc, subType, linkWay, occurDate, feedback, remark, connectWay, beCompType, grade, status, obj,
                userId, taskId, custId);

        }

        /// <summary>
        /// Reads one complaint record by id.
        /// </summary>
        public override System.Data.DataSet SCRMGetCustComplainById(string id)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetCustComplainById(id));
            return dt.dataset;
        }

        /// <summary>
        /// infoId first, followed by the complaint add's arguments in the same order.
        /// </summary>
        public override void SCRMCustComplainUpdate(string infoId, string branchId, string latentCust, string custCap, string custScore, string subject, string desc, string subType, string linkWay, string occurDate, string feedback, string remark, string connectWay, string beCompType, string grade, string status, string obj,
            string userId, string taskId, string custId)
        {
            eldafenservice.SCRMCustComplainUpdate(infoId, branchId, latentCust, custCap, custScore, subject, desc, subType, linkWay, occurDate, feedback, remark, connectWay, beCompType, grade, status,obj,
            userId, taskId, custId);
        }
        #endregion

        #region new 系统管理: 常量维护

        /// <summary>
        /// 参数添加
        /// </summary>
        /// <param name="ParaType"></param>
        /// <param name="DaysNum"></param>
        /// <param name="ParaValue"></param>
        /// <param name="ValidDate"></param>
        /// <param name="InValidDate"></param>
        /// <param name="StockCode"></param>
        /// <param name="userId"></param>
        public override void SCRMParamsAdd(string ParaType, string DaysNum, string ParaValue, string ValidDate, string InValidDate, string StockCode, string userId)
        {
            // Every value, including ValidDate, InValidDate and DaysNum, is forwarded as a string,
            // so this method does not compare the two dates.
            eldafenservice.SCRMParamsAdd(ParaType, DaysNum, ParaValue, ValidDate, InValidDate, StockCode, userId);
        }

        /// <summary>
        /// 通过id查询参数信息
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public override System.Data.DataSet SCRMGetParamsById(string id)
        {
            // Reads one parameter record by id.
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetParamsById(id));
            return dt.dataset;
        }

        /// <summary>
        /// 参数更新
        /// </summary>
        /// <param name="infoId"></param>
        /// <param name="ParaType"></param>
        /// <param name="DaysNum"></param>
        /// <param name="ParaValue"></param>
        /// <param name="ValidDate"></param>
        /// <param name="InValidDate"></param>
        /// <param name="StockCode"></param>
        /// <param name="userId"></param>
        public override void SCRMParamsUpd(string infoId, string ParaType, string DaysNum, string ParaValue, string ValidDate, string InValidDate, string StockCode, string userId)
        {
            // infoId prepended to the SCRMParamsAdd list. The rest keeps the add order.
            eldafenservice.SCRMParamsUpd(infoId, ParaType, DaysNum, ParaValue, ValidDate, InValidDate, StockCode, userId);
        }
        #endregion

        #region 系统管理:数据收集
        /// <summary>
        /// 查询该功能的参数列表
        /// </summary>
        /// <returns></returns>
        public override System.Data.DataSet SCRMGetDataCollectPrams()
        {
            // This read takes no arguments and returns the remote parameter list for the
            // data-collection screen.
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetDataCollectPrams());
            return dt.dataset;
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="delSql"></param>
        public override void SCRMDateCollectDel(string delSql)
        {
            // delSql is handed to the remote operation exactly as received. Nothing in this proxy
            // builds, alters or inspects the text.
            eldafenservice.SCRMDateCollectDel(delSql);
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="saveSql"></param>
        public override void SCRMDateCollectSave(string saveSql)
        {
            // saveSql is likewise forwarded unchanged, and no result comes back.
            eldafenservice.SCRMDateCollectSave(saveSql);
        }

        /// <summary>
        /// 执行存储过程
        /// </summary>
        /// <param name="func_id"></param>
        /// <param name="sp_name"></param>
        public override void SCRMDateCollectSpSave(string func_id, string sp_name)
        {
            // Sends func_id and sp_name as given. Which procedure runs is decided by the remote
            // side from these strings.
            eldafenservice.SCRMDateCollectSpSave(func_id, sp_name);
        }
        #endregion


        #region 扩展类
        /// <summary>
        /// Three filters, custscope, branchid and userid, are forwarded in that order, and the
        /// remote tables are returned.
        /// </summary>
        public override System.Data.DataSet SCRMGetAlterTypeAndNum(string custscope, string branchid, string userid)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetAlterTypeAndNum(custscope, branchid, userid));
            return dt.dataset;
        }

        /// <summary>
        /// Twelve filter strings are forwarded in order. Empty strings reach the remote call as
        /// empty, so any "no filter" convention is the remote operation's.
        /// </summary>
        public override System.Data.DataSet SCRMGetTaskInfo(string userid, string begin_date, string end_date, string status, string task_type, string sub_type, string app_status, string subject, string branch_id, string creator, string plan_execman, string execman)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetTaskInfo(userid, begin_date, end_date, status, task_type, sub_type, app_status, subject, branch_id, creator, plan_execman, execman));
            return dt.dataset;
        }

        /// <summary>
        /// Reads messages filtered by type, date range, branch and setter, for the given user.
        /// </summary>
        public override System.Data.DataSet SCRMGetMessageInfo(string meg_type, string begin_date, string end_date, string branch_id, string set_man, string userid)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetMessageInfo(meg_type, begin_date, end_date, branch_id, set_man, userid));
            return dt.dataset;
        }


        /// <summary>
        /// alert_type selects the detail set. The scope, branch and user filters follow the same
        /// order as SCRMGetAlterTypeAndNum.
        /// </summary>
        public override System.Data.DataSet SCRMGetAlterDetailInfoByType(string alert_type, string cust_scope, string branch_id, string userid)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetAlterDetailInfoByType(alert_type, cust_scope, branch_id, userid));
            return dt.dataset;
        }

        /// <summary>
        /// Per-user read through the shared DataSetType pattern.
        /// </summary>
        public override System.Data.DataSet SCRMGetProfit(string userid)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetProfit(userid));
            return dt.dataset;
        }

        /// <summary>
        /// Per-user read through the shared DataSetType pattern.
        /// </summary>
        public override System.Data.DataSet SCRMGetWorkTask(string userid)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetWorkTask(userid));
            return dt.dataset;
        }

        /// <summary>
        /// workid comes before userid, which is the reverse of most reads here that put the user
        /// last.
        /// </summary>
        public override System.Data.DataSet SCRMGetWorkTaskChildTask(string workid, string userid)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetWorkTaskChildTask(workid, userid));
            return dt.dataset;
        }

        /// <summary>
        /// Eleven filters are forwarded unchanged. book_status, serv_man and deal_man come after
        /// the common date, type and subject filters.
        /// </summary>
        public override System.Data.DataSet SCRMGetWorkTaskChildService(string begin_date, string end_date, string sub_type, string link_way, string user_id, string cust_type, string subject, string cust_score, string book_status, string serv_man, string deal_man)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetWorkTaskChildService(begin_date, end_date, sub_type, link_way, user_id, cust_type, subject, cust_score, book_status, serv_man, deal_man));
            return dt.dataset;
        }

        /// <summary>
        /// Fifteen filters. The department and person pairs, emp_dept with empid and deal_dept with
        /// dealid, come last.
        /// </summary>
        public override System.Data.DataSet SCRMGetWorkTaskChildComplain(string begin_date, string end_date, string subType, string linkWay, string session_user, string custType, string subject, string custScore, string dept, string comp_status, string comp_grade, string emp_dept, string empid, string deal_dept, string dealid)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetWorkTaskChildComplain(begin_date, end_date, subType, linkWay, session_user, custType, subject, custScore, dept, comp_status, comp_grade, emp_dept, empid, deal_dept, dealid));
            return dt.dataset;
        }

        /// <summary>
        /// Note filter: a date range and subject, with session_user last.
        /// </summary>
        public override System.Data.DataSet SCRMGetWorkTaskChildNote(string begin_date, string end_date, string subject, string session_user)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetWorkTaskChildNote(begin_date, end_date, subject, session_user));
            return dt.dataset;
        }

        /// <summary>
        /// This and the target, rank and user-type reads below take only session_user, and each
        /// returns the remote tables as they arrive.
        /// </summary>
        public override System.Data.DataSet SCRMGetNumTargets(string session_user)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetNumTargets(session_user));
            return dt.dataset;
        }

        /// <summary>
        /// Monthly variant keyed only by session_user.
        /// </summary>
        public override System.Data.DataSet SCRMGetNumTargetsMonth(string session_user)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetNumTargetsMonth(session_user));
            return dt.dataset;
        }

        /// <summary>
        /// Yearly variant keyed only by session_user.
        /// </summary>
        public override System.Data.DataSet SCRMGetCustTargetsYear(string session_user)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetCustTargetsYear(session_user));
            return dt.dataset;
        }

        /// <summary>
        /// Returns the branch ranking tables for session_user.
        /// </summary>
        public override System.Data.DataSet SCRMGetBranchRank(string session_user)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetBranchRank(session_user));
            return dt.dataset;
        }

        /// <summary>
        /// Keyed only by session_user; the remote operation name differs from
        /// SCRMGetCustTargetsYear by its trailing f.
        /// </summary>
        public override System.Data.DataSet SCRMGetCustTargetsYearf(string session_user)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetCustTargetsYearf(session_user));
            return dt.dataset;
        }

        /// <summary>
        /// Keyed only by session_user; the remote operation name differs from
        /// SCRMGetNumTargetsMonth.
        /// </summary>
        public override System.Data.DataSet SCRMGetCustTargetsMonthf(string session_user)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetCustTargetsMonthf(session_user));
            return dt.dataset;
        }

        /// <summary>
        /// session_user first, then id, which the remote operation uses to pick the alert.
        /// </summary>
        public override System.Data.DataSet SCRMGetAlterDetailInfoNum(string session_user, string id)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetAlterDetailInfoNum(session_user, id));
            return dt.dataset;
        }

        /// <summary>
        /// Returns user-type rows for session_user.
        /// </summary>
        public override System.Data.DataSet SCRMGetUserType(string session_user)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetUserType(session_user));
            return dt.dataset;
        }

        /// <summary>
        /// deptId precedes userId in the argument order.
        /// </summary>
        public override System.Data.DataSet SCRMGetUserInfo(string deptId, string userId)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetUserInfo(deptId, userId));
            return dt.dataset;
        }

        /// <summary>
        /// This is the only write here that sends a DataSet. The table contents are passed to the
        /// remote call together with userid.
        /// </summary>
        public override void SCRMSaveLowerEmpTreeUpd(System.Data.DataSet ds, string userid)
        {
            // The DataSet is not sent directly. It is first passed through
            // DataSetType.DataSetToByteArr, the reverse of the wrapping the reads use.
            eldafenservice.SCRMSaveLowerEmpTreeUpd(DataSetType.DataSetToByteArr(ds),userid);
        }

        /// <summary>
        /// Per-user read through the shared DataSetType pattern.
        /// </summary>
        public override System.Data.DataSet SCRMGetMyCustGT(string userid)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetMyCustGT(userid));
            return dt.dataset;
        }

        /// <summary>
        /// Per-user read through the shared DataSetType pattern.
        /// </summary>
        public override System.Data.DataSet SCRMGetUserBaseInfoByIdGT(string userid)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetUserBaseInfoByIdGT(userid));
            return dt.dataset;
        }

        /// <summary>
        /// Per-user read through the shared DataSetType pattern.
        /// </summary>
        public override System.Data.DataSet SCRMGetUserWorkGT(string userid)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetUserWorkGT(userid));
            return dt.dataset;
        }

        /// <summary>
        /// type is forwarded unchanged and selects which catalogue the remote side returns.
        /// </summary>
        public override System.Data.DataSet SCRMGetCatalogue(string type)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetCatalogue(type));
            return dt.dataset;
        }

        /// <summary>
        /// Per-user message read.
        /// </summary>
        public override System.Data.DataSet SCRMGetMyMsg(string userid)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetMyMsg(userid));
            return dt.dataset;
        }

        /// <summary>
        /// Per-user latent-customer read.
        /// </summary>
        public override System.Data.DataSet SCRMGetLatentCust(string userid)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetLatentCust(userid));
            return dt.dataset;
        }

        /// <summary>
        /// Per-user team read.
        /// </summary>
        public override System.Data.DataSet SCRMGetMyTeamGT(string userid)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetMyTeamGT(userid));
            return dt.dataset;
        }

        /// <summary>
        /// Per-user read through the shared DataSetType pattern.
        /// </summary>
        public override System.Data.DataSet SCRMGetLinkGT(string userid)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetLinkGT(userid));
            return dt.dataset;
        }

        /// <summary>
        /// Reads broker rows for one id.
        /// </summary>
        public override System.Data.DataSet SCRMGetBrokerInfo(string id)
        {
            DataSetType dt = new DataSetType(eldafenservice.SCRMGetBrokerInfo(id));
            return dt.dataset;
        }
        #endregion

        #region webservice前期就定义的接口

        /// <summary>
        /// Unlike every other method here, this one goes through the client's generic Invoke with
        /// the operation name and an empty argument array.
        /// </summary>
        public override System.Data.DataSet GetCityList()
        {
            // Invoke hands back an object array. The remote operation name must match exactly,
            // because it is a string rather than a compiled call.
            object[] ret = eldafenservice.Invoke("getCityList",
               new Object[] { });
            // The first element is cast to byte[] and wrapped like the other reads. An empty array
            // or a non-byte[] first element would throw here instead of returning a DataSet.
            DataSetType dt = new DataSetType((byte[])ret[0]);
            return dt.dataset;
        }

        #endregion

    }
}
