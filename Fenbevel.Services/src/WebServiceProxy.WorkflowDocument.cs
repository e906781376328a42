/*
 * Implements the BaseService operations as calls to a remote service. Most go through
 * eldafenservice.Invoke or InvokeCache with the remote operation's name and an object array of
 * arguments in its parameter order. The call returns an object array whose first element is the
 * result, and that element is cast here to the declared return type. DataSet arguments are
 * flattened to bytes with DataSetType.DataSetToByteArr, and DataSet results come back as bytes
 * that a new DataSetType rebuilds. The log and helper methods at the end call typed methods on
 * eldafenservice instead, so they skip the array unpacking.
 */
using System.Data;
using Fenbevel.Data;

namespace Fenbevel.Services
{
    /// <summary>
    /// 服务接口SOAP调用实现类
    /// </summary>
    public partial class WebServiceProxy : BaseService
    {     
        /// <summary>
        /// Sql的DataSet更新
        /// </summary>
        /// <param name="sql">sql存储过程</param>
        /// <param name="inout">sql输入输出参数数组</param>
        /// <param name="dbtype">sql参数类型数组</param>
        /// <param name="values">sql参数值数组</param>
        public override string[] ExecSqlProcUpdate(string sql, string[] inout, int[] dbtype, string[] values)
        {
            // The four arrays are sent as four separate arguments, with no check that their
            // lengths agree.
            object[] o = eldafenservice.Invoke("execSqlProcUpdate", new object[] { sql, inout, dbtype, values });
            return (string[])o[0];
        } 

        //
        // 报表管理
        //

        /// <summary>
        /// 报表生成（web服务）
        /// </summary>
        /// <param name="dset">数据集</param>
        /// <param name="data">图片数据</param>
        public override void ReportInfoAdd(DataSet dset, byte[] data)
        {
            // The DataSet and the image bytes are sent as two byte arrays, and any remote result
            // is ignored.
            eldafenservice.Invoke("reportInfoAdd", new object[] { DataSetType.DataSetToByteArr(dset), data});
        }

        /// <summary>
        /// 报表删除（web服务）
        /// </summary>
        /// <param name="rep_id">报表编号</param>
        public override void ReportInfoDel(string rep_id)
        {
            eldafenservice.Invoke("reportInfoDel", new object[] {rep_id});
        }

        //
        // 预警功能
        //

        /// <summary>
        /// 获取预警功能信息（web服务）
        /// </summary>
        public override DataSet GetAlarmFunction()
        {
            // This goes through InvokeCache, as do GetWorkFlowFunction, GetFuncCombInfo,
            // GetDocumentCatalogue, GetDocumentList and GetDocumentInfo. The first result element
            // must be the serialized DataSet bytes or the cast throws.
            object[] o = eldafenservice.InvokeCache("getAlarmFunction", new object[] { });
            DataSetType dstype = new DataSetType((byte[])o[0]);
            return dstype.dataset;
        }

        /// <summary>
        /// 获取预警功能选项信息（web服务）
        /// </summary>
        public override DataSet GetAlarmFuncList() {
            // Unlike GetAlarmFunction, this uses Invoke rather than InvokeCache, though its result
            // is unpacked the same way.
            object[] o = eldafenservice.Invoke("getAlarmFuncList", new object[] { });
            DataSetType dstype = new DataSetType((byte[])o[0]);
            return dstype.dataset;
        }

        /// <summary>
        /// 保存预警栏目信息（web服务）
        /// </summary>
        public override void SaveAlarmColum(DataSet dset)
        {
            eldafenservice.Invoke("saveAlarmColum", new object[] { DataSetType.DataSetToByteArr(dset) });
        }

        /// <summary>
        /// 选择预警功能选项（web服务）
        /// </summary>
        public override void SetSelectCheck(string function_id, string selectRowID) {
            // Both identifiers are sent as strings in this order, and nothing is returned to the
            // caller.
            eldafenservice.Invoke("setSelectCheck", new object[] {function_id, selectRowID });
        }

        //
        // 参数应用
        //

        /// <summary>
        /// 取个性化系统参数值
        /// </summary>
        /// <param name="paramName">参数名</param>
        /// <returns>参数值</returns>
        public override string GetIndivParamValue(string paramName)
        {
            // The cast yields null when the first element is null and throws if it holds any
            // non-string value.
            object[] o = eldafenservice.Invoke("getIndivParamValue", new object[] { paramName });

            return (string)o[0];
        }

        //
        // 权限检查
        //

        /// <summary>
        /// 检查是否有操作权限
        /// </summary>
        /// <param name="user_code">用户代码</param>
        /// <param name="password">密码</param>
        /// <param name="menu_id">菜单ID</param>
        /// <param name="role_type">角色类型,0-审核权限，1－执行权限</param>
        public override bool HasAuditRight(string user_code, string password, string menu_id, string role_type)
        {
            // The password travels in the argument array with the other three strings. The cast
            // unboxes the first element, so a null result throws rather than reading as false.
            // role_type is passed through as given, without checking that it is 0 or 1.
            object[] o = eldafenservice.Invoke("hasAuditRight", new object[] {user_code, password, menu_id, role_type});
            return (bool)o[0];
        }

        //
        //  工作流管理
        //

        /// <summary>
        /// 获取工作流程功能信息（web服务）
        /// </summary>
        public override DataSet GetWorkFlowFunction(string function_id)
        {
            // Unpacks the result the same way as GetAlarmFunction, with function_id as the only
            // argument.
            object[] o = eldafenservice.InvokeCache("getWorkFlowFunction", new object[] { function_id });
            DataSetType dstype = new DataSetType((byte[])o[0]);
            return dstype.dataset;
        }

        /// <summary>
        /// 保存工作流程步骤（web服务）
        /// </summary>
        public override void SaveWorkFlowStep(DataSet dset)
        {
           eldafenservice.Invoke("saveWorkFlowStep", new object[] {DataSetType.DataSetToByteArr(dset) });
        }

        /// <summary>
        /// 登记工作流操作日志
        /// </summary>
        /// <param name="work_id">流程ID</param>
        /// <param name="function_id">函数ID</param>
        /// <param name="step_id">步骤序号</param>
        public override void AddWorkFlowTrack(string work_id, string function_id, int step_id)
        {
            // step_id is boxed and sent as an int, not converted to a string.
            eldafenservice.Invoke("addWorkFlowTrack", new object[] {work_id, function_id, step_id });
        }

        /// <summary>
        /// Takes only the flow ID, with no function or step, and returns nothing.
        /// </summary>
        public override void DeleteWorkFlowTrack(string work_id)
        {
            eldafenservice.Invoke("deleteWorkFlowTrack", new object[] { work_id });
        }

        /// <summary>
        /// Arguments are sent in the order flow ID, step as an int, then the state string.
        /// </summary>
        public override void ModifyWorkFlowTrack(string work_id, int step_id, string state)
        {
            eldafenservice.Invoke("modifyWorkFlowTrack", new object[] { work_id, step_id, state });
        }

        //
        //  组合管理
        //

        public override DataSet GetFuncCombInfo()
        {
            object[] o = eldafenservice.InvokeCache("getFuncCombInfo", new object[] { });
            DataSetType dstype = new DataSetType((byte[])o[0]);
            return dstype.dataset;
        }

        /// <summary>
        /// Unlike ModifyFuncComb, this reads back the first result element and returns it as a
        /// string.
        /// </summary>
        public override string AddFuncComb(DataSet dset)
        {
            object []o = eldafenservice.Invoke("addFuncComb", new object[] { DataSetType.DataSetToByteArr(dset) });
            return (string)o[0];
        }

        public override void ModifyFuncComb(DataSet dset)
        {
            eldafenservice.Invoke("modifyFuncComb", new object[] {DataSetType.DataSetToByteArr(dset) });
        }

        public override void DeleteFuncComb(string comb_id)
        {
            eldafenservice.Invoke("deleteFuncComb", new object[] {comb_id});
        }

        //
        // 报表向导
        //

        /// <summary>
        /// 保存结果接口表
        /// </summary>
        public override void SaveResultInterfaceTable(string function_id, DataSet dset)
        {
            // Sends function_id followed by the serialized DataSet as two arguments.
            eldafenservice.Invoke("saveResultInterfaceTable", new object[] { function_id, DataSetType.DataSetToByteArr(dset) });
        }

        //
        // 文档管理
        //

        /// <summary>
        /// 文档目录分类
        /// </summary>
        public override DataSet GetDocumentCatalogue()
        {
            object[] o = eldafenservice.InvokeCache("getDocumentCatalogue", new object[] { });
            DataSetType dstype = new DataSetType((byte[])o[0]);
            return dstype.dataset;
        }

        /// <summary>
        /// 文档目录列表
        /// </summary>
        public override DataSet GetDocumentList(string catalogue_id)
        {
            object[] o = eldafenservice.InvokeCache("getDocumentList", new object[] { catalogue_id });
            DataSetType dstype = new DataSetType((byte[])o[0]);
            return dstype.dataset;
        }
        
        /// <summary>
        /// 文档下载
        /// </summary>
        public override byte[] DownloadDocument(string document_id)
        {
            // The document content comes back as a raw byte array and is returned as is, with no
            // DataSetType wrapping.
            object[] o = eldafenservice.Invoke("downloadDocument", new object[] { document_id });

            return (byte[])o[0];
        }

        /// <summary>
        /// Uses InvokeCache, whereas GetDocumentRight below uses Invoke; both unpack the DataSet
        /// the same way.
        /// </summary>
        public override DataSet GetDocumentInfo(string document_id)
        {
            object[] o = eldafenservice.InvokeCache("getDocumentInfo", new object[] { document_id });
            DataSetType dstype = new DataSetType((byte[])o[0]);
            return dstype.dataset;
        }
       
        /// <summary>
        /// The seven values are sent in parameter order. addInputNames and addInputValues go as
        /// separate arrays with no length check.
        /// </summary>
        public override void UpdateDocumentInfo(string catalogue_id, string document_id, string document_title, string key_words, string remarks, string[] addInputNames, string[] addInputValues)
        {
            eldafenservice.Invoke("updateDocumentInfo", new object[] { catalogue_id, document_id, document_title, key_words, remarks, addInputNames, addInputValues});
        }
        
        /// <summary>
        /// Creating a catalogue returns a DataSet rather than an ID, rebuilt from the bytes in the
        /// first result element.
        /// </summary>
        public override DataSet CreateDocumentCatalogue(string catalogue_name, string parent_id)
        {
            object[] o = eldafenservice.Invoke("createDocumentCatalogue", new object[] {catalogue_name,parent_id});
            DataSetType dstype = new DataSetType((byte[])o[0]);
            return dstype.dataset;
        }

        /// <summary>
        /// The file bytes travel inline in the argument array next to the metadata, and the first
        /// result element is returned as a string.
        /// </summary>
        public override string CreateDocumentFile(string document_title, string catalogue_id, string fileext,
            string key_words, string remarks, byte[] filedata, string[] addInputNames, string[] addInputValues)
        {
            object[] o = eldafenservice.Invoke("createDocumentFile", new object[] {document_title, catalogue_id,fileext,key_words,remarks,filedata,addInputNames,addInputValues });

            return (string)o[0];
        }

        /// <summary>
        /// Works like CreateDocumentFile but sends no catalogue_id, so the other six values each
        /// move one position forward in the argument array.
        /// </summary>
        public override string CreateDocumentTempFile(string document_title,  string fileext,
            string key_words, string remarks, byte[] filedata, string[] addInputNames, string[] addInputValues)
        {
            object[] o = eldafenservice.Invoke("createDocumentTempFile", new object[] { document_title,fileext,key_words,remarks, filedata, addInputNames, addInputValues });
            
            return (string)o[0];
        }

        /// <summary>
        /// Differs from DropDocumentInfo and RestoreDocumentInfo only in the remote operation it
        /// names; all three send catalogue_id, then document_id.
        /// </summary>
        public override void DeleteDocumentInfo(string catalogue_id, string document_id)
        {
            eldafenservice.Invoke("deleteDocumentInfo", new object[] { catalogue_id, document_id });
        }

        public override void DropDocumentInfo(string catalogue_id, string document_id)
        {
            eldafenservice.Invoke("dropDocumentInfo", new object[] { catalogue_id, document_id });
        }

        public override DataSet GetDocumentRight(string document_id)
        {
            object[] o = eldafenservice.Invoke("getDocumentRight", new object[] {document_id });
            DataSetType dstype = new DataSetType((byte[])o[0]);
            return dstype.dataset;
        }

        /// <summary>
        /// Sends document_id first, then the serialized rights DataSet.
        /// </summary>
        public override void SaveDocumentRight(string document_id, DataSet dset)
        {
            eldafenservice.Invoke("saveDocumentRight", new object[] { document_id, DataSetType.DataSetToByteArr(dset) });
        }

        /// <summary>
        /// Every filter, including the dates, sizes and subdirectory flag, is passed as a string
        /// exactly as given, with no parsing or range checks here.
        /// </summary>
        public override DataSet DocumentSearch(string catalogue_id,string is_search_subdir, string keywords, string begin_date, string end_date, string begin_size, string end_size)
        {
            object[] o = eldafenservice.Invoke("documentSearch", new object[] { catalogue_id, is_search_subdir, keywords,begin_date,end_date,begin_size,end_size });
            DataSetType dstype = new DataSetType((byte[])o[0]);
            return dstype.dataset;
        }

        /// <summary>
        /// The date and the two times are passed as strings, with the catalogue and document IDs
        /// last.
        /// </summary>
        public override void DocumentLog(string open_date, string start_time, string end_time, string catalogue_id, string document_id)
        {
            eldafenservice.Invoke("documentLog", new object[] { open_date, start_time, end_time, catalogue_id, document_id});
        }

        public override DataSet GetDocumentRecyclerList()
        {
            object[] o = eldafenservice.Invoke("getDocumentRecyclerList", new object[] {});
            DataSetType dstype = new DataSetType((byte[])o[0]);
            return dstype.dataset;
        }

        public override void RestoreDocumentInfo(string catalogue_id, string document_id)
        {
            eldafenservice.Invoke("restoreDocumentInfo", new object[] { catalogue_id, document_id });
        }

        /// <summary>
        /// 改变文件目录
        /// </summary>
        /// <param name="catalogue_id">目录类型</param>
        /// <param name="document_id">文档编号</param>
        /// <param name="parent_id">父节点</param>
        public override void ChangeDocumentDir(string catalogue_id, string document_id, string parent_id)
        {
            // Sends three IDs in the order catalogue, document, then new parent.
            eldafenservice.Invoke("changeDocumentDir", new object[] { catalogue_id, document_id, parent_id });
        }

        /// <summary>
        /// Calls a typed saveOplog method directly instead of Invoke, so there is no result array
        /// to unpack.
        /// </summary>
        public override void saveOplog(string userCode, string subSystemCode, string functionName, string table, string opType, string rsType, string log) {
            eldafenservice.saveOplog(userCode, subSystemCode, functionName, table, opType, rsType, log);
        }

        //
        // 辅助工具
        //

        public override DataSet GetHqFromChg(float chg_num) {
            // The typed call returns the serialized bytes directly, and a new DataSetType turns
            // them back into a DataSet. The next three methods work the same way.
            return new DataSetType(eldafenservice.GetHqFromChg(chg_num)).dataset;
        }
        
        public override DataSet GetClientFromStk(string market_code,string stock_code)
        {
            return new DataSetType(eldafenservice.GetClientFromStk(market_code, stock_code)).dataset;
        }

        public override DataSet GetStkInfoFromStk(string market_code, string stock_code) {
            return new DataSetType(eldafenservice.GetStkInfoFromStk(market_code, stock_code)).dataset;
        }

        /// <summary>
        /// The three arrays are sent unchanged as separate arguments, with no check that their
        /// lengths agree.
        /// </summary>
        public override DataSet GetYcInfoFromStk(string[] market_code, string[] stock_code, string[] yc_price) {           
            return new DataSetType(eldafenservice.GetYcInfoFromStk(market_code, stock_code, yc_price)).dataset;
        }
    }
}
