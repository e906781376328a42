/*
 * Client-side proxy methods that each forward one server operation to the remote service object in
 * the eldafenservice field, converting data in both directions. Outgoing DataSet arguments are
 * turned into byte arrays with DataSetType.DataSetToByteArr before sending. Incoming byte-array
 * results are wrapped in a new DataSetType, and only its dataset is handed back. Some operations
 * use typed service methods, while others call Invoke or InvokeCache with an operation name and an
 * object array of arguments, then read the payload from element 0 of the returned array. The
 * methods here share only the eldafenservice field, and none of them requires another to be called
 * first.
 */
using System;
using System.Data;
using Fenbevel.Data;
using Fenbevel.Common;
using System.Windows.Forms;
using Fenbevel.Client;

namespace Fenbevel.Services
{
    /// <summary>
    /// 与WebService服务端通讯的类
    /// </summary>
    public partial class WebServiceProxy : BaseService
    {
        //获取报告文件列表
        public override System.Data.DataSet GetLReportSecType(string type, string dept_code, string type_id)
        {
            // The service result is cast to byte[] before wrapping. A result of any other type
            // throws InvalidCastException at this cast, while a null result passes through the
            // cast and reaches the DataSetType constructor.
            DataSetType dt = new DataSetType((byte[])eldafenservice.getLReportSecType(type, dept_code, type_id));
            // The DataSetType wrapper is dropped after this read, so callers get only the DataSet.
            // Every DataSet-returning method below ends the same way.
            return dt.dataset;
        }

        //保存类别
        public override void SaveLReportType(System.Data.DataSet dset, string type, string dept_code)
        {
            // The service takes bytes rather than a DataSet, so the DataSet is converted first.
            // Each method here that accepts a DataSet converts it with DataSetToByteArr before
            // sending it.
            System.Byte[] xmlDataSetData = Fenbevel.Data.DataSetType.DataSetToByteArr(dset);
            // type and dept_code are forwarded unchanged, and no value is checked on the client
            // side.
            eldafenservice.saveLReportType(xmlDataSetData, type, dept_code);
        }

        //取部门名称
        public override System.Data.DataSet GetDeptinfo(string user_code)
        {
            // user_code is the only filter sent, and any lookup of the department happens on the
            // server.
            DataSetType dt = new DataSetType((byte[])eldafenservice.getDeptinfo(user_code));
            return dt.dataset;
        }

        //获取板块
        public override System.Data.DataSet GetLReportPlate(string type, string dept_code)
        {
            // The arguments are the same pair as GetLReportAllSecType, but a different service
            // operation is called, so the two results can differ in shape.
            DataSetType dt = new DataSetType((byte[])eldafenservice.getLReportPlate(type, dept_code));
            return dt.dataset;
        }

        //报告文件左树
        public override System.Data.DataSet GetLReportAllSecType(string type, string dept_code)
        {
            // Returns the whole category set in one call, unlike GetLReportSecType, which narrows
            // the result by type_id.
            DataSetType dt = new DataSetType((byte[])eldafenservice.getLReportAllSecType(type, dept_code));
            return dt.dataset;
        }

        //已定义查帐规则
        public override System.Data.DataSet GetLReportPlateContent(string plate_id)
        {
            // Only plate_id is sent. The next method with the New suffix takes the same key but
            // calls a separate operation.
            DataSetType dt = new DataSetType((byte[])eldafenservice.getLReportPlateContent(plate_id));
            return dt.dataset;
        }

        //保存模板定义
        public override void SaveLReportPlate(DataSet dset, DataSet dset1, string dept_code, string plate_id, string type)
        {
            // The two DataSets are converted independently, and the bytes of dset always go first.
            System.Byte[] xmlDataSetData = Fenbevel.Data.DataSetType.DataSetToByteArr(dset);
            // dset1 becomes the second byte argument. Swapping dset and dset1 at the call site
            // would still compile, because both are DataSets, but the server would receive them in
            // the wrong slots.
            System.Byte[] xmlDataSetData1 = Fenbevel.Data.DataSetType.DataSetToByteArr(dset1);
            // The argument order here is both byte arrays, then dept_code, plate_id and type. This
            // differs from the parameter order of the C# method only in that the DataSets have
            // become bytes.
            eldafenservice.saveLReportPlate(xmlDataSetData, xmlDataSetData1, dept_code, plate_id, type);
        }

        //获取规则模板(new)
        public override System.Data.DataSet GetLReportPlateContentNew(string plate_id)
        {
            // Calls a separate operation from GetLReportPlateContent even though the input is the
            // same plate_id.
            DataSetType dt = new DataSetType((byte[])eldafenservice.getLReportPlateContentNew(plate_id));
            return dt.dataset;
        }

        //报告检查问题详细
        public override System.Data.DataSet GetLReportPlateProblemDetail(string seq_id)
        {
            // seq_id is forwarded as a string, so any number or format rules for it are enforced
            // by the server.
            DataSetType dt = new DataSetType((byte[])eldafenservice.getLReportPlateProblemDetail(seq_id));
            return dt.dataset;
        }

        //获取报告文件左树sec_type的树节点
        public override System.Data.DataSet GetLReportPlateDone(string plate_id, string user_code, string tradedate)
        {
            // tradedate travels as a plain string and is not parsed here, so the caller must
            // already supply it in the format the server expects.
            DataSetType dt = new DataSetType((byte[])eldafenservice.getLReportPlateDone(plate_id, user_code, tradedate));
            return dt.dataset;
        }

        //已定义查帐规则
        public override System.Data.DataSet GetLReportPlateContentDone(string done_id)
        {
            DataSetType dt = new DataSetType((byte[])eldafenservice.getLReportPlateContentDone(done_id));
            return dt.dataset;
        }

        //保存有已模板定义
        public override string SaveLReportPlateContentDone(DataSet plateConetent, string done_id, string plate_id, string user_code, string type, string tradedate)
        {
            // plateConetent is serialized the same way as the other save calls, before the
            // remaining keys are sent.
            System.Byte[] xmlDataSetData=Fenbevel.Data.DataSetType.DataSetToByteArr(plateConetent);
            // Unlike the void save methods, this one returns the service's string result directly,
            // with no check or conversion. The caller must interpret it.
            return eldafenservice.saveLReportPlateContentDone(xmlDataSetData, done_id, plate_id, user_code, type, tradedate);
        }
        public override void DelLReportPlateDetailFile(string table, string done_id)
        {
            // The table argument is passed through verbatim, so the caller alone decides which
            // table the deletion targets for the given done_id.
            eldafenservice.delLReportPlateDetailFile(table, done_id);
        }

        //删除报告规则模板执行记录删除
        public override void DelLReportPlateContentDone(string done_id)
        {
            // Returns nothing, so any outcome of the deletion that the service reports is not
            // exposed through this method.
            eldafenservice.delLReportPlateContentDone(done_id);
        }

        //内控评价报告文件类别
        public override System.Data.DataSet GetEvaluateTopType(string type, string dept_code)
        {
            // This Evaluate group mirrors the LReport group above, with parallel service
            // operations that take the same kinds of arguments.
            DataSetType dt = new DataSetType((byte[])eldafenservice.getEvaluateTopType(type, dept_code));
            return dt.dataset;
        }
        
        //获取报告文件左树sec_type的树节点
        public override System.Data.DataSet GetEvaluateSecType(string type, string dept_code, string type_id)
        {
            // The arguments are the same three as GetLReportSecType, but the request is routed to
            // the evaluation-side operation.
            DataSetType dt = new DataSetType((byte[])eldafenservice.getEvaluateSecType(type, dept_code, type_id));
            return dt.dataset;
        }

        //保存类别
        public override void SaveEvaluateType(System.Data.DataSet dset, string type, string dept_code)
        {
            // The conversion and argument order are the same as SaveLReportType. Only the target
            // operation differs.
            System.Byte[] xmlDataSetData = Fenbevel.Data.DataSetType.DataSetToByteArr(dset);
            eldafenservice.saveEvaluateType(xmlDataSetData, type, dept_code);
        }

        //获取内控评价模板
        public override System.Data.DataSet GetEvaluatePlate(string type, string dept_code)
        {
            // Returns the evaluation plates filtered by type and dept_code on the server.
            DataSetType dt = new DataSetType((byte[])eldafenservice.getEvaluatePlate(type, dept_code));
            return dt.dataset;
        }

        //获取内控评价左树
        public override System.Data.DataSet GetEvaluateAllSecType(string type, string dept_code)
        {
            // Fetches the full evaluation category tree in a single call.
            DataSetType dt = new DataSetType((byte[])eldafenservice.getEvaluateAllSecType(type, dept_code));
            return dt.dataset;
        }

        //已定义查帐规则
        public override System.Data.DataSet GetEvaluatePlateContent(string plate_id)
        {
            // Only plate_id is sent, and the rows come back as a DataSet.
            DataSetType dt = new DataSetType((byte[])eldafenservice.getEvaluatePlateContent(plate_id));
            return dt.dataset;
        }

        //保存模板定义
        public override void SaveEvaluatePlate(DataSet dset, DataSet dset1, string dept_code, string plate_id, string type)
        {
            // The same two-DataSet pattern as SaveLReportPlate: dset is serialized into the first
            // byte slot.
            System.Byte[] xmlDataSetData = Fenbevel.Data.DataSetType.DataSetToByteArr(dset);
            // dset1 goes into the second byte slot, which must match the order the service
            // expects.
            System.Byte[] xmlDataSetData1 = Fenbevel.Data.DataSetType.DataSetToByteArr(dset1);
            eldafenservice.saveEvaluatePlate(xmlDataSetData, xmlDataSetData1, dept_code, plate_id, type);
        }

        //获取规则模板(new)
        public override System.Data.DataSet GetEvaluatePlateContentNew(string plate_id)
        {
            // The same plate_id key as GetEvaluatePlateContent, but a separate operation is
            // called.
            DataSetType dt = new DataSetType((byte[])eldafenservice.getEvaluatePlateContentNew(plate_id));
            return dt.dataset;
        }

        //报告检查问题详细
        public override System.Data.DataSet GetEvaluatePlateProblemDetail(string seq_id)
        {
            // Forwards seq_id unchanged.
            DataSetType dt = new DataSetType((byte[])eldafenservice.getEvaluatePlateProblemDetail(seq_id));
            return dt.dataset;
        }

        //获取报告文件左树sec_type的树节点
        public override System.Data.DataSet GetEvaluatePlateDone(string plate_id, string user_code)
        {
            // Unlike GetLReportPlateDone, no tradedate is sent here, only plate_id and user_code.
            DataSetType dt = new DataSetType((byte[])eldafenservice.getEvaluatePlateDone(plate_id, user_code));
            return dt.dataset;
        }

        //已定义查帐规则
        public override System.Data.DataSet GetEvaluatePlateContentDone(string done_id)
        {
            // Retrieves the rows for one done_id.
            DataSetType dt = new DataSetType((byte[])eldafenservice.getEvaluatePlateContentDone(done_id));
            return dt.dataset;
        }

        //保存有已模板定义
        public override string SaveEvaluatePlateContentDone(DataSet plateConetent, string done_id, string plate_id, string user_code, string type)
        {
            // Serialization matches SaveLReportPlateContentDone. This variant sends no tradedate.
            System.Byte[] xmlDataSetData = Fenbevel.Data.DataSetType.DataSetToByteArr(plateConetent);
            // The string from the service is returned as is.
            return eldafenservice.saveEvaluatePlateContentDone(xmlDataSetData, done_id, plate_id, user_code, type);
        }

        //删除报告规则模板执行记录删除
        public override void DelEvaluatePlateContentDone(string done_id)
        {
            // Passes done_id only, with no return value.
            eldafenservice.delEvaluatePlateContentDone(done_id);
        }

        //校验模板是否已经被删除
        public override System.Data.DataSet CheckPlateExist(string table_name, string plate_id)
        {
            // The existence check comes back as a DataSet rather than a bool, so the caller must
            // inspect its rows to decide. table_name picks which table the server checks.
            DataSetType dt = new DataSetType((byte[])eldafenservice.CheckPlateExist(table_name, plate_id));
            return dt.dataset;
        }
        //校验分类是否已经被删除
        public override System.Data.DataSet CheckTypeExist(string template_table_name, string type_id)
        {
            // As with CheckPlateExist, the answer is encoded in the returned DataSet, and the
            // caller supplies the template table name.
            DataSetType dt = new DataSetType((byte[])eldafenservice.CheckTypeExist(template_table_name, type_id));
            return dt.dataset;
        }
        //校验次级分类是否已经被删除
        public override System.Data.DataSet CheckSecTypeExist(string template_table_name,string sec_type_id)
        {
            // Same DataSet-based answer, checked against the given table and sec_type_id.
            DataSetType dt = new DataSetType((byte[])eldafenservice.CheckSecTypeExist(template_table_name,sec_type_id));
            return dt.dataset;
        }

        //getTemplateClass
        public override System.Data.DataSet getTemplateClass()
        {
            // Takes no arguments, so the service decides the full result set.
            DataSetType dt = new DataSetType((byte[])eldafenservice.getTemplateClass());
            return dt.dataset;
        }
        //gettkquestionType
        public override System.Data.DataSet gettkquestionType()
        {
            // A parameterless lookup returned as a DataSet.
            DataSetType dt = new DataSetType((byte[])eldafenservice.gettkquestionType());
            return dt.dataset;
        }

        //检查项目试题库
        public override System.Data.DataSet getExamView(int exam_no)
        {
            // exam_no is the only int key in this group. It is passed to the service without
            // conversion.
            DataSetType dt = new DataSetType((byte[])eldafenservice.getExamView(exam_no));
            return dt.dataset;
        }

        //检查项目导入
        public override void testImport(string TemplateNo)
        {
            // Triggers the import for TemplateNo. Nothing comes back to tell the caller whether it
            // succeeded.
            eldafenservice.testImport(TemplateNo);
        }
        public override System.Data.DataSet GetCheckPointPlate()
        {
            // Parameterless, and follows the same wrapping as the other reads.
            DataSetType dt = new DataSetType((byte[])eldafenservice.getCheckPointPlate());
            return dt.dataset;
        }
        public override System.Data.DataSet GetCheckPointNew(string template_id)
        {
            // Same template_id input as GetCheckPoint, but the New operation is called.
            DataSetType dt = new DataSetType((byte[])eldafenservice.getCheckPointNew(template_id));
            return dt.dataset;
        }
        public override System.Data.DataSet GetCheckPoint(string template_id)
        {
            // The older counterpart of GetCheckPointNew, with the same argument.
            DataSetType dt = new DataSetType((byte[])eldafenservice.getCheckPoint(template_id));
            return dt.dataset;
        }
        //获取检查点类型
        public override System.Data.DataSet GetCheckPointType()
        {
            // Lookup list with no filter.
            DataSetType dt = new DataSetType((byte[])eldafenservice.getCheckPointType());
            return dt.dataset;
        }
        //公司列表
        public override System.Data.DataSet GetCheckBranch()
        {
            // The branch list comes back as a DataSet with no client-side filtering.
            DataSetType dt = new DataSetType((byte[])eldafenservice.getCheckBranch());
            return dt.dataset;
        }
        //临时保存
        public override void SaveCheckPointTemplate(string template_id, string template_name, string remark, string start_date, string end_date, DataSet source)
        {
            // source is the only DataSet here, and it is serialized before the scalar fields.
            System.Byte[] xmlDataSetData1 = Fenbevel.Data.DataSetType.DataSetToByteArr(source);
            // The bytes go last in the service call, matching the position of source in this
            // method's own parameters. start_date and end_date stay strings.
            eldafenservice.saveCheckPointTemplate(template_id,  template_name,  remark,  start_date,  end_date,  xmlDataSetData1);
        }
        //删除
        public override void DelCheckPointTemplate(string template_id)
        {
            // Removes by template_id and returns nothing.
            eldafenservice.delCheckPointTemplate(template_id);
        }
        //获取公司检查点
        public override System.Data.DataSet getCheckPointByDept(string type, string template_id, string dept_code)
        {
            // type, template_id and dept_code are forwarded in the same order as received.
            DataSetType dt = new DataSetType((byte[])eldafenservice.getCheckPointByDept(type, template_id, dept_code));
            return dt.dataset;
        }
        //保存检查点
        public override void saveCheckPointFill(string type, string template_id, string dept_code, DataSet result)
        {
            // result is serialized before sending, and the bytes become the final argument.
            System.Byte[] xmlDataSetData1 = Fenbevel.Data.DataSetType.DataSetToByteArr(result);
            eldafenservice.saveCheckPointFill(type,  template_id,  dept_code, xmlDataSetData1);
        }

        //获取检查点模板型列表
        public override System.Data.DataSet getCheckPointTemplate(string type)
        {
            // A single type filter is forwarded.
            DataSetType dt = new DataSetType((byte[])eldafenservice.getCheckPointTemplate(type));
            return dt.dataset;
        }

        //p_controststparm检查1
        public override string checkPointExist(string template_id)
        {
            // Unlike CheckPlateExist and the other checks, this returns the service's raw string
            // instead of a DataSet.
            return eldafenservice.checkPointExist(template_id);
        }

        //p_ck_tz_point_done检查2
        public override System.Data.DataSet getCheckPointDeptMemo(string template_id,string point_id)
        {
            // Both keys are forwarded in order, template_id first.
            DataSetType dt = new DataSetType((byte[])eldafenservice.getCheckPointDeptMemo(template_id, point_id));
            return dt.dataset;
        }

        //获取职责树
        public override System.Data.DataSet SCRMgetTabPage(string funcId)
        {
            // funcId is the only input, and the result is wrapped as a DataSet.
            DataSetType dt = new DataSetType((byte[])eldafenservice.SCRMgetTabPage(funcId));
            return dt.dataset;
        }

        //获取经纪人编号
        public override System.Data.DataSet SCRMgetBrokerId()
        {
            // Parameterless read of broker IDs.
            DataSetType dt = new DataSetType((byte[])eldafenservice.SCRMgetBrokerId());
            return dt.dataset;
        }

        //获取经纪人主营业务类别
        public override System.Data.DataSet SCRMgetBrokerBusiArea()
        {
            // Parameterless lookup list.
            DataSetType dt = new DataSetType((byte[])eldafenservice.SCRMgetBrokerBusiArea());
            return dt.dataset;
        }

        //经纪人开户
        public override void SCRMBrokerOpenAccount(string brokerId, string userCode, string userName, string deptId, string upEmpId, string passWord, string isParttime, string userType, string roleIdStr, string brokerType, string brokerLevel, string brokerGender, string brokerBirth, string brokerCertType, string brokerYWCYZG, string brokerDegree, string brokerJobQulify, string brokerPost, string brokerIfFloor, string brokerCertNumb, string brokerCertAddr, string brokerTel, string brokerMobile, string brokerMail, string brokerFax, string brokerAddr, string brokerPassExamStr, string salaryModel, string ealiestAgremt, string startAgremt, string endAgremt, string brokerCode, string brokerSalary, string bankAcct, string salaryCardNumb, string insuranceNumb, string accumNumb, string remark, string userId, string busiArea)
        {
            // Every argument is a string and is passed positionally in the same order as received.
            // Reordering or adding a parameter must match the service signature exactly, because
            // swapped strings still compile.
            eldafenservice.SCRMBrokerOpenAccount(brokerId, userCode, userName,
             deptId,  upEmpId,  passWord,
             isParttime,  userType,  roleIdStr,
             brokerType,  brokerLevel,  brokerGender,
             brokerBirth,  brokerCertType,  brokerYWCYZG,
             brokerDegree, brokerJobQulify, brokerPost,
             brokerIfFloor,  brokerCertNumb,  brokerCertAddr,
             brokerTel,  brokerMobile,  brokerMail,
             brokerFax,  brokerAddr,  brokerPassExamStr,
             salaryModel, ealiestAgremt, startAgremt,
             endAgremt, brokerCode, brokerSalary,
             bankAcct, salaryCardNumb, insuranceNumb,
             accumNumb,  remark, userId,busiArea);
        }

        //经纪人开户-扩展信息
        public override void SCRMBrokerOpenAccountExt(string brokerId, string[] extendInfo)
        {
            // extendInfo is sent as a single string-array argument. Its element layout is not
            // checked here.
            eldafenservice.SCRMBrokerOpenAccountExt(brokerId, extendInfo);
        }

        //经纪人开户-报半年/年收入佣金的公司
        public override void SCRMBrokerOpenAccountOrgan(string brokerId, string[] organInfo)
        {
            // organInfo is forwarded unchanged under brokerId.
            eldafenservice.SCRMBrokerOpenAccountOrgan(brokerId, organInfo);
        }

        //经纪人开户-法人
        public override void SCRMBrokerOpenAccountPersonnel(string brokerId, string[] personnelInfo)
        {
            // personnelInfo is forwarded as one array argument.
            eldafenservice.SCRMBrokerOpenAccountPersonnel(brokerId, personnelInfo);
        }

        //经纪人开户-经纪人以开户成功就直接开通的情况
        public override void SCRMBrokerUpdateAccount(string funcFlag, string brokerId,
            string userName, string deptId, string upEmpId,
            string isParttime, string userType, string roleIdStr,
            string brokerType, string brokerLevel, string brokerGender,
            string brokerBirth, string brokerCertType, string brokerYWCYZG,
            string brokerDegree, string brokerJobQulify, string brokerPost,
            string brokerIfFloor, string brokerCertNumb, string brokerCertAddr,
            string brokerTel, string brokerMobile, string brokerMail,
            string brokerFax, string brokerAddr, string brokerPassExamStr,
            string salaryModel, string ealiestAgremt, string startAgremt,
            string endAgremt, string brokerCode, string brokerSalary,
            string bankAcct, string salaryCardNumb, string insuranceNumb,
            string accumNumb, string remark, string userId, string busiArea)
        {
            // Unlike SCRMBrokerOpenAccount, this call starts with funcFlag and carries no userCode
            // or passWord. The remaining fields keep the same relative order as the open-account
            // call.
            eldafenservice.SCRMBrokerUpdateAccount(funcFlag, brokerId,
             userName, deptId, upEmpId,
             isParttime, userType, roleIdStr,
             brokerType, brokerLevel, brokerGender,
             brokerBirth, brokerCertType, brokerYWCYZG,
             brokerDegree, brokerJobQulify, brokerPost,
             brokerIfFloor, brokerCertNumb, brokerCertAddr,
             brokerTel, brokerMobile, brokerMail,
             brokerFax, brokerAddr, brokerPassExamStr,
             salaryModel, ealiestAgremt, startAgremt,
             endAgremt, brokerCode, brokerSalary,
             bankAcct, salaryCardNumb, insuranceNumb,
             accumNumb, remark, userId, busiArea);
        }

        //经纪人开户-获取考核模式信息
        public override System.Data.DataSet SCRMBrokerOpenAccountGetSalaryModel()
        {
            // Reads the available salary models with no filter.
            DataSetType dt = new DataSetType((byte[])eldafenservice.SCRMBrokerOpenAccountGetSalaryModel());
            return dt.dataset;
        }

        //经纪人开户-开户修改中获取经纪人的基本信息
        public override System.Data.DataSet SCRMBrokerUpdateGetBroker(string brokerId)
        {
            // These three getters differ only in the service operation they call, each with
            // brokerId as the key.
            DataSetType dt = new DataSetType((byte[])eldafenservice.SCRMBrokerUpdateGetBroker(brokerId));
            return dt.dataset;
        }

        //经纪人开户-开户修改中获取经纪人的所有信息
        public override System.Data.DataSet SCRMGetAllStatusBrokerInfo(string brokerId)
        {
            // Same brokerId key, calling the operation that returns all statuses.
            DataSetType dt = new DataSetType((byte[])eldafenservice.SCRMGetAllStatusBrokerInfo(brokerId));
            return dt.dataset;
        }

        //经纪人开户-开户修改中获取经纪人开户基本信息
        public override System.Data.DataSet SCRMBrokerUpdateGetBrokerOpen(string brokerId)
        {
            // Same key, calling the open-account operation.
            DataSetType dt = new DataSetType((byte[])eldafenservice.SCRMBrokerUpdateGetBrokerOpen(brokerId));
            return dt.dataset;
        }

        //经纪人收入--经纪人后台手工调账界面
        public override System.Data.DataSet CRMgetCostTypeByUser(string userId)
        {
            // userId is the only filter sent.
            DataSetType dt = new DataSetType((byte[])eldafenservice.CRMgetCostTypeByUser(userId));
            return dt.dataset;
        }

        //经纪人收入--经纪人后台手工调账界面
        public override void SCRMCustCostflowAddSave(string branchId, string costType, string occurSum, string capAccStr, string setDate, string userId, string remark)
        {
            // occurSum and setDate arrive as strings and are not parsed here, so numeric and date
            // validity rests with the caller or server.
            eldafenservice.SCRMCustCostflowAddSave(branchId, costType, occurSum, capAccStr, setDate, userId, remark);
        }

        //经纪人合规投诉--添加投诉--取经纪人投诉业务类型
        public override System.Data.DataSet CRMCommFuncgetBrokerComplainBusiness()
        {
            // A parameterless lookup of complaint business types.
            DataSetType dt = new DataSetType((byte[])eldafenservice.CRMCommFuncgetBrokerComplainBusiness());
            return dt.dataset;
        }

        //经纪人合规投诉--添加投诉
        public override void SCRMBrokerComplainAddSave(string businessid,
            string custname, string custaccount, string brokerbranchid,
            string brokerid, string branchid, string phone,
            string email, string procstatus, string subject,
            string result, string reviewresult, string complain_date1,
            string content, string userid)
        {
            // The positional forwarding has the same risk as the open-account call: all parameters
            // are strings, so order mistakes are not caught at compile time.
            eldafenservice.SCRMBrokerComplainAddSave(businessid,
             custname, custaccount, brokerbranchid,
             brokerid, branchid, phone,
             email, procstatus, subject,
             result, reviewresult, complain_date1,
             content, userid);
        }

        //经纪人合规复查--添加复查--取经纪人复查业务类型
        public override System.Data.DataSet CRMCommFuncgetBrokerReviewBusiness()
        {
            // A parameterless lookup of review business types.
            DataSetType dt = new DataSetType((byte[])eldafenservice.CRMCommFuncgetBrokerReviewBusiness());
            return dt.dataset;
        }

        //经纪人合规复查--添加复查
        public override void SCRMBrokerReviewAddSave(
            string businessid, string custname, string custaccount,
            string brokerbranchid, string brokerid, string branchid,
            string reviewstatus, string subject, string reviewresult,
            string content, string isdisplay, string userid)
        {
            // The twelve string arguments are forwarded in declaration order.
            eldafenservice.SCRMBrokerReviewAddSave(businessid, custname, custaccount,
            brokerbranchid, brokerid, branchid,
            reviewstatus, subject, reviewresult,
            content, isdisplay, userid);
        }

        //经纪人绩效手工调整
        public override void SCRMBrokerPerformanceAdjust(
            string adjusttype, string branchid, string broker_id,
            string monthid, string grade)
        {
            // grade is sent as a string alongside monthid, with no conversion.
            eldafenservice.SCRMBrokerPerformanceAdjust(
                adjusttype, branchid, broker_id, monthid, grade);
        }

        //经纪人合规投诉页面中的返回一条投诉记录的信息
        public override System.Data.DataSet SCRMBrokerComplainInfobyID(string ID)
        {
            // ID is forwarded unchanged.
            DataSetType dt = new DataSetType((byte[])eldafenservice.SCRMBrokerComplainInfobyID(ID));
            return dt.dataset;
        }

        //经纪人合规投诉--增加一条投诉--添加上传文件
        public override void BrokerComplainUploadFileSave(byte[] FileData, string fileName, string complain_id, string userid)
        {
            // FileData is sent as raw bytes, not wrapped in DataSetType. The complaint is
            // identified by complain_id.
            eldafenservice.BrokerComplainUploadFileSave(FileData, fileName, complain_id, userid);
        }

        //经纪人资质考试查询--获取有经纪人资格考试的考试列表
        public override System.Data.DataSet SCRMGetPaperID()
        {
            // Parameterless list of papers.
            DataSetType dt = new DataSetType((byte[])eldafenservice.SCRMGetPaperID());
            return dt.dataset;
        }

        //经纪人资质考试查询--获取一份考卷的基本信息--试卷得分和结果
        public override System.Data.DataSet SCRMGetPaperDetailInfo(string paperid)
        {
            // Uses the same paperid key as SCRMGetQuestion but a separate operation.
            DataSetType dt = new DataSetType((byte[])eldafenservice.SCRMGetPaperDetailInfo(paperid));
            return dt.dataset;
        }

        //经纪人资质考试查询--获取某个试卷的题目
        public override System.Data.DataSet SCRMGetQuestion(string paperid)
        {
            // Returns the question rows for paperid.
            DataSetType dt = new DataSetType((byte[])eldafenservice.SCRMGetQuestion(paperid));
            return dt.dataset;
        }

        //客户自主测评--保存客户测评答题内容
        public override void SCRMPaperAnswerSave(string PAPER_ID, string QUESTION_ID, string capital_account, string ANSWER, string branch_id, string userid, string success_flag)
        {
            // Saves one answer record. The seven strings keep their order.
            eldafenservice.SCRMPaperAnswerSave(PAPER_ID, QUESTION_ID, capital_account, ANSWER, branch_id, userid, success_flag);
        }

        //客户自主测评--保存经纪人对应客户测评判定类型id及审核标志位
        public override void SCRMCustReviewFlagSave(string PAPER_ID, string REASION_ID, string branch_id, string capital_account, string userid, string success_flag)
        {
            // Forwards the review flag values in the same order as received.
            eldafenservice.SCRMCustReviewFlagSave(PAPER_ID, REASION_ID, branch_id, capital_account, userid, success_flag);
        }
        
        //课程资料上传
        public override void UploadFileSave(byte[] FileData, string fileName, string course_id, string remark, string userid)
        {
            // The file bytes are passed straight through, with course_id, remark and userid as
            // sent.
            eldafenservice.UploadFileSave(FileData, fileName, course_id, remark, userid);
        }

        //查询经纪人课堂培训所有courseid和coursename
        public override System.Data.DataSet SCRMGetCourseInfo()
        {
            // Parameterless course lookup.
            DataSetType dt = new DataSetType((byte[])eldafenservice.SCRMGetCourseInfo());
            return dt.dataset;
        }

        //查询有课程资料的课程编号
        public override System.Data.DataSet SCRMGetCourseFileCount(string course_id)
        {
            // Filters by course_id on the server.
            DataSetType dt = new DataSetType((byte[])eldafenservice.SCRMGetCourseFileCount(course_id));
            return dt.dataset;
        }

        //经纪人工作日志--取一个工作日志的明细信息
        public override System.Data.DataSet SCRMGetWorkLogDetailInfo(string id)
        {
            // id selects a single log entry.
            DataSetType dt = new DataSetType((byte[])eldafenservice.SCRMGetWorkLogDetailInfo(id));
            return dt.dataset;
        }

        //经纪人工作计划--取一个工作计划的明细信息
        public override System.Data.DataSet SCRMGetWorkPlanDetailInfo(string id)
        {
            // id selects a single plan entry.
            DataSetType dt = new DataSetType((byte[])eldafenservice.SCRMGetWorkPlanDetailInfo(id));
            return dt.dataset;
        }

        //客户账户--下载课程资料
        public override byte[] SCRMGetCourseFile(string course_id)
        {
            // Calls the operation by name through Invoke. Element 0 of the returned array is cast
            // to byte[] and returned without DataSetType wrapping. The name string is not checked
            // by the compiler, so a mismatch only fails at run time.
            object[] Results = eldafenservice.Invoke("SCRMGetCourseFile", new object[] { course_id });
            return (byte[])Results[0];
        }

        //客户账户--客户测评答题内容查询-已判定类型id是客户审核---多选类型（保护金额）的
        public override System.Data.DataSet SCRMGetCustAnswer(string paperid, string success_flag_id)
        {
            // Both keys are forwarded, paperid first.
            DataSetType dt = new DataSetType((byte[])eldafenservice.SCRMGetCustAnswer(paperid, success_flag_id));
            return dt.dataset;
        }

        //客户账户--返回风险承受能力评估的类别id
        public override System.Data.DataSet SCRMGetSuccessFlagID()
        {
            // Parameterless lookup.
            DataSetType dt = new DataSetType((byte[])eldafenservice.SCRMGetSuccessFlagID());
            return dt.dataset;
        }

        //客户账户下载投诉文件资料
        public override byte[] SCRMGetComplainFile(string complain_id)
        {
            // Same by-name pattern as SCRMGetCourseFile: element 0 is returned as raw bytes.
            object[] Results = eldafenservice.Invoke("SCRMGetComplainFile", new object[] { complain_id });
            return (byte[])Results[0];
        }

        //客户账户下载经纪人复核文件资料
        public override byte[] SCRMGetReviewFile(string review_id)
        {
            // Same by-name raw-bytes pattern, keyed by review_id.
            object[] Results = eldafenservice.Invoke("SCRMGetReviewFile", new object[] { review_id });
            return (byte[])Results[0];
        }

        //客户复核信息--增加一条复核--添加上传文件
        public override void BrokerReviewUploadFileSave(byte[] FileData, string fileName, string review_id, string userid)
        {
            // Mirrors BrokerComplainUploadFileSave, but keyed by review_id.
            eldafenservice.BrokerReviewUploadFileSave(FileData, fileName, review_id, userid);
        }

        //核定薪酬：经纪人常规工资表-查询经纪手工核定项目
        public override System.Data.DataSet SCRMGetRZSalary()
        {
            // Parameterless read.
            DataSetType dt = new DataSetType((byte[])eldafenservice.SCRMGetRZSalary());
            return dt.dataset;
        }

        //机构管理--经纪人管理--指标维护(登记经纪人后台“摄像头”中目前的“内部登记”内容，审批录入到经纪人管理的资格考试里面，暂时不需要指标维护保存时对客户key表和categroy表的录入。“摄像头”完成后可以作为整体考虑.)
        public override void SCRMBrokerPassExamSave(string brokerId, string brokerPassExamStr, string brokerIfCheck, string brokerCheckDate)
        {
            // The four strings are forwarded, and brokerCheckDate is not parsed here.
            eldafenservice.SCRMBrokerPassExamSave(brokerId, brokerPassExamStr, brokerIfCheck, brokerCheckDate);
        }

        //经纪人开户--机构维护--信息历史保存(登记职业和教育经历)
        public override void SCRMBrokerInfoHisSave(string brokerId, string brokerEduHis, string type)
        {
            // type is sent with brokerEduHis, which lets one call store different history kinds.
            eldafenservice.SCRMBrokerInfoHisSave(brokerId, brokerEduHis, type);
        }

        //经纪人开户--机构维护--填写协议信息
        public override void SCRMBrokerAgreementInfoSave(string brokerId, string agreement_no, string agreement_type, string agreement_status, string begin_date, string end_date, string tq_end_date, string user_id)
        {
            // Forwards the eight agreement fields in order.
            eldafenservice.SCRMBrokerAgreementInfoSave(brokerId,agreement_no,agreement_type,agreement_status,begin_date,end_date,tq_end_date,user_id);
        }

        //机构维护获取经纪人职业和教育经历
        public override System.Data.DataSet SCRMGetBrokerInfoHis(string brokerId, string Type)
        {
            // Type selects which history kind the server returns.
            DataSetType dt = new DataSetType((byte[])eldafenservice.SCRMGetBrokerInfoHis(brokerId, Type));
            return dt.dataset;
        }

        //机构管理--经纪人管理--修改指标中获取指标
        public override System.Data.DataSet SCRMGetBrokerPassExam(string brokerId)
        {
            // brokerId is the only key.
            DataSetType dt = new DataSetType((byte[])eldafenservice.SCRMGetBrokerPassExam(brokerId));
            return dt.dataset;
        }

        //经纪人开户-机构维护--经纪人-经纪人开户-对以开过户的经纪人进行指标维护保存
        public override void SCRMBrokerOtherInfoUpdate(string brokerId, string brokerjg, string brokerHeight, string brokerWeight, string brokerMarriage, string brokerYWFW, string brokerEduHis, string brokerSchool, string brokerPerfional, string brokerDegree2, string brokerJobHis,
            string agreementNo, string agreementType, string agreemnetStatus, string startAgremt, string endAgremt, string tqEndDate,
            string brokerPassExamStr, string brokerIfCheck, string brokerCheckDate, string extend_1, string extend_2, string extend_3,
            string extend_4, string extend_5, string extend_6, string extend_7, string extend_8, string extend_9, string extend_10)
        {
            // A long positional forwarding that includes ten extend_ values. Each value's position
            // must line up with the service signature.
            eldafenservice.SCRMBrokerOtherInfoUpdate(brokerId, brokerjg, brokerHeight, brokerWeight, brokerMarriage, brokerYWFW, brokerEduHis, brokerSchool, brokerPerfional, brokerDegree2, brokerJobHis,
                 agreementNo, agreementType, agreemnetStatus, startAgremt, endAgremt, tqEndDate,
                 brokerPassExamStr, brokerIfCheck, brokerCheckDate, extend_1, extend_2, extend_3,
                 extend_4, extend_5, extend_6, extend_7, extend_8, extend_9, extend_10);
        }

        //经纪人开户--机构维护--协议信息获取
        public override System.Data.DataSet SCRMGetBrokerAgreementInfo(string Id)
        {
            // Id is forwarded unchanged.
            DataSetType dt = new DataSetType((byte[])eldafenservice.SCRMGetBrokerAgreementInfo(Id));
            return dt.dataset;
        }

        //经纪人开户-机构维护--修改协议信息
        public override void SCRMBrokerAgreementInfoUpdate(string Id, string agreement_no, string agreement_type, string agreement_status, string begin_date, string end_date, string tq_end_date, string user_id)
        {
            // Uses the same field order as SCRMBrokerAgreementInfoSave, but keyed by Id instead of
            // brokerId.
            eldafenservice.SCRMBrokerAgreementInfoUpdate(Id,agreement_no,agreement_type,agreement_status,begin_date,end_date,tq_end_date,user_id);
        }

        //经纪人开户--机构维护--公司考核模式下，经纪人绑定考核项
        public override void SCRMDeptSalaryModelSetSaveBrokerZS(string broker_code, string broker_id, string dept_id, string user_id, string model_id, string broker_type_id, string end_str_not_attrib_params, string end_str_attrib_params)
        {
            // The two end_str_ parameters are forwarded as given. Any encoding inside them is not
            // examined here.
            eldafenservice.SCRMDeptSalaryModelSetSaveBrokerZS(broker_code, broker_id, dept_id, user_id, model_id, broker_type_id, end_str_not_attrib_params, end_str_attrib_params);
        }

        //项目开发--创建项目套件--按照套件ID加载资产信息
        public override System.Data.DataSet GetProjectByPKID(string strProjectID)
        {
            // A by-name call. For example, with strProjectID "P1", args is {"P1"}, and Results[0]
            // must hold a byte[] for the cast on the next line. An empty Results throws
            // IndexOutOfRangeException.
            object[] Results = eldafenservice.Invoke("getProjectByPKID", new object[] { strProjectID });
            // The first element is wrapped exactly like the typed reads.
            DataSetType dt = new DataSetType((byte[])Results[0]);
            return dt.dataset;
        }

        //项目开发--创建项目套件--获取给定项目套件功能列表
        public override System.Data.DataSet GetProjectFunctionList(string strProjectID)
        {
            // Same by-name pattern, using the operation name getProjectFunctionList.
            object[] Results = eldafenservice.Invoke("getProjectFunctionList", new object[] { strProjectID });
            DataSetType dt = new DataSetType((byte[])Results[0]);
            return dt.dataset;
        }

        //项目开发--创建项目套件--项目创建套件功能添加
        public override void ProjectFunctionAdd(string strProjectID, string strFunctionID, string strFunctionSeq)
        {
            // The three keys go as separate elements. Any result of Invoke is ignored.
            eldafenservice.Invoke("projectFunctionAdd", new object[] { strProjectID,strFunctionID,strFunctionSeq});
        }

        //项目开发--创建项目套件--项目创建套件功能删除
        public override void ProjectFunctionDel(string strProjectID, string strFunctionID, string strFunctionSeq)
        {
            // The same three keys as ProjectFunctionAdd, under the delete operation name.
            eldafenservice.Invoke("projectFunctionDel", new object[] { strProjectID, strFunctionID, strFunctionSeq });
        }

        //项目开发--创建项目派工单页面--项目创建套件--项目创建套件功能参数保存
        public override void ProjectFunctionParamsUpdate(string strProjectID, string strFunctionID, string strFunctionSeq, string[] InputName, string[] InputValue)
        {
            // InputName and InputValue each stay a single element of the argument array, so five
            // arguments are sent, not the flattened contents of the arrays.
            eldafenservice.Invoke("projectFunctionParamsUpdate", new object[] { strProjectID, strFunctionID, strFunctionSeq , InputName , InputValue });
        }

        //项目开发--创建项目派工单页面--项目创建套件--根据当前项目ID和功能ID、功能序列号获取项目功能参数
        public override System.Data.DataSet GetProjectFunctionParams(string strProjectID, string strFunctionID, string strFunctionSeq)
        {
            // The three keys identify one function entry, and element 0 is wrapped as a DataSet.
            object[] Results = eldafenservice.Invoke("getProjectFunctionParams", new object[] { strProjectID, strFunctionID, strFunctionSeq});
            DataSetType dt = new DataSetType((byte[])Results[0]);
            return dt.dataset;
        }

        //项目开发--创建派工单页--项目创建套件--根据可见符和QUANXIAN_FLAG查询所有功能信息
        public override System.Data.DataSet GetProjectFunctionInfo()
        {
            // Calls InvokeCache instead of Invoke, with an empty argument array. Element 0 is
            // treated the same way as in the Invoke calls.
            object[] Results = eldafenservice.InvokeCache("getProjectFunctionInfo", new object[] {});
            DataSetType dt = new DataSetType((byte[])Results[0]);
            return dt.dataset;
        }

        //项目开发--项目交付--获取已经审核搞定的派工单
        public override object[] GetAuditProjectFile()
        {
            // Element 0 is cast to object[], not byte[], so the caller receives the nested array
            // itself.
            object[] Results = eldafenservice.Invoke("getAuditProjectFile", new object[] { });
            return (object[])Results[0];
        }

        //项目开发--准备程序包--点击下载按钮后将返回的文件是否成功接收通知服务器端进行修改文件下载起止时间
        public override void UpdateDownSuccess(System.Data.DataSet dset)
        {
            // dset is serialized and sent as the only argument.
            System.Byte[] xmlDataSetData = Fenbevel.Data.DataSetType.DataSetToByteArr(dset);
            object[] Results = eldafenservice.Invoke("updateDownSuccess", new object[] { xmlDataSetData});
        }

        //数据管理界面一：SQL查询方式取数据
        public override System.Data.DataSet SearchTableData(string table_id, string sOwner,string table_name)
        {
            // The three strings become three arguments, in the order table_id, sOwner, table_name.
            object[] Results = eldafenservice.Invoke("searchTableData", new object[] { table_id, sOwner, table_name });
            DataSetType dt = new DataSetType((byte[])Results[0]);
            return dt.dataset;
        }

        //数据管理界面一：数据管理表管理
        public override void AddTableData(System.Data.DataSet dset)
        {
            System.Byte[] xmlDataSetData = Fenbevel.Data.DataSetType.DataSetToByteArr(dset);
            // The bytes are wrapped in a one-element array so they travel as one argument.
            eldafenservice.Invoke("addTableData", new object[] { xmlDataSetData });
        }
        public override void DeleteTableData(string[] sCode)
        {
            // The explicit initializer matters. Passing sCode directly would let the string[]
            // stand in as the object[] argument list, so {"a","b"} would become two arguments
            // instead of one array.
            eldafenservice.Invoke("deleteTableData", new object[] { sCode });

        }
        public override void UpdateTableData(System.Data.DataSet dset)
        {
            System.Byte[] xmlDataSetData = Fenbevel.Data.DataSetType.DataSetToByteArr(dset);
            // The update counterpart of AddTableData, with the same single byte argument.
            eldafenservice.Invoke("updateTableData", new object[] { xmlDataSetData });
        }

        //数据管理界面二：数据管理字段管理
        public override System.Data.DataSet SearchFieldData(string table_id)
        {
            // table_id is the only key.
            object[] Results = eldafenservice.Invoke("searchFieldData", new object[] { table_id });
            DataSetType dt = new DataSetType((byte[])Results[0]);
            return dt.dataset;
        }
        public override void AddFieldData(string table_id,System.Data.DataSet dset)
        {
            System.Byte[] xmlDataSetData = Fenbevel.Data.DataSetType.DataSetToByteArr(dset);
            // table_id precedes the bytes in the argument array.
            eldafenservice.Invoke("addFieldData", new object[] { table_id,xmlDataSetData });
        }
        public override void DeleteFieldData(string table_id,string[] sCode)
        {
            // table_id and sCode become two elements, with sCode kept whole as one array.
            eldafenservice.Invoke("deleteFieldData", new object[] {table_id, sCode });

        }
        public override void UpdateFieldData(string table_id, System.Data.DataSet dset)
        {
            System.Byte[] xmlDataSetData = Fenbevel.Data.DataSetType.DataSetToByteArr(dset);
            // Same layout as AddFieldData, but under the update operation name.
            eldafenservice.Invoke("updateFieldData", new object[] { table_id, xmlDataSetData });
        }

        //数据管理界面三: 存储过程参数管理
        public override System.Data.DataSet SearchSpParamData(string table_id)
        {
            // Keyed by table_id.
            object[] Results = eldafenservice.Invoke("searchSpParamData", new object[] { table_id });
            DataSetType dt = new DataSetType((byte[])Results[0]);
            return dt.dataset;
        }
        public override void AddSpParamData(string table_id, System.Data.DataSet dset)
        {
            System.Byte[] xmlDataSetData = Fenbevel.Data.DataSetType.DataSetToByteArr(dset);
            // table_id first, then the serialized DataSet.
            eldafenservice.Invoke("addSpParamData", new object[] { table_id, xmlDataSetData });
        }
        public override void DeleteSpParamData(string table_id, string[] spname,string[] ordinal)
        {
            // spname and ordinal are separate array arguments. Nothing here checks that their
            // lengths match.
            eldafenservice.Invoke("deleteSpParamData", new object[] { table_id, spname, ordinal });
        }
        public override void UpdateSpParamData(string table_id, System.Data.DataSet dset)
        {
            System.Byte[] xmlDataSetData = Fenbevel.Data.DataSetType.DataSetToByteArr(dset);
            // Same layout as AddSpParamData, sent to the update operation.
            eldafenservice.Invoke("updateSpParamData", new object[] { table_id, xmlDataSetData });
        }

        //获取菜单列表
        public override System.Data.DataSet GetMenuList()
        {
            // Parameterless by-name call, with element 0 wrapped as a DataSet.
            object[] Results = eldafenservice.Invoke("getMenuList", new object[] { });
            DataSetType dt = new DataSetType((byte[])Results[0]);
            return dt.dataset;
        }

        //获取系统列表
        public override System.Data.DataSet GetSystemList()
        {
            // Same as GetMenuList, but under the getSystemList operation name.
            object[] Results = eldafenservice.Invoke("getSystemList", new object[] { });
            DataSetType dt = new DataSetType((byte[])Results[0]);
            return dt.dataset;
        }
    }
}
