/*
 * Forwards the partial WebServiceProxy class's anti-money-laundering reporting, customer
 * identification, information publishing, product suitability and salary-model operations to the
 * eldafenservice member. Each override hands its arguments on in the order it receives them.
 * DataSet results come back by building a new DataSetType from the eldafenservice reply and
 * returning its dataset. Byte arrays, strings, string arrays, bools and object arrays are returned
 * unchanged. Outgoing DataSets go through DataSetType.DataSetToByteArr first, and
 * GetAmlReportTableUnitCode alone reshapes a reply, folding a flat string array into two-column
 * rows. These methods read no state but eldafenservice and catch nothing, so any exception from it
 * reaches the caller unchanged.
 */
using System;
using Fenbevel.Data;
using Fenbevel.Client;
using System.Windows.Forms;
using System.Data;
using System.Web.Services;
using Fenbevel.Common;

namespace Fenbevel.Services
{
    /// <summary>
    /// 数据集服务终端代理服务类
    /// </summary>
    public partial class WebServiceProxy : BaseService
    {
        #region 数据库维护_存储过程参数自动生成

        /// <summary>
        /// Overrides the BaseService member by handing table_id and sp_type, unchanged and in that
        /// order, to eldafenservice.gen_proc_params. Nothing is returned, so the only sign of
        /// failure is an exception from that call.
        /// </summary>
        public override void gen_proc_params(string table_id, string sp_type)
        {
            eldafenservice.gen_proc_params(table_id,sp_type);
        }

        /// <summary>
        /// 数据库维护_参数输入
        /// </summary>
        /// <param name="flag">操作标识</param>
        /// <param name="function_id">操作模块ID</param>
        /// <param name="table_id">流水表ID</param>
        public override DataSet getprocparams(string flag, string function_id, string table_id)
        {
            // Builds a DataSetType from the eldafenservice.getprocparams reply and returns its
            // dataset property. The three strings go through in declared order with no local
            // checks.
            return new DataSetType(eldafenservice.getprocparams(flag, function_id, table_id)).dataset;
        }

        /// <summary>
        /// 数据库维护_CREATE流水表
        /// </summary>
        public override DataSet gettablecolumn(string table_owner, string table_name)
        {
            // Uses the same wrapping as getprocparams: table_owner and table_name go to
            // eldafenservice.gettablecolumn, and the reply is turned into a DataSet through
            // DataSetType.
            return new DataSetType(eldafenservice.gettablecolumn(table_owner,table_name)).dataset;
        }
        #endregion

        #region 数据库维护_自动生成存储过程
        /// <summary>
        /// 数据库维护_自动生成存储过程
        /// </summary>
        public override void gen_proc_out_params(string function_id)
        {
            // Passes function_id straight to eldafenservice.gen_proc_out_params. No value comes
            // back here, and no check is made on function_id.
            eldafenservice.gen_proc_out_params(function_id);
        }
        #endregion

        #region 数据库维护_字段生成
        /// <summary>
        /// Overrides the BaseService member by passing table_id to eldafenservice.gen_table_field.
        /// Nothing is returned and table_id is not examined.
        /// </summary>
        public override void gen_table_field(string table_id)
        {
            eldafenservice.gen_table_field(table_id);
        }
        #endregion

        #region 数据库维护_输入参数字段生成
        /// <summary>
        /// 数据库维护_输入参数字段生成
        /// </summary>
        public override void gen_input_field(string function_id)
        {
            // Hands function_id to eldafenservice.gen_input_field with no local handling. A
            // failure shows up only as an exception from that call.
            eldafenservice.gen_input_field(function_id);
        }
        #endregion


        #region 基础数据_计算前N个交易日
        /// <summary>
        /// 获取日期前N个交易日
        /// </summary>
        /// <param name="beginDate">开始日期</param>
        /// <param name="nDays">天数</param>
        /// <returns>日期（yyyyMMdd）</returns>
        public override string GetLastNTradedate(string beginDate, int nDays)
        {
            // Maps onto eldafenservice.getLastNTradedate, whose name starts in lower case, and
            // returns its string unchanged. beginDate and nDays are not validated here, so a zero
            // or negative nDays goes through as is.
            return eldafenservice.getLastNTradedate(beginDate, nDays);
        }
        #endregion

        #region  监管上报 创建SH初始化文件
        /// <summary>
        /// 创建SH初始化文件
        /// </summary>
        /// <param name="fileType">文件类别(sh：上海；ss：深圳)</param>
        /// <param name="sDSH_ID">功能编号</param>
        /// <param name="begin_date">开始日期</param>
        /// <param name="end_date">结束日期</param>
        /// <param name="build_date">文件生成日期</param>
        /// <param name="file_name">文件名称</param>
        public override void BuildSH(string fileType, string sDSH_ID, string begin_date, string end_date, string build_date, string file_name)
        {
            // Passes all six strings to eldafenservice.buildSH in declared order. fileType is not
            // compared with the method here, so an ss value reaches buildSH unchanged.
            eldafenservice.buildSH(fileType, sDSH_ID, begin_date, end_date, build_date, file_name);
        }
        #endregion

        #region  监管上报 创建SS初始化文件
        /// <summary>
        /// 创建SS初始化文件
        /// </summary>
        /// <param name="fileType">文件类别(sh：上海；ss：深圳)</param>
        /// <param name="sNSS_ID">功能编号</param>
        /// <param name="begin_date">开始日期</param>
        /// <param name="end_date">结束日期</param>
        /// <param name="build_date">文件生成日期</param>
        /// <param name="file_name">文件名称</param>
        public override void BuildSS(string fileType, string sNSS_ID, string begin_date, string end_date, string build_date, string file_name)
        {
            // Mirrors BuildSH but calls eldafenservice.buildSS. sNSS_ID takes the second position
            // where BuildSH puts sDSH_ID, and the dates travel as whatever strings the caller
            // supplies.
            eldafenservice.buildSS(fileType, sNSS_ID, begin_date, end_date, build_date, file_name);
        }
        #endregion

        #region  监管上报 批注处理
        /// <summary>
        /// 监管上报批注处理
        /// </summary>
        /// <param name="function_id">功能号</param>
        /// <param name="srowid">批注RowId</param>
        /// <param name="status">批注状态</param>
        /// <param name="memo">备注</param>
        /// <param name="title">标题</param>
        /// <param name="filedata">文件数据</param>
        /// <param name="FileExt">文件扩展名</param>
        public override void SetAmlPostilStatus(string function_id, string srowid, string status, string memo, string title, byte[] filedata, string FileExt)
        {
            // Unlike its neighbours, this call goes through eldafenservice.Invoke with the
            // operation name setAmlPostilStatus and an object array. Array position alone binds
            // each value to its parameter, so moving an element would send it under another
            // parameter with no compile error. The filedata byte array travels as one element of
            // that array.
            eldafenservice.Invoke("setAmlPostilStatus", new Object[] { function_id, srowid, status, memo, title, filedata, FileExt });
        }
        #endregion

        #region 监管上报 处理批注回复 AmlDepAffirm
        /// <summary>
        /// 二级单位确认批注
        /// </summary>
        /// <param name="affirmstate">问题类型</param>
        /// <param name="functionID">功能号</param>
        /// <param name="rowID">ROWID</param>
        public override void AmlDepAffirm(string affirmstate, string functionID, string rowID)
        {
            // Forwards affirmstate, functionID and rowID to eldafenservice.amlDepAffirm.
            // affirmstate comes first here, while functionID leads in most other calls of this
            // region, so callers must keep to this order.
            eldafenservice.amlDepAffirm(affirmstate, functionID, rowID);
        }
        #endregion

        #region 监管上报 获取权限组 GetAmlGroup
        /// <summary>
        /// 获取权限组
        /// </summary>
        /// <returns>权限组数据集</returns>
        public override DataSet GetAmlGroup()
        {
            // Takes no arguments. The eldafenservice.getAmlGroup reply is wrapped in a DataSetType
            // and its dataset is returned.
            return new DataSetType(eldafenservice.getAmlGroup()).dataset;
        }
        #endregion

        #region 监管上报 获取交付和批复数据集 GetDeliveranceList
        /// <summary>
        /// 获取交付和批复数据集
        /// </summary>
        /// <param name="postilID">逗号分隔批注流水号</param>
        /// <returns>交付和批复数据集</returns>
        public override DataSet GetDeliveranceList(string postilID)
        {
            // postilID is passed as one string, so splitting any comma-separated list is left to
            // eldafenservice.getDeliveranceList rather than done here. The reply becomes a DataSet
            // through DataSetType.
            return new DataSetType(eldafenservice.getDeliveranceList(postilID)).dataset;
        }
        #endregion

        #region 监管上报 增加交付和批复
        /// <summary>
        /// 增加上报交付和批复
        /// </summary>
        /// <param name="functionID">功能号</param>
        /// <param name="postilID">批注流水号</param>
        /// <param name="uniqueRowid">唯一流水</param>
        /// <param name="deliverance">交付和批复</param>
        /// <param name="remark">备注</param>
        /// <param name="data">交付和批复文件</param>
        /// <param name="fileExt">交付和批复文件扩展名</param>
        /// <param name="grouplist">权限分组列表，用“,”分隔</param>
        /// <param name="completeStatus">批注是否解决</param>
        public override void AddDeliverance(string functionID, string postilID, string uniqueRowid, string deliverance, string remark, byte[] data, string fileExt, string grouplist, string completeStatus)
        {
            // Sends nine values to eldafenservice.addDeliverance in declared order, including the
            // data bytes and the grouplist string as given. Nothing is split, checked or returned
            // here.
            eldafenservice.addDeliverance(functionID, postilID, uniqueRowid, deliverance, remark, data, fileExt, grouplist, completeStatus);
        }
        #endregion

        #region 监管上报 增加报告数据
        /// <summary>
        /// 增加上报交付和批复
        /// </summary>
        /// <param name="postilID">批注流水号</param>
        /// <param name="isLeaderAudit">是否需要领导确认批复</param>
        /// <param name="deliverance">批文</param>
        /// <param name="remark">备注</param>
        /// <param name="affirmstate">营业部对批文的确认状态</param>
        /// <param name="aduitstate">营业部批副领导确认状态</param>
        public override void AddReport(string postilID, bool isLeaderAudit, string deliverance, string remark, string affirmstate, string aduitstate)
        {
            // isLeaderAudit is the only bool in this call and is forwarded as a bool. The other
            // five strings pass to eldafenservice.addReport untouched.
            eldafenservice.addReport(postilID, isLeaderAudit, deliverance, remark, affirmstate, aduitstate);
        }
        #endregion

        #region  监管上报 获取功能列表 GetAmlFunction
        /// <summary>
        /// 获取功能列表
        /// </summary>
        /// <returns>功能列表数据集</returns>
        public override DataSet GetAmlFunction()
        {
            // Returns the eldafenservice.getAmlFunction reply, converted by DataSetType to a
            // DataSet.
            return new DataSetType(eldafenservice.getAmlFunction()).dataset;
        }
        #endregion

        #region  监管上报 构建文件部分

        #region 构建文件 构建DSH（大额交易） BuildDSH
        /// <summary>
        /// 构建大额交易分片 DSH
        /// </summary>
        /// <param name="build_date">构件日期</param>
        /// <param name="HTDT">回填日期</param>
        /// <param name="CSNM">客户姓名</param>
        /// <param name="CRCD">客户代码</param>
        /// <param name="TICD">交易编号</param>
        public override void BuildDSH(string build_date, string[] HTDT, string[] CSNM, string[] CRCD, string[] TICD)
        {
            // Passes the four arrays to eldafenservice.BuildDSH as they are, with no length
            // comparison. Any pairing of HTDT, CSNM, CRCD and TICD entries by index is left to the
            // caller and eldafenservice.
            eldafenservice.BuildDSH(build_date, HTDT, CSNM, CRCD, TICD);
        }
        #endregion

        #region 构建文件 构建ICSH（以自然人个体为署名的金融账户信息交换工作模板） BuildICSH
        /// <summary>
        /// 构建以自然人个体为署名的金融账户信息交换工作模板分片 ICSH
        /// </summary>
        /// <param name="build_date">构建日期</param>
        /// <param name="OCNM">OCNM</param>
        /// <param name="OTDT">OTDT</param>
        /// <param name="OTCD">OTCD</param>
        /// <param name="OTIC">OTIC</param>
        /// <param name="FINN">FINN</param>
        /// <param name="FIRC">FIRC</param>
        /// <param name="RLTP">RLTP</param>
        /// <param name="FICT">FICT</param>
        /// <param name="FINC">FINC</param>
        /// <param name="CATP">CATP</param>
        /// <param name="CTAC">CTAC</param>
        /// <param name="TBNM">TBNM</param>
        /// <param name="TBIT">TBIT</param>
        /// <param name="TBID">TBID</param>
        /// <param name="TBNT">TBNT</param>
        /// <param name="TSTM">TSTM</param>
        /// <param name="TICD">TICD</param>
        /// <param name="TSTP">TSTP</param>
        /// <param name="TSCT">TSCT</param>
        /// <param name="TSDR">TSDR</param>
        /// <param name="TDRC">TDRC</param>
        /// <param name="TRCD">TRCD</param>
        /// <param name="CRPP">CRPP</param>
        /// <param name="CRTP">CRTP</param>
        /// <param name="CRAT">CRAT</param>
        /// <param name="CFIN">CFIN</param>
        /// <param name="CFCT">CFCT</param>
        /// <param name="CFIC">CFIC</param>
        /// <param name="TCNM">TCNM</param>
        /// <param name="TCIT">TCIT</param>
        /// <param name="TCID">TCID</param>
        /// <param name="TCAT">TCAT</param>
        /// <param name="TCAC">TCAC</param>
        /// <param name="ZIP_SEQNO">ZIP_SEQNO</param>
        /// <param name="XML_SEQNO">XML_SEQNO</param>
        /// <param name="fileType">AEOI文件类型（AMLA，NCA）</param>
        public override void BuildICSH(string fileType, string build_date, string[] OCNM, string[] OTDT, string[] OTCD, string[] OTIC, string[] FINN, string[] FIRC, string[] RLTP, string[] FICT, string[] FINC, string[] CATP, string[] CTAC, string[] TBNM, string[] TBIT, string[] TBID, string[] TBNT, string[] TSTM, string[] TICD, string[] TSTP, string[] TSCT, string[] TSDR, string[] TDRC, string[] TRCD, string[] CRPP, string[] CRTP, string[] CRAT, string[] CFIN, string[] CFCT, string[] CFIC, string[] TCNM, string[] TCIT, string[] TCID, string[] TCAT, string[] TCAC, string[] ZIP_SEQNO, string[] XML_SEQNO)
        {
            // Forwards thirty-seven arguments in one call: fileType first, then build_date, then
            // the thirty-five arrays in exactly the order of the parameter list. Every array is a
            // string[], so the compiler cannot catch two swapped arrays, and any edit to either
            // signature must keep the two lists aligned. Array lengths are not compared here.
            eldafenservice.BuildICSH(fileType, build_date, OCNM, OTDT, OTCD, OTIC, FINN, FIRC, RLTP, FICT, FINC, CATP, CTAC, TBNM, TBIT, TBID, TBNT, TSTM, TICD, TSTP, TSCT, TSDR, TDRC, TRCD, CRPP, CRTP, CRAT, CFIN, CFCT, CFIC, TCNM, TCIT, TCID, TCAT, TCAC, ZIP_SEQNO, XML_SEQNO);
        }
        #endregion

        #region 构建文件 说明文件 getDeletePackData/getCIPackData
        /// <summary>
        /// 获取删除清单数据
        /// </summary>
        /// <param name="build_date">上报批次(上报日期)</param>
        public override DataSet GetDeletePackData(string build_date)
        {
            // build_date selects the batch. The eldafenservice.getDeletePackData reply is wrapped
            // by DataSetType and its dataset is returned.
            return new DataSetType(eldafenservice.getDeletePackData(build_date)).dataset;
        }

        /// <summary>
        /// 获取构件文件清单数据
        /// </summary>
        /// <param name="build_date">构件日期(上报批次)</param>
        public override DataSet GetCIPackData(string build_date)
        {
            // Same shape as GetDeletePackData, but reads eldafenservice.getCIPackData for the
            // given build_date.
            return new DataSetType(eldafenservice.getCIPackData(build_date)).dataset;
        }
        #endregion

        #endregion

        #region 反洗钱文件管理 清理历史文件 GetAmlFilesList/deleteAmlFiles/getAmlFiledata
        /// <summary>
        /// 查询文件清单
        /// </summary>
        /// <param name="beginDate">构建文件开始日期</param>
        /// <param name="endDate">构建文件截止日期</param>
        /// <returns>文件清单列表</returns>
        public override DataSet GetAmlFilesList(string beginDate, string endDate)
        {
            // beginDate and endDate are passed as strings with no format or range check, so an end
            // before the start reaches eldafenservice.getAmlFilesList unchanged. The reply becomes
            // a DataSet.
            return new DataSetType(eldafenservice.getAmlFilesList(beginDate, endDate)).dataset;
        }

        /// <summary>
        /// 删除文件
        /// </summary>
        /// <param name="fileName">文件名</param>
        public override void DeleteAmlFiles(string fileName)
        {
            // Passes fileName to eldafenservice.deleteAmlFiles as given. There is no return value
            // to say whether anything was removed.
            eldafenservice.deleteAmlFiles(fileName);
        }

        /// <summary>
        /// 查询文件内容
        /// </summary>
        /// <param name="filePath">文件路径</param>
        /// <param name="isZip">是否压缩</param>
        /// <returns>字节数组</returns>
        public override byte[] GetAmlFiledata(string filePath, bool isZip)
        {
            // Returns the bytes from eldafenservice.getAmlFiledata directly, without DataSetType
            // wrapping. isZip is forwarded as a bool, and the bytes are not inspected here.
            return eldafenservice.getAmlFiledata(filePath, isZip);
        }
        #endregion

        #region 反洗监管 SetAmlAuditFlag
        /// <summary>
        /// 设置反洗钱审核状况。
        /// </summary>
        /// <param name="auditFlag">反洗钱审核状况：0-小额交易；1-可疑交易。</param>
        public override void SetAmlAuditFlag(string auditFlag)
        {
            // auditFlag is a string, so values other than the documented 0 and 1 are not rejected
            // here and reach eldafenservice.setAmlAuditFlag unchanged.
            eldafenservice.setAmlAuditFlag(auditFlag);
        }
        #endregion

        #region  监管上报 增加等级性质相关
        /// <summary>
        /// 增加上报交付和批复 GetAmlDictEntry
        /// </summary>
        /// <returns>字典表数据集</returns>
        public override DataSet GetAmlDictEntry()
        {
            // Takes no arguments. The dictionary reply from eldafenservice.getAmlDictEntry is
            // turned into a DataSet through DataSetType.
            return new DataSetType(eldafenservice.getAmlDictEntry()).dataset;
        }
        #endregion

        #region 反洗钱客户身份识别 GetAmlClientCorp
        /// <summary>
        /// 反洗钱客户身份识别 获得当前客户的“最终受益人或控股股东表”
        /// </summary>
        /// <param name="branchCode">营业部代码</param>
        /// <param name="capitalAccount">资金账户</param>
        /// <returns>数据集</returns>
        public override DataSet GetClientCorp(string branchCode, string capitalAccount)
        {
            // The branchCode and capitalAccount pair identifies the customer throughout this
            // region. Here it goes to eldafenservice.getClientCorp, and the reply becomes a
            // DataSet.
            return new DataSetType(eldafenservice.getClientCorp(branchCode, capitalAccount)).dataset;
        }

        /// <summary>
        /// 反洗钱客户身份识别 获得当前客户的“最终受益人或控股股东表”
        /// </summary>
        /// <param name="branchCode">营业部代码</param>
        /// <param name="capitalAccount">资金账户</param>
        /// <returns>数据集</returns>
        public override DataSet GetClientStockerholder(string branchCode, string capitalAccount)
        {
            // Shares its summary with GetClientCorp but reads from
            // eldafenservice.getClientStockerholder rather than getClientCorp. The same two keys
            // are passed in the same order.
            return new DataSetType(eldafenservice.getClientStockerholder(branchCode, capitalAccount)).dataset;
        }

        /// <summary>
        /// 反洗钱客户身份识别 删除对应股东
        /// </summary>
        /// <param name="branchCode">营业部代码</param>
        /// <param name="capitalAccount">资金账户</param>
        /// <param name="HDNMS">HDNM序列</param>
        public override void DeleteClientSTK(string branchCode, string capitalAccount, string[] HDNMS)
        {
            // Forwards HDNMS as one array, so several entries for one account go out in a single
            // eldafenservice.deleteClientSTK call. An empty array is passed on as is.
            eldafenservice.deleteClientSTK(branchCode, capitalAccount, HDNMS);
        }

        /// <summary>
        /// 反洗钱客户身份识别 保存股东信息
        /// </summary>
        /// <param name="branchCode">营业部代码</param>
        /// <param name="capitalAccount">资金账户</param>
        /// <param name="HDNM">股东编号</param>
        /// <param name="HITP">股东类型</param>
        /// <param name="HDID">证件号码</param>
        /// <param name="HDVC">出资额</param>
        /// <param name="HDRT">出资比例</param>
        /// <param name="HEIF">是否最终受益人</param>
        public override void SaveClientSTK(string branchCode, string capitalAccount, string HDNM, string HITP, string HDID, string HDVC, string HDRT, string HEIF)
        {
            // HDVC and HDRT travel as strings like the rest, so no numeric parsing or range check
            // happens here before eldafenservice.saveClientSTK.
            eldafenservice.saveClientSTK(branchCode, capitalAccount, HDNM, HITP, HDID, HDVC, HDRT, HEIF);
        }

        /// <summary>
        /// 反洗钱客户身份识别 法人调整时 删除对应法人控股股东记录（信息维护“法人或其他组织”的集中工作）
        /// </summary>
        /// <param name="branchCode">营业部代码</param>
        /// <param name="capitalAccount">资金账户</param>
        public override void DeleteClientCorp(string branchCode, string capitalAccount)
        {
            // Sends only branchCode and capitalAccount to eldafenservice.deleteClientCorp; no
            // per-record key is passed.
            eldafenservice.deleteClientCorp(branchCode, capitalAccount);
        }

        /// <summary>
        /// 反洗钱客户身份识别 保存法人或其他组织信息（法人或其他组织的信息维护）
        /// </summary>
        /// <param name="branchCode">营业部代码</param>
        /// <param name="capitalAccount">资金账户</param>
        /// <param name="CRNM">客户姓名</param>
        /// <param name="CTVC">证件有效期</param>
        /// <param name="HTNM">控股股东姓名</param>
        /// <param name="CRIT">证件类别</param>
        /// <param name="CRID">证件编号</param>
        /// <param name="STAC">股权架构图附件名</param>
        /// <param name="SFIN">股权架构图附件</param>
        public override void SaveClientCorp(string branchCode, string capitalAccount, string CRNM, string CTVC, string HTNM, string CRIT, string CRID, string STAC, string SFIN)
        {
            // SFIN is typed as a string here, not a byte array, and is forwarded as is to
            // eldafenservice.saveClientCorp along with the other eight strings in declared order.
            eldafenservice.saveClientCorp(branchCode, capitalAccount, CRNM, CTVC, HTNM, CRIT, CRID, STAC, SFIN);
        }

        /// <summary>
        /// 反洗钱客户身份识别 是否有添加交付及落实反洗钱批注功能权限
        /// </summary>
        /// <returns>是否有添加交付及落实权限</returns>
        public override bool IsAddDeliverance()
        {
            // Returns the bool from eldafenservice.isAddDeliverance unchanged. Nothing is cached,
            // so each call asks eldafenservice again.
            return eldafenservice.isAddDeliverance();
        }

        /// <summary>
        /// 反洗钱客户身份识别 是否有添加客户资料的权限
        /// </summary>
        /// <returns>是否有添加权限</returns>
        public override bool IsAddClientInfo()
        {
            // Like IsAddDeliverance, each call goes to eldafenservice.isAddClientInfo and returns
            // its bool as is.
            return eldafenservice.isAddClientInfo();
        }
        #endregion

        #region 反洗钱监管上报处理批注 GetAmlPostilMemoInfo
        /// <summary>
        /// 处理上报批注的回复
        /// </summary>
        /// <param name="functionID">功能号</param>
        /// <param name="uniqueRowid">功能配置表中关联的流水ID</param>
        /// <returns>数据集</returns>
        public override DataSet GetAmlPostilMemoInfo(string functionID, string uniqueRowid)
        {
            // Sends functionID and uniqueRowid to eldafenservice.getAmlPostilMemoInfo and wraps
            // the reply into a DataSet through DataSetType.
            return new DataSetType(eldafenservice.getAmlPostilMemoInfo(functionID, uniqueRowid)).dataset;
        }
        #endregion

        #region 反洗钱监管上报处理批注 数据上报 SaveAmlReportJour
        /// <summary>
        /// 保存可疑交易数据上报数据
        /// </summary>
        /// <param name="opType">操作类型，大额：12或空，小额：11</param>
        /// <param name="values">数据项：作业批号(UPTOKEN)、数据上报批次(UPDATE)、上报类型（BATTOKEN）、首次SEQ(FROMSEQ)、 末次SEQ(TOSEQ)、记录数量(TOTALCNT)。</param>
        /// <param name="dataSend">上报文件数据</param>
        /// <param name="dataReturn">监管返回文件</param>
        /// <param name="affixFileName">附件文件名</param>
        /// <param name="dataAffix">附件文件数据</param>
        public override string[] SaveAmlReportJour(string opType, string[] values, byte[] dataSend, byte[] dataReturn, string affixFileName, byte[] dataAffix)
        {
            // Returns the string array from eldafenservice.saveAmlReportJour unchanged. values is
            // forwarded as one array, so its items must already be in the documented order, and
            // the three byte arrays are not inspected.
            return eldafenservice.saveAmlReportJour(opType, values, dataSend, dataReturn, affixFileName, dataAffix);
        }

        /// <summary>
        /// 获得可疑交易文件上报的相关文件
        /// </summary>
        /// <param name="uniqueRowID">唯一流水</param>
        /// <returns>可疑交易上报の文件列表</returns>
        public override DataSet GetAmlReportJourFiles(string uniqueRowID)
        {
            // uniqueRowID selects the upload record. The list from
            // eldafenservice.getAmlReportJourFiles becomes a DataSet through DataSetType.
            return new DataSetType(eldafenservice.getAmlReportJourFiles(uniqueRowID)).dataset;
        }

        /// <summary>
        /// 获得可疑交易文件上报的附属文件
        /// </summary>
        /// <param name="fileID">文件ID</param>
        /// <returns>文件数据</returns>
        public override byte[] GetAmlReportJourFile(string fileID)
        {
            // Returns the raw bytes from eldafenservice.getAmlReportJourFile for fileID, with no
            // DataSetType step.
            return eldafenservice.getAmlReportJourFile(fileID);
        }
        #endregion

        #region 反洗钱报送表信息 SaveAmlReportTable
        /// <summary>
        /// 保存报送表信息
        /// </summary>
        /// <param name="values">保存数据：开始日期，截止日期，表编号，文件名称，客户账户，交易方向，交易剔除，交易提取，客户数量，交易编码，</param>
        /// <returns>文件名称</returns>
        public override string SaveAmlReportTable(string[] values)
        {
            // Sends values as one array, so its position order must match what
            // eldafenservice.saveAmlReportTable reads. The returned string is passed back
            // untouched.
            return eldafenservice.saveAmlReportTable(values);
        }
        #region 代码依赖关系

        /// <summary>
        /// 获得表格单元格定义
        /// </summary>
        /// <param name="tableID">报表模板标识</param>
        /// <returns>报表单元定义</returns>
        public override string[,] GetAmlReportTableUnitCode(string tableID)
        {
            // The reply is a flat array of pairs, where entries 2i and 2i+1 form row i. For
            // example, a reply of six strings becomes three rows, with results[4] and results[5]
            // landing in unitCodes[2,0] and unitCodes[2,1].
            string[] results = eldafenservice.getAmlReportTableUnitCode(tableID);
            // Integer division sets the row count. With an odd length such as five, the fifth
            // string gets no row and is dropped, and an empty reply gives a zero-row array. A null
            // reply would throw at results.Length.
            string[,] unitCodes = new string[results.Length / 2, 2];
            // Walks the rows with the same Length / 2 bound used for the allocation. Any other
            // bound would index past the end of unitCodes or leave rows unfilled.
            for (int i = 0; i < results.Length / 2; i++)
            {
                for (int j = 0; j < 2; j++)
                {
                    // i * 2 + j maps row and column back into the flat array; for example, row 1,
                    // column 1 reads results[3]. Within each row, column 0 keeps the earlier
                    // string of the pair.
                    unitCodes[i, j] = results[i * 2 + j];
                }
            }
            return unitCodes;
        }

        /// <summary>
        /// 获得报表工作簿
        /// </summary>
        /// <param name="tableID">报表模板标识</param>
        /// <returns>报表单元定义：0-数据流,1-数据流类型,2-文件名称</returns>
        public override object[] GetReportTableExcel(string tableID)
        {
            // Returns the object array from eldafenservice.getReportTableExcel unchanged. Callers
            // index it by the positions in the returns note, and element types are not checked
            // here.
            return eldafenservice.getReportTableExcel(tableID);
        }

        /// <summary>
        /// 删除报表
        /// </summary>
        /// <param name="tableIDs">报表模板标识</param>
        public override void DelReprtTableExcel(string[] tableIDs)
        {
            // Sends all tableIDs in one eldafenservice.delReprtTableExcel call. An empty array is
            // passed on unchanged.
            eldafenservice.delReprtTableExcel(tableIDs);
        }

        #region 采用通讯回传

        /// <summary>
        /// 保存可疑交易报表
        /// </summary>
        /// <param name="tableNo">表编号</param>
        /// <param name="tableID">表编号ID</param>
        /// <param name="beginDate">开始日期</param>
        /// <param name="endDate">截至日期</param>
        /// <param name="dealFlag">交易状态：大额-1, 小额-2</param>
        /// <param name="dst">数据集</param>
        public override void SaveAmlReportTableD(string tableNo, string tableID, string beginDate, string endDate, string dealFlag, System.Data.DataSet dst)
        {
            // dst is not sent as a DataSet: DataSetType.DataSetToByteArr turns it into a byte
            // array first. That array, placed after the five strings, is what
            // eldafenservice.saveAmlReportTableD receives. GetAmlReportTable goes the other way,
            // wrapping a reply in DataSetType.
            eldafenservice.saveAmlReportTableD(tableNo, tableID, beginDate, endDate, dealFlag, DataSetType.DataSetToByteArr(dst));
        }
        #endregion

        #region 采用Applet上传下载

        /// <summary>
        /// 获得表格详细信息
        /// </summary>
        /// <param name="tableNo">表编号</param>
        /// <param name="tableID">表编号ID</param>
        /// <returns>Excel数据</returns>
        public override DataSet GetAmlReportTable(string tableNo, string tableID)
        {
            // Sends tableNo and tableID to eldafenservice.getAmlReportTable and turns the reply
            // into a DataSet through DataSetType.
            return new DataSetType(eldafenservice.getAmlReportTable(tableNo, tableID)).dataset;
        }
        #endregion
        #endregion
        #endregion

        #region 反洗监管  内控信息 GetAMLCICustInfo/GetAMLCIItemList/SaveAMLCIIdentifyAdd
        /// <summary>
        /// 获取客户识别信息
        /// </summary>
        /// <param name="identifyID">识别流水号</param>
        /// <param name="branchCode">客户营业部</param>
        /// <param name="capitalAccount">资金账户</param>
        /// <returns>数据集</returns>
        public override DataSet GetAMLCICustInfo(string identifyID, string branchCode, string capitalAccount)
        {
            // identifyID, branchCode and capitalAccount travel in this order, which
            // GetAMLCIItemList repeats. The reply from eldafenservice.getAMLCICustInfo becomes a
            // DataSet.
            return new DataSetType(eldafenservice.getAMLCICustInfo(identifyID, branchCode, capitalAccount)).dataset;
        }

        /// <summary>
        /// 获取风险事件
        /// </summary>
        /// <param name="identifyID">识别流水号</param>
        /// <param name="branchCode">客户营业部</param>
        /// <param name="capitalAccount">资金账户</param>
        /// <returns>数据集</returns>
        public override DataSet GetAMLCIItemList(string identifyID, string branchCode, string capitalAccount)
        {
            // Takes the same three keys as GetAMLCICustInfo, in the same order, but reads through
            // eldafenservice.getAMLCIItemList.
            return new DataSetType(eldafenservice.getAMLCIItemList(identifyID, branchCode, capitalAccount)).dataset;
        }

        /// <summary>
        /// 增加客户识别例外
        /// </summary>
        /// <param name="branchCode">客户营业部</param>
        /// <param name="capitalAccount">资金账号</param>
        /// <param name="causation">原因</param>
        /// <param name="itemNo">风险事件识别项编号</param>
        public override void SaveAMLCIIdentifyAdd(string branchCode, string capitalAccount, string causation, string itemNo)
        {
            // causation and itemNo follow the account pair to eldafenservice.saveAMLCIIdentifyAdd.
            // itemNo is not matched here against the items returned by GetAMLCIItemList.
            eldafenservice.saveAMLCIIdentifyAdd(branchCode, capitalAccount, causation, itemNo);
        }
        #endregion

        #region 反洗钱信息群发 getInfoCustomByDeptId/deptColumnMapSave
        /// <summary>
        /// 按部门权限查询客户信息
        /// </summary>
        /// <param name="deptId">部门Id</param>
        public override DataSet getInfoCustomByDeptId(string deptId)
        {
            // Sends deptId to eldafenservice.getInfoCustomByDeptId, whose name matches this
            // override's lower-case start. The reply is wrapped by DataSetType.
            return new DataSetType(eldafenservice.getInfoCustomByDeptId(deptId)).dataset;
        }

        /// <summary>
        /// 部门查询栏目权限保存
        /// </summary>
        /// <param name="deptId">部门Id</param>
        /// <param name="columnStr">保存结构</param>
        public override void deptColumnMapSave(string deptId, string columnStr)
        {
            // Forwards columnStr as one string. Any structure inside it is read by
            // eldafenservice.deptColumnMapSave, not here.
            eldafenservice.deptColumnMapSave(deptId, columnStr);
        }
        #endregion

        #region 信息服务查询

        /// <summary>
        /// The override name differs from the eldafenservice member it calls: it returns the
        /// getTreeType reply as a DataSet. Anyone tracing this call must look for getTreeType.
        /// </summary>
        public override DataSet getInfoServiceType()
        {
            return new DataSetType(eldafenservice.getTreeType()).dataset;
        }
        #endregion

        #region 客户订阅信息查询

        /// <summary>
        /// 客户订阅信息查询
        /// </summary>
        /// <param name="custType">Customer type</param>
        /// <param name="custId">客户编号</param>
        public override DataSet getSubscribe(string custType, string custId)
        {
            // Sends custType and custId to eldafenservice.getSubscribe in that order, and the
            // reply becomes a DataSet.
            return new DataSetType(eldafenservice.getSubscribe(custType, custId)).dataset;
        }

        #endregion

        #region 部门基本信息查询

        /// <summary>
        /// Takes no arguments. The eldafenservice.getUpperColumn reply is wrapped by DataSetType
        /// and its dataset is returned.
        /// </summary>
        public override DataSet getUpperColumn()
        {
            return new DataSetType(eldafenservice.getUpperColumn()).dataset;
        }
        #endregion

        #region 信息资讯 信息公开性查询

        /// <summary>
        /// Calls eldafenservice.getIfpublic, whose casing differs from this override's getIfPublic,
        /// and returns the wrapped DataSet.
        /// </summary>
        public override DataSet getIfPublic()
        {
            return new DataSetType(eldafenservice.getIfpublic()).dataset;
        }
        #endregion

        #region 是否立即发送
        /// <summary>
        /// Returns the eldafenservice.getIfBeSend reply as a DataSet through DataSetType.
        /// </summary>
        public override DataSet getIfBeSend()
        {
            return new DataSetType(eldafenservice.getIfBeSend()).dataset;
        }
        #endregion

        #region 得到信息重要级别等级

        /// <summary>
        /// Takes no filter. Returns the eldafenservice.getSendseq reply as a DataSet through
        /// DataSetType.
        /// </summary>
        public override DataSet getSendseq()
        {
            return new DataSetType(eldafenservice.getSendseq()).dataset;
        }
        #endregion

        #region 发送成功，修改url




        /// <summary>
        /// Forwards the info array whole to eldafenservice.SendInfo. Nothing here gives meaning to
        /// its positions, so callers and that member must agree on them.
        /// </summary>
        public override void SendInfo(string[] info)
        {
            eldafenservice.SendInfo(info);
        }
        #endregion

        #region 按info_id查询信息详细内容

        /// <summary>
        /// info is a single string here, while SendInfo and UpdateInfo take arrays. This overload
        /// and the parameterless getInfoCustom below call different eldafenservice.getInfoCustom
        /// forms.
        /// </summary>
        public override DataSet getInfoCustom(string info)
        {
            return new DataSetType(eldafenservice.getInfoCustom(info)).dataset;
        }
        #endregion

        #region 更新信息（需要取消发送的内容）

        /// <summary>
        /// Sends info to eldafenservice.UpdateInfo as one array, with no return value. Its layout
        /// is set by that member.
        /// </summary>
        public override void UpdateInfo(string[] info)
        {
            eldafenservice.UpdateInfo(info);
        }
        #endregion

        /// <summary>
        /// Of the delete operations here, only this one returns a value: the string from
        /// eldafenservice.DeleteInfo, passed back unchanged.
        /// </summary>
        public override string DeleteInfo(string info)
        {
            return eldafenservice.DeleteInfo(info);
        }

        #region 生成信息打包码

        public override DataSet PackageInfo()
        {
            // Takes no input. The eldafenservice.PackageInfo reply is wrapped in a DataSetType and
            // its dataset is returned.
            return new DataSetType(eldafenservice.PackageInfo()).dataset;
        }
        #endregion

        #region 保存订阅信息

        public override void AddSubscribe(string[] info, string info_Subscribe)
        {
            // Passes info and info_Subscribe to eldafenservice.AddSubscribe as given, with no
            // return value.
            eldafenservice.AddSubscribe(info, info_Subscribe);
        }
        #endregion

        #region 构造主题结构树

        public override DataSet GreetTreeView()
        {
            // Returns the eldafenservice.GreetTreeView reply as a DataSet. GreetTreeViewSon is a
            // separate call with the same shape.
            return new DataSetType(eldafenservice.GreetTreeView()).dataset;
        }
        #endregion

        #region 构造子主题结构树

        public override DataSet GreetTreeViewSon()
        {
            // Uses the same wrapping as GreetTreeView but reads eldafenservice.GreetTreeViewSon.
            return new DataSetType(eldafenservice.GreetTreeViewSon()).dataset;
        }
        #endregion

        #region 信息资讯检索

        public override string[] getInfoSelect(string info_select)
        {
            // Returns the string array from eldafenservice.getInfoSelect without converting it to
            // a DataSet.
            return eldafenservice.getInfoSelect(info_select);
        }
        #endregion

        #region 查询信息内容

        public override DataSet getInfoCustom()
        {
            // This parameterless overload calls the eldafenservice.getInfoCustom form that takes
            // no argument, unlike getInfoCustom(string).
            return new DataSetType(eldafenservice.getInfoCustom()).dataset;
        }

        /// <summary>
        /// 插入信息
        /// </summary>
        public override void InsertInfoCustom(string[] array_info, string info)
        {
            // Passes array_info and info to eldafenservice.InsertInfoCustom unchanged. Nothing is
            // returned.
            eldafenservice.InsertInfoCustom(array_info, info);
        }


        #endregion

        #region 查询WAP是否直接生效

        /// <summary>
        /// Returns the eldafenservice.getIfWap reply as a DataSet through DataSetType.
        /// </summary>
        public override DataSet getIfWap()
        {
            return new DataSetType(eldafenservice.getIfWap()).dataset;
        }

        #endregion

        #region 本地化url
        /// <summary>
        /// 本地化url,和相应的文件名
        /// </summary> 
        public override void SaveLocal(byte[] file_data, string file_ext, string file_name)
        {
            // Forwards file_data, file_ext and file_name in that order to
            // eldafenservice.SaveLocal. file_ext comes before file_name in this call.
            eldafenservice.SaveLocal(file_data, file_ext, file_name);
        }
        /// <summary>
        /// 信息自编自发滚动栏目
        /// </summary>
        public override DataSet getPannelName()
        {
            // Returns the eldafenservice.getPannelName reply as a DataSet.
            return new DataSetType(eldafenservice.getPannelName()).dataset;
        }
        #endregion

        #region 专属部门主管
        /// <summary>
        /// 专属部门主管
        /// </summary>
        public override DataSet getUpEmp()
        {
            // Returns the eldafenservice.getUpEmp reply wrapped by DataSetType.
            return new DataSetType(eldafenservice.getUpEmp()).dataset;
        }
        #endregion

        #region 信息自编自发
        /// <summary>
        /// 信息自编自发
        /// </summary>
        public override void InsertSelfInfo(string title, string author, string copyright, string content, string Channel, string info, string issueDate, string begindate, string begintime, string enddate, string endtime, string Priority, string bgfl, string pj, string dyjb, string wtkt, string memo, string zyjb, string spzg, string abstra, string mass_name, string Stock_code, object[] file_data, string[] file_name, string[] file_extension, string[] file_size)
        {
            // Passes twenty-six arguments in declared order. The four trailing arrays carry
            // attachments: file_data is typed object[], while the names, extensions and sizes are
            // string[], and their lengths are not compared here. Swapping two of the many adjacent
            // string parameters would still compile, so edits must keep both lists aligned.
            eldafenservice.InsertSelfInfo(title, author, copyright, content, Channel, info, issueDate, begindate, begintime, enddate, endtime, Priority, bgfl, pj, dyjb, wtkt, memo, zyjb, spzg, abstra, mass_name, Stock_code, file_data, file_name, file_extension, file_size);
        }
        #endregion

        #region 信息发送历史记录

        /// <summary>
        /// Sends info_name to eldafenservice.getInfoScan and wraps the reply into a DataSet.
        /// </summary>
        public override DataSet getInfoScan(string info_name)
        {
            return new DataSetType(eldafenservice.getInfoScan(info_name)).dataset;
        }
        /// <summary>
        /// Sends info_id to eldafenservice.getInfoFilter and wraps the reply into a DataSet.
        /// </summary>
        public override DataSet getInfoFilter(string info_id)
        {
            return new DataSetType(eldafenservice.getInfoFilter(info_id)).dataset;
        }

        #endregion

        #region 获取文章
        /// <summary>
        /// 获得信息文章
        /// </summary>
        /// <param name="s_title">信息公开ＩＤ</param>
        public override byte[] getInfoContent(string s_title)
        {
            // Returns the raw bytes from eldafenservice.getInfoContent, with s_title sent as the
            // only key.
            return eldafenservice.getInfoContent(s_title);
        }

        /// <summary>
        /// 获得摘要
        /// </summary>
        public override byte[] getInfoAbstra(string s_title)
        {
            // Uses the same single-string key as getInfoContent, but the bytes come from
            // eldafenservice.getInfoAbstra.
            return eldafenservice.getInfoAbstra(s_title);
        }

        /// <summary>
        /// 获得附件
        /// </summary>
        public override byte[] getAccessoryContent(string s_title)
        {
            // Uses the same key shape again and returns the bytes from
            // eldafenservice.getAccessoryContent without wrapping.
            return eldafenservice.getAccessoryContent(s_title);
        }

        /// <summary>
        /// 获得发送方式
        /// </summary>
        public override DataSet getNetId()
        {
            // Returns the eldafenservice.getNetId reply as a DataSet.
            return new DataSetType(eldafenservice.getNetId()).dataset;
        }

        /// <summary>
        /// Forwards seven arguments to eldafenservice.InsertSubscribeBind in declared order and
        /// returns its string unchanged. begindate and enddate are not compared here.
        /// </summary>
        public override string InsertSubscribeBind(string[] info, string begindate, string enddate, string net, string capital_account, string remark, string stockcode)
        {
            return eldafenservice.InsertSubscribeBind(info, begindate, enddate, net, capital_account, remark, stockcode);
        }

        /// <summary>
        /// Returns the eldafenservice.getClientApplication reply wrapped by DataSetType.
        /// </summary>
        public override DataSet getClientApplication()
        {
            return new DataSetType(eldafenservice.getClientApplication()).dataset;
        }

        /// <summary>
        /// Forwards client_info as one array, followed by the five strings.
        /// eldafenservice.InsertCustGroup returns nothing here.
        /// </summary>
        public override void InsertCustGroup(string[] client_info, string custtype, string client_application, string begindate, string enddate, string remark)
        {
            eldafenservice.InsertCustGroup(client_info, custtype, client_application, begindate, enddate, remark);
        }

        /// <summary>
        /// 批量导入客户
        /// </summary>
        /// <param name="info">信息</param>
        /// <param name="info_capital">资金账户</param>
        /// <param name="accountid">交易账户</param>
        public override void InsertBatchClient(string[] info, string[] info_capital, string[] accountid, string custType)
        {
            // info, info_capital and accountid are separate arrays that
            // eldafenservice.InsertBatchClient receives side by side, with custType last. Their
            // lengths are not checked against each other.
            eldafenservice.InsertBatchClient(info, info_capital, accountid, custType);
        }

        public override DataSet GetSuitList()
        {
            // Returns the eldafenservice.GetSuitList reply as a DataSet.
            return new DataSetType(eldafenservice.GetSuitList()).dataset;
        }

        public override string InsertSuitSubscribeInfo(string[] info_suit, string[] client_info)
        {
            // Sends both arrays to eldafenservice.InsertSuitSubscribeInfo and returns its string
            // reply as is.
            return eldafenservice.InsertSuitSubscribeInfo(info_suit, client_info);
        }

        public override DataSet getPriority()
        {
            // Returns the eldafenservice.getPriority reply as a DataSet.
            return new DataSetType(eldafenservice.getPriority()).dataset;
        }
        #endregion

        #region 多级码表查询
        public override DataSet getCodeNameByType()
        {
            // Takes no argument and returns the eldafenservice.getCodeNameByType reply wrapped in
            // DataSetType.
            return new DataSetType(eldafenservice.getCodeNameByType()).dataset;
        }
        #endregion

        #region 3010 V1.3.7

        public override DataSet getLatencyCust()
        {
            // Returns the eldafenservice.getLatencyCust reply as a DataSet.
            return new DataSetType(eldafenservice.getLatencyCust()).dataset;
        }

        /// <summary>
        /// 对某个订单的信息撤回
        /// </summary>
        public override void infoRevert(string title, string context, string date, string time, string informTypeId, string sendWayId, string[] idList, string[] cust_id, string[] type_id, string cmsInfoId)
        {
            // Six strings lead the call in declared order. The arrays idList, cust_id and type_id
            // follow side by side without length checks, and cmsInfoId comes last.
            eldafenservice.infoRevert(title, context, date, time, informTypeId, sendWayId, idList, cust_id, type_id, cmsInfoId);
        }

        /// <summary>
        /// 带附件的信息撤回
        /// </summary>
        public override void infoRevertWithFile(string title, string context, string date, string time, string informTypeId, string sendWayId, string[] idList, string[] cust_id, string[] type_id, object[] fileDataList, object[] fileNameList, object[] fileExtensionList, object[] fileSizeList)
        {
            // Shares its first nine parameters with infoRevert but drops cmsInfoId and adds four
            // object[] lists for files. All thirteen go to eldafenservice.infoRevertWithFile in
            // order.
            eldafenservice.infoRevertWithFile(title, context, date, time, informTypeId, sendWayId, idList, cust_id, type_id, fileDataList, fileNameList, fileExtensionList, fileSizeList);
        }

        /// <summary>
        /// 订阅期限修改
        /// </summary>
        public override void subscribeDateUpdate(string[] subscribeId, string beginDate, string endDate)
        {
            // Sends one beginDate and endDate pair together with the whole subscribeId array in a
            // single eldafenservice.subscribeDateUpdate call.
            eldafenservice.subscribeDateUpdate(subscribeId, beginDate, endDate);
        }

        /// <summary>
        /// 复制栏目订阅
        /// </summary>
        public override void copyColumnSubscribe(string columnName1, string columnId2)
        {
            // Forwards columnName1 and columnId2 to eldafenservice.copyColumnSubscribe in that
            // order. Both are strings, so swapping them would still compile.
            eldafenservice.copyColumnSubscribe(columnName1, columnId2);
        }

        /// <summary>
        /// 查询某个信息的相关内容
        /// </summary>
        public override string[] getInfoById(string cmsinfoid)
        {
            // Returns the string array from eldafenservice.getInfoById unchanged.
            return eldafenservice.getInfoById(cmsinfoid);
        }
        #endregion

        #region 证券公司公司关系维护界面
        /// <summary>
        /// 公司类客户查询
        /// </summary>
        public override DataSet getCmsCustomById(string CMSCUSTOMID)
        {
            // Sends CMSCUSTOMID to eldafenservice.getCmsCustomById and wraps the reply into a
            // DataSet.
            return new DataSetType(eldafenservice.getCmsCustomById(CMSCUSTOMID)).dataset;
        }

        /// <summary>
        /// 公司关系维护界面
        /// </summary>
        public override DataSet getVipListByCompanyId(string VIPCOMPANYID)
        {
            // Sends VIPCOMPANYID to eldafenservice.getVipListByCompanyId, and the reply becomes a
            // DataSet.
            return new DataSetType(eldafenservice.getVipListByCompanyId(VIPCOMPANYID)).dataset;
        }
        #endregion
        #region 证券公司产品适应征询维护界面
        /// <summary>
        /// 模板类别代码表查询
        /// </summary>
        public override DataSet getTemplateClassProduct()
        {
            // Takes no arguments. The eldafenservice.getTemplateClassProduct reply is wrapped by
            // DataSetType.
            return new DataSetType(eldafenservice.getTemplateClassProduct()).dataset;
        }

        /// <summary>
        /// 题目类型代码表查询
        /// </summary>
        public override DataSet gettkquestionTypeProduct()
        {
            // Takes no arguments. The eldafenservice.gettkquestionTypeProduct reply is wrapped by
            // DataSetType.
            return new DataSetType(eldafenservice.gettkquestionTypeProduct()).dataset;
        }

        /// <summary>
        /// 对某份试卷的题目信息查询
        /// </summary>
        public override DataSet getproductexam()
        {
            // Takes no exam key, despite the summary: eldafenservice.getproductexam is called with
            // no arguments and its reply becomes a DataSet.
            return new DataSetType(eldafenservice.getproductexam()).dataset;
        }
        /// <summary>
        /// 反洗钱题库管理
        /// </summary>
        public override DataSet getproductquestion(string exam_no)
        {
            // exam_no selects the paper. The reply from eldafenservice.getproductquestion is
            // wrapped by DataSetType.
            return new DataSetType(eldafenservice.getproductquestion(exam_no)).dataset;
        }
        /// <summary>
        /// 反洗钱题库管理是否有不匹配报错信息,有的话返回
        /// </summary>
        public override DataSet gethavecheckproductquestion(string exam_no)
        {
            // Takes the same exam_no key. The reply from
            // eldafenservice.gethavecheckproductquestion is returned as a DataSet.
            return new DataSetType(eldafenservice.gethavecheckproductquestion(exam_no)).dataset;
        }
        //产品适应征询题库管理中批量导入按钮保存。
        public override void saveproductquestion(string exam_no, string strsingle, string strmulti, string stranswer, string userid)
        {
            // strsingle, strmulti and stranswer are each one string, so any splitting into
            // questions happens in eldafenservice.saveproductquestion, not here.
            eldafenservice.saveproductquestion(exam_no, strsingle, strmulti, stranswer, userid);
        }
        /// <summary>
        /// 产品风险适应性征询试卷查询
        /// </summary>
        public override DataSet getProductPaperView(int exam_no)
        {
            // Unlike the other exam_no parameters in this region, this one is an int and is passed
            // as an int to eldafenservice.getProductPaperView.
            return new DataSetType(eldafenservice.getProductPaperView(exam_no)).dataset;
        }
        /// <summary>
        /// 返回产品风险响应性征询试卷信息
        /// </summary>
        public override DataSet getAnswerModel()
        {
            // Returns the eldafenservice.getAnswerModel reply as a DataSet.
            return new DataSetType(eldafenservice.getAnswerModel()).dataset;
        }
        //产品适应征询界面保存各题目的结果
        public override void saveAnswerQuestion(string branch_id, string cap_account, string exam_no, string template_no, string title_no, string sub_title_no, string answer, string userid)
        {
            // Sends eight strings to eldafenservice.saveAnswerQuestion in declared order, carrying
            // a single answer per call. GFsaveAnswerQuestion below is the form keyed by cust_no.
            eldafenservice.saveAnswerQuestion(branch_id, cap_account, exam_no, template_no, title_no, sub_title_no, answer, userid);
        }
        /// <summary>
        /// 产品栏目目录树
        /// </summary>
        public override DataSet getProductCatalog()
        {
            // Returns the eldafenservice.getProductCatalog reply as a DataSet. getProductCatalog2
            // is a separate call.
            return new DataSetType(eldafenservice.getProductCatalog()).dataset;
        }
        /// <summary>
        /// 客户适应等级查询
        /// </summary>
        public override DataSet getCustLevel(string cust_id)
        {
            // Sends cust_id to eldafenservice.getCustLevel and wraps the reply with DataSetType.
            return new DataSetType(eldafenservice.getCustLevel(cust_id)).dataset;
        }
        /// <summary>
        /// 已设置产品等级
        /// </summary>
        public override DataSet getHaveCheckProductLevel(string catalog_id)
        {
            // Sends catalog_id to eldafenservice.getHaveCheckProductLevel and wraps the reply with
            // DataSetType.
            return new DataSetType(eldafenservice.getHaveCheckProductLevel(catalog_id)).dataset;
        }
        /// <summary>
        /// 某客户已预约产品查询
        /// </summary>
        public override DataSet getHaveSubProductById(string cust_id)
        {
            // Sends cust_id to eldafenservice.getHaveSubProductById and wraps the reply with
            // DataSetType.
            return new DataSetType(eldafenservice.getHaveSubProductById(cust_id)).dataset;
        }
        /// <summary>
        /// 产品风险公告栏目查询
        /// </summary>
        /// <returns>查询结果集</returns>
        public override DataSet getProductColumn()
        {
            // Returns the eldafenservice.getProductColumn reply as a DataSet. getProductColumn2 is
            // a separate call.
            return new DataSetType(eldafenservice.getProductColumn()).dataset;
        }
        /// <summary>
        /// 某栏目下的产品信息查询
        /// </summary>
        public override DataSet getProdProductByColumnid(string columnid)
        {
            // Sends columnid to eldafenservice.getProdProductByColumnid and wraps the reply into a
            // DataSet.
            return new DataSetType(eldafenservice.getProdProductByColumnid(columnid)).dataset;
        }

        /// <summary>
        /// 获得信息文章
        /// </summary>
        /// <param name="product_id">信息公开ＩＤ</param>
        public override byte[] getProdProductContent(string product_id)
        {
            // Returns the bytes from eldafenservice.getProdProductContent unchanged, keyed by
            // product_id.
            return eldafenservice.getProdProductContent(product_id);
        }
        /// <summary>
        /// Sends fileid to eldafenservice.getProductAccessoryContent and returns its byte array
        /// without wrapping.
        /// </summary>
        public override byte[] getProductAccessoryContent(string fileid)
        {
            return eldafenservice.getProductAccessoryContent(fileid);
        }

        /// <summary>
        /// 客户预约产品
        /// </summary>
        public override void saveProductSubscribe(string catalog_id, string levelstr, string usreid)
        {
            // levelstr is one string, so any list inside it is read by
            // eldafenservice.saveProductSubscribe.
            eldafenservice.saveProductSubscribe(catalog_id, levelstr, usreid);
        }
        /// <summary>
        /// 客户的预约产品的保存
        /// </summary>
        /// <param name="cust_id">正在操作的客户ID</param>
        /// <param name="usreid">用户ID</param>
        public override void saveCustProductSubscribe(string cust_id, string vip_level, string bear_level, string sub_str, string usreid)
        {
            // Passes five strings in declared order: cust_id, vip_level, bear_level and sub_str as
            // given, with usreid last.
            eldafenservice.saveCustProductSubscribe(cust_id, vip_level, bear_level, sub_str, usreid);
        }
        /// <summary>
        /// 客户预约产品的删除
        /// </summary>
        public override void deleteCustProductSubscribe(string cust_id)
        {
            // Deletes by cust_id alone through eldafenservice.deleteCustProductSubscribe.
            eldafenservice.deleteCustProductSubscribe(cust_id);
        }
        /// <summary>
        /// 客户反馈记录栏目
        /// </summary>
        public override void saveCustColumnFeedback(string branch_id, string cap_account, string column_id, string feedback_id, string feedback_op, string userid)
        {
            // Sends six strings to eldafenservice.saveCustColumnFeedback in declared order, with
            // userid last.
            eldafenservice.saveCustColumnFeedback(branch_id, cap_account, column_id, feedback_id, feedback_op, userid);
        }
        /// <summary>
        /// Sends columnid to eldafenservice.getColumnFeedback and wraps the reply into a DataSet.
        /// </summary>
        public override DataSet getColumnFeedback(string columnid)
        {
            return new DataSetType(eldafenservice.getColumnFeedback(columnid)).dataset;
        }
        /// <summary>
        /// 散户产品风险响应评分量化级别查询
        /// </summary>
        public override DataSet getExamLevel(string exam_no)
        {
            // Sends exam_no to eldafenservice.getExamLevel, and the reply becomes a DataSet.
            return new DataSetType(eldafenservice.getExamLevel(exam_no)).dataset;
        }
        /// <summary>
        /// 查询客户某最后的评分和产品风险等级
        /// </summary>
        public override DataSet getCustLevelInfo(string branch_id, string cap_acc)
        {
            // Sends branch_id and cap_acc to eldafenservice.getCustLevelInfo in that order and
            // wraps the reply.
            return new DataSetType(eldafenservice.getCustLevelInfo(branch_id, cap_acc)).dataset;
        }
        /// <summary>
        /// 渠道对应的栏目查询
        /// </summary>
        public override DataSet getInfoColumn(string channel)
        {
            // Sends channel to eldafenservice.getInfoColumn and wraps the reply with DataSetType.
            return new DataSetType(eldafenservice.getInfoColumn(channel)).dataset;
        }
        /// <summary>
        /// 产品自编自发保存
        /// </summary>
        public override void InsertProductMakeInfo(string title, string author, string copyright, string content, string Channel, string info, string issueDate, string begindate, string begintime, string enddate, string endtime, string abstractcontent, string integral, string bear_level, string vip_level, string risk_level, string Stock_code, byte[] file_data, string fileName, string fileExtension, string fileSize, string userid, string if_modify, string modify_makeid)
        {
            // Passes twenty-four arguments in declared order. Unlike InsertSelfInfo, a single
            // attachment travels as one byte array with its name, extension and size strings, and
            // if_modify with modify_makeid close the list.
            eldafenservice.InsertProductMakeInfo(title, author, copyright, content, Channel, info, issueDate, begindate, begintime, enddate, endtime, abstractcontent, integral, bear_level, vip_level, risk_level, Stock_code, file_data, fileName, fileExtension, fileSize, userid, if_modify, modify_makeid);
        }
        /// <summary>
        /// 产品目录树整棵树，以及代码名称的查询
        /// </summary>
        public override DataSet getProductCatalog2()
        {
            // Returns the eldafenservice.getProductCatalog2 reply as a DataSet.
            return new DataSetType(eldafenservice.getProductCatalog2()).dataset;
        }
        /// <summary>
        /// 产品信息公告栏目整棵树(除掉:客户反馈栏目，产品适应性征询和投资风险承担做成单独的栏目)
        /// </summary>
        public override DataSet getProductColumn2()
        {
            // Returns the eldafenservice.getProductColumn2 reply as a DataSet.
            return new DataSetType(eldafenservice.getProductColumn2()).dataset;
        }
        /// <summary>
        /// 自动产生有层次意义的栏目ID
        /// </summary>
        public override DataSet getNewColumnId()
        {
            // Takes no input. The eldafenservice.getNewColumnId reply is returned as a DataSet, so
            // any ID generation happens there.
            return new DataSetType(eldafenservice.getNewColumnId()).dataset;
        }
        /// <summary>
        /// 从B_CMS_CATALOG表取用特殊处理过的栏目
        /// </summary>
        public override DataSet getProdUpperColumn()
        {
            // Returns the eldafenservice.getProdUpperColumn reply as a DataSet.
            return new DataSetType(eldafenservice.getProdUpperColumn()).dataset;
        }
        /// <summary>
        /// 正在操作的界面左边树的某点击点的子栏目
        /// </summary>
        public override DataSet getProdColumnByUpperId(string uppercolumn)
        {
            // Sends uppercolumn to eldafenservice.getProdColumnByUpperId and wraps the reply.
            return new DataSetType(eldafenservice.getProdColumnByUpperId(uppercolumn)).dataset;
        }
        /// <summary>
        /// 查询栏目下的信息条数
        /// </summary>
        public override DataSet getColumnProdCount()
        {
            // Returns the eldafenservice.getColumnProdCount reply as a DataSet.
            return new DataSetType(eldafenservice.getColumnProdCount()).dataset;
        }

        /// <summary>
        /// 查询栏目下的信息条数
        /// </summary>
        public override DataSet getPdfInfo()
        {
            // Calls eldafenservice.getPdfInfo with no arguments and returns its reply as a
            // DataSet, whatever the summary says.
            return new DataSetType(eldafenservice.getPdfInfo()).dataset;
        }
        /// <summary>
        /// 产品风险提示书管理
        /// </summary>
        public override DataSet getProdPlanInfo()
        {
            // Returns the eldafenservice.getProdPlanInfo reply as a DataSet.
            return new DataSetType(eldafenservice.getProdPlanInfo()).dataset;
        }
        /// <summary>
        ///揭示书管理
        /// </summary>
        public override DataSet getProdhandbook()
        {
            // Returns the eldafenservice.getProdhandbook reply as a DataSet.
            return new DataSetType(eldafenservice.getProdhandbook()).dataset;
        }
        /// <summary>
        /// 产品目录类型代码表的查询
        /// </summary>
        public override DataSet getProdCatalogDictInfo()
        {
            // Returns the eldafenservice.getProdCatalogDictInfo reply as a DataSet.
            return new DataSetType(eldafenservice.getProdCatalogDictInfo()).dataset;
        }

        /// <summary>
        /// DataSetType.DataSetToByteArr turns dset into a byte array before
        /// eldafenservice.SaveColumn sees it, the same path SaveAmlReportTableD uses. userId
        /// follows the array.
        /// </summary>
        public override void SaveColumn(DataSet dset, string userId)
        {
            eldafenservice.SaveColumn(DataSetType.DataSetToByteArr(dset), userId);
        }

        /// <summary>
        /// 修改栏目产品平台
        /// </summary>
        /// <param name="catalog_id">栏目ID</param>
        public override void UpdateProdStage(string catalog_id)
        {
            // Passes catalog_id to eldafenservice.UpdateProdStage. Nothing is returned.
            eldafenservice.UpdateProdStage(catalog_id);
        }
        /// <summary>
        /// 查询某制作信息内容
        /// </summary>
        /// <param name="make_id">信息编号</param>
        public override DataSet getMakeProdInfo(string make_id)
        {
            // Sends make_id to eldafenservice.getMakeProdInfo and wraps the reply with
            // DataSetType.
            return new DataSetType(eldafenservice.getMakeProdInfo(make_id)).dataset;
        }
        #endregion

        #region 客户中心3.1版
        /// <summary>
        /// groupid takes the place of infoRevert's per-customer arrays. Seven strings go to
        /// eldafenservice.GroupinfoRevert in declared order.
        /// </summary>
        public override void GroupinfoRevert(string subject, string context, string date, string time, string informTypeId, string sendWayId, string groupid)
        {
            eldafenservice.GroupinfoRevert(subject, context, date, time, informTypeId, sendWayId, groupid);
        }
        /// <summary>
        /// Passes thirteen arguments in declared order: idList and cust_id as arrays, followed by
        /// str_path, if_duizhangdan and the three chaosong values as strings.
        /// </summary>
        public override void infoRevertGF(string title, string context, string date, string time, string informTypeId, string sendWayId, string[] idList, string[] cust_id, string str_path, string if_duizhangdan, string chaosong_zb_br, string chaosong_tz_br, string chaosong_kt_br)
        {
            eldafenservice.infoRevertGF(title, context, date, time, informTypeId, sendWayId, idList, cust_id, str_path, if_duizhangdan, chaosong_zb_br, chaosong_tz_br, chaosong_kt_br);
        }
        /// <summary>
        /// Extends GroupinfoRevert with if_user_group and if_chaosong, forwarded as strings after
        /// groupid.
        /// </summary>
        public override void GroupinfoRevertGF(string subject, string context, string date, string time, string informTypeId, string sendWayId, string groupid, string if_user_group, string if_chaosong)
        {
            eldafenservice.GroupinfoRevertGF(subject, context, date, time, informTypeId, sendWayId, groupid, if_user_group, if_chaosong);
        }
        /// <summary>
        /// Keyed by cust_no instead of the branch_id and cap_account pair of saveAnswerQuestion.
        /// The remaining six strings keep that method's order.
        /// </summary>
        public override void GFsaveAnswerQuestion(string cust_no, string exam_no, string template_no, string title_no, string sub_title_no, string answer, string userid)
        {
            eldafenservice.GFsaveAnswerQuestion(cust_no, exam_no, template_no, title_no, sub_title_no, answer, userid);
        }
        /// <summary>
        /// Takes no arguments. The eldafenservice.GFgetDocType reply is wrapped by DataSetType.
        /// </summary>
        public override DataSet GFgetDocType()
        {
            return new DataSetType(eldafenservice.GFgetDocType()).dataset;
        }
        /// <summary>
        /// Sends cust_no to eldafenservice.GFgetCustDoc and wraps the reply into a DataSet.
        /// </summary>
        public override DataSet GFgetCustDoc(string cust_no)
        {
            return new DataSetType(eldafenservice.GFgetCustDoc(cust_no)).dataset;
        }
        /// <summary>
        /// file_data is the only byte array among the seven arguments. filesize and setdate stay
        /// strings and are not parsed here.
        /// </summary>
        public override void GFsavecustdoc(string cust_no, string type_id, string custfile, string filesize, byte[] file_data, string userid, string setdate)
        {
            eldafenservice.GFsavecustdoc(cust_no, type_id, custfile, filesize, file_data, userid, setdate);
        }
        /// <summary>
        /// Sends cust_no, id and type_id to eldafenservice.GFdelcustdoc in that order. Nothing is
        /// returned.
        /// </summary>
        public override void GFdelcustdoc(string cust_no, string id, string type_id)
        {
            eldafenservice.GFdelcustdoc(cust_no, id, type_id);
        }
        /// <summary>
        /// Returns the bytes from eldafenservice.GFgetCustDocContent for id, unwrapped.
        /// </summary>
        public override byte[] GFgetCustDocContent(string id)
        {
            return eldafenservice.GFgetCustDocContent(id);
        }
        /// <summary>
        /// Sends cust_no to eldafenservice.getkaituobrokerinfo and wraps the reply with
        /// DataSetType.
        /// </summary>
        public override DataSet getkaituobrokerinfo(string cust_no)
        {
            return new DataSetType(eldafenservice.getkaituobrokerinfo(cust_no)).dataset;
        }
        /// <summary>
        /// Sends cust_no to eldafenservice.getBondInfo and wraps the reply with DataSetType.
        /// </summary>
        public override DataSet getBondInfo(string cust_no)
        {
            return new DataSetType(eldafenservice.getBondInfo(cust_no)).dataset;
        }
        /// <summary>
        /// Sends cust_no to eldafenservice.getFundInAndOut and wraps the reply with DataSetType.
        /// </summary>
        public override DataSet getFundInAndOut(string cust_no)
        {
            return new DataSetType(eldafenservice.getFundInAndOut(cust_no)).dataset;
        }
        /// <summary>
        /// 适应问卷调查问答记录
        /// </summary>
        public override DataSet getVipCustAnswer(string cust_no, string exam_no)
        {
            // Sends cust_no and exam_no to eldafenservice.getVipCustAnswer in that order and wraps
            // the reply.
            return new DataSetType(eldafenservice.getVipCustAnswer(cust_no, exam_no)).dataset;
        }
        #endregion

        #region 薪酬管理子系统
        /// <summary>
        /// 查询薪酬构成要素定义
        /// </summary>
        public override DataSet SCRMgetSalaryElement()
        {
            // Returns the eldafenservice.SCRMgetSalaryElement reply as a DataSet.
            return new DataSetType(eldafenservice.SCRMgetSalaryElement()).dataset;
        }
        /// <summary>
        /// 查询使用人可查询的部门
        /// </summary>
        public override DataSet SCRMgetDeptLimit(int userid)
        {
            // userid is an int here and is forwarded as an int to eldafenservice.SCRMgetDeptLimit.
            return new DataSetType(eldafenservice.SCRMgetDeptLimit(userid)).dataset;
        }
        /// <summary>
        /// 保存薪酬构成要素定义
        /// </summary>
        /// <param name="element_code">要素代码</param>
        /// <param name="element_name">要素名称</param>
        /// <param name="issubsection">是否支持分段计算</param>
        /// <param name="calmode">计算方式</param>
        /// <param name="formulaText">公式描述文本</param>
        /// <param name="formulaContent">公式(JScript脚本)</param>
        /// <param name="CondFormulaText">条件公式描述文本</param>
        /// <param name="CondFormulaContent">条件公式(JScript脚本)</param>
        public override void SCRMSalaryElementSave(string element_code, string element_name, string issubsection, string calmode, string formulaText,
            string formulaContent, string CondFormulaText, string CondFormulaContent)
        {
            // Sends eight strings in declared order. The formula bodies are passed as text and are
            // neither parsed nor run here.
            eldafenservice.SCRMSalaryElementSave(element_code, element_name, issubsection, calmode, formulaText,
                 formulaContent, CondFormulaText, CondFormulaContent);
        }
        /// <summary>
        /// 获取薪酬计算模型
        /// </summary>
        public override DataSet SCRMgetSalaryModelList()
        {
            // Returns the eldafenservice.SCRMgetSalaryModelList reply as a DataSet.
            return new DataSetType(eldafenservice.SCRMgetSalaryModelList()).dataset;
        }
        /// <summary>
        /// 获取考核模型
        /// </summary>
        public override DataSet SCRMgetExamModelList()
        {
            // Returns the eldafenservice.SCRMgetExamModelList reply as a DataSet.
            return new DataSetType(eldafenservice.SCRMgetExamModelList()).dataset;
        }
        /// <summary>
        /// 保存薪酬计算模型
        /// </summary>
        public override void SCRMSalaryModelSave(string model_code, string model_name, string dept_code, string broker_type,
            string remark, string userid, string formulaText, string formulaContent)
        {
            // Sends eight strings in declared order, with userid placed before the two formula
            // strings.
            eldafenservice.SCRMSalaryModelSave(model_code, model_name, dept_code, broker_type, remark, userid,
                formulaText, formulaContent);
        }
        /// <summary>
        /// 保存考核模型
        /// </summary>
        public override void SCRMSalaryExamSave(string model_code, string model_name, string dept_code, string broker_type,
            string broker_level, string remark, string userid, string formulaText, string formulaContent, string model_type)
        {
            // This ten-argument form ends in model_type and calls the matching ten-argument
            // eldafenservice.SCRMSalaryExamSave.
            eldafenservice.SCRMSalaryExamSave(model_code, model_name, dept_code, broker_type,
                    broker_level, remark, userid, formulaText, formulaContent, model_type);
        }

        /// <summary>
        /// This fourteen-parameter overload drops model_type and adds user_style, exam_up_type,
        /// exam_down_type, yg_type and period_type after formulaContent. C# picks between the two
        /// overrides by argument count, and each calls the eldafenservice member with the same
        /// count, so changing either list must keep the two forms distinct.
        /// </summary>
        public override void SCRMSalaryExamSave(string model_code, string model_name, string dept_code, string broker_type,
            string broker_level, string remark, string userid, string formulaText, string formulaContent,string user_style,
            string exam_up_type,string exam_down_type,string yg_type,string period_type)
        {
            eldafenservice.SCRMSalaryExamSave(model_code, model_name, dept_code, broker_type,
                    broker_level, remark, userid, formulaText, formulaContent,user_style,
            exam_up_type,exam_down_type,yg_type,period_type);
        }
        /// <summary>
        /// 获取薪酬计算模型参数
        /// </summary>
        public override DataSet SCRMgetSalaryModelParams(string model_id, string dept_id, string broker_id,
            string cust_id, string func_id)
        {
            // Sends the five ID strings to eldafenservice.SCRMgetSalaryModelParams in declared
            // order, and the reply becomes a DataSet.
            return new DataSetType(eldafenservice.SCRMgetSalaryModelParams(
                                                         model_id,
                                            dept_id,
                                            broker_id,
                                            cust_id,
                                            func_id)).dataset;
        }

        /// <summary>
        /// 查询考核标准
        /// </summary>
        public override DataSet SCRMgetExamModelStand(string model_id, string dept_id, string i_model_type,
            string i_broker_type, string i_broker_level)
        {
            // model_id and dept_id lead, then the three i_-prefixed values, in the order
            // eldafenservice.SCRMgetExamModelStand receives them. The reply is wrapped by
            // DataSetType.
            return new DataSetType(eldafenservice.SCRMgetExamModelStand(
                model_id,
                dept_id,
                i_model_type,
                i_broker_type,
                i_broker_level)).dataset;
        }
        #endregion
    }
}
