// The fields (and the few field-like events) that the proxy pieces use and no piece declares,
// written by a script from the proxy's own <op>Async / On<op>OperationCompleted methods and event accessors.
namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Declares the per-operation state of the ServicesService SOAP client proxy. It holds
        /// private delegate fields of many &lt;op&gt;CompletedEventHandler types, private
        /// System.Threading.SendOrPostCallback fields, one bool, and a short run of public
        /// field-like events at the end. Most operation names appear twice: once as a handler field
        /// ending in CompletedEvent and once as a callback field ending in OperationCompleted. Some
        /// callback fields have no handler field of the same name in this file, and nine of those
        /// are matched by the public events. Since ServicesService is partial, all these names
        /// share one member space with the class's other parts, so declaring any of them again
        /// elsewhere is a compile error.
        /// </summary>
        private SCRMGetCustNameByBranchAndCustNoCompletedEventHandler SCRMGetCustNameByBranchAndCustNoCompletedEvent;
        
        /// <summary>
        /// Delegate field for SCRMGetCustInfoById. It shares its operation name with the callback
        /// field SCRMGetCustInfoByIdOperationCompleted further down. It stays null until a handler
        /// is assigned, so any code that invokes it must test for null first.
        /// </summary>
        private SCRMGetCustInfoByIdCompletedEventHandler SCRMGetCustInfoByIdCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMCustVistAddSave. Its callback partner is
        /// SCRMCustVistAddSaveOperationCompleted. The name is spelled exactly as the delegate type
        /// is, and that spelling has to match wherever the partial class refers to it.
        /// </summary>
        private SCRMCustVistAddSaveCompletedEventHandler SCRMCustVistAddSaveCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMCustVistUpd, paired by name with
        /// SCRMCustVistUpdOperationCompleted. Delegates are immutable, so adding or removing a
        /// handler replaces the field's value rather than changing the object already stored there.
        /// </summary>
        private SCRMCustVistUpdCompletedEventHandler SCRMCustVistUpdCompletedEvent;
        
        /// <summary>
        /// Opens a run of handler fields, from searchTestData through busiTypeSet, whose callback
        /// partners sit together in one block much later. searchTestData itself matches
        /// searchTestDataOperationCompleted. Because the two blocks are in the same order, a new
        /// operation is easiest to check when it is added in the same position in both.
        /// </summary>
        private searchTestDataCompletedEventHandler searchTestDataCompletedEvent;
        
        /// <summary>
        /// Handler field for searchFunctionColumn, named in step with
        /// searchFunctionColumnOperationCompleted. It can hold several handlers at once; invoking
        /// it calls them in the order they were added.
        /// </summary>
        private searchFunctionColumnCompletedEventHandler searchFunctionColumnCompletedEvent;
        
        /// <summary>
        /// Handler field for insertFunctionColumn, whose callback field is
        /// insertFunctionColumnOperationCompleted.
        /// </summary>
        private insertFunctionColumnCompletedEventHandler insertFunctionColumnCompletedEvent;
        
        /// <summary>
        /// Handler field for deleteFunctionColumn, paired with
        /// deleteFunctionColumnOperationCompleted. If one handler in the invocation list throws,
        /// the handlers after it are not called.
        /// </summary>
        private deleteFunctionColumnCompletedEventHandler deleteFunctionColumnCompletedEvent;
        
        /// <summary>
        /// Handler field for deleteTestData, named alongside deleteTestDataOperationCompleted.
        /// </summary>
        private deleteTestDataCompletedEventHandler deleteTestDataCompletedEvent;
        
        /// <summary>
        /// Handler field for updateFunctionStatus, paired with
        /// updateFunctionStatusOperationCompleted.
        /// </summary>
        private updateFunctionStatusCompletedEventHandler updateFunctionStatusCompletedEvent;
        
        /// <summary>
        /// Handler field for createFunctionSP, named in step with
        /// createFunctionSPOperationCompleted.
        /// </summary>
        private createFunctionSPCompletedEventHandler createFunctionSPCompletedEvent;
        
        /// <summary>
        /// Handler field for callFunctionSP, paired with callFunctionSPOperationCompleted. Adding
        /// the same handler twice puts it in the list twice, so it runs twice per raise.
        /// </summary>
        private callFunctionSPCompletedEventHandler callFunctionSPCompletedEvent;
        
        /// <summary>
        /// Handler field for releaseFunction, whose callback field is
        /// releaseFunctionOperationCompleted.
        /// </summary>
        private releaseFunctionCompletedEventHandler releaseFunctionCompletedEvent;
        
        /// <summary>
        /// Handler field for searchFunctionParam, paired with
        /// searchFunctionParamOperationCompleted.
        /// </summary>
        private searchFunctionParamCompletedEventHandler searchFunctionParamCompletedEvent;
        
        /// <summary>
        /// Handler field for searchParamFilter, named alongside
        /// searchParamFilterOperationCompleted.
        /// </summary>
        private searchParamFilterCompletedEventHandler searchParamFilterCompletedEvent;
        
        /// <summary>
        /// Handler field for insertFunctionParam, paired with
        /// insertFunctionParamOperationCompleted.
        /// </summary>
        private insertFunctionParamCompletedEventHandler insertFunctionParamCompletedEvent;
        
        /// <summary>
        /// Handler field for searchTaskDefine, whose callback partner is
        /// searchTaskDefineOperationCompleted.
        /// </summary>
        private searchTaskDefineCompletedEventHandler searchTaskDefineCompletedEvent;
        
        /// <summary>
        /// Handler field for searchTaskIdNew, paired with searchTaskIdNewOperationCompleted.
        /// </summary>
        private searchTaskIdNewCompletedEventHandler searchTaskIdNewCompletedEvent;
        
        /// <summary>
        /// Handler field for searchTaskCodeNew, paired with searchTaskCodeNewOperationCompleted.
        /// Its name differs from the one above only in Code versus Id, so the two are easy to
        /// confuse when wiring handlers.
        /// </summary>
        private searchTaskCodeNewCompletedEventHandler searchTaskCodeNewCompletedEvent;
        
        /// <summary>
        /// Handler field for insertTaskDefine, named in step with
        /// insertTaskDefineOperationCompleted.
        /// </summary>
        private insertTaskDefineCompletedEventHandler insertTaskDefineCompletedEvent;
        
        /// <summary>
        /// Handler field for searchFuncAlarmDefine, paired with
        /// searchFuncAlarmDefineOperationCompleted.
        /// </summary>
        private searchFuncAlarmDefineCompletedEventHandler searchFuncAlarmDefineCompletedEvent;
        
        /// <summary>
        /// Handler field for setFuncAlarmEnable, whose callback field is
        /// setFuncAlarmEnableOperationCompleted.
        /// </summary>
        private setFuncAlarmEnableCompletedEventHandler setFuncAlarmEnableCompletedEvent;
        
        /// <summary>
        /// Handler field for searchFuncAlarmSet, paired with searchFuncAlarmSetOperationCompleted.
        /// The search, delete and insert fields for FuncAlarmSet follow it, and the matching
        /// ScaleSet trio follows those.
        /// </summary>
        private searchFuncAlarmSetCompletedEventHandler searchFuncAlarmSetCompletedEvent;
        
        /// <summary>
        /// Handler field for deleteFuncAlarmSet, paired with deleteFuncAlarmSetOperationCompleted.
        /// </summary>
        private deleteFuncAlarmSetCompletedEventHandler deleteFuncAlarmSetCompletedEvent;
        
        /// <summary>
        /// Handler field for insertFuncAlarmSet, named alongside
        /// insertFuncAlarmSetOperationCompleted.
        /// </summary>
        private insertFuncAlarmSetCompletedEventHandler insertFuncAlarmSetCompletedEvent;
        
        /// <summary>
        /// Handler field for searchFuncAlarmScaleSet, paired with
        /// searchFuncAlarmScaleSetOperationCompleted. Its name differs from
        /// searchFuncAlarmSetCompletedEvent only by Scale, and the two fields hold different
        /// delegate types.
        /// </summary>
        private searchFuncAlarmScaleSetCompletedEventHandler searchFuncAlarmScaleSetCompletedEvent;
        
        /// <summary>
        /// Handler field for deleteFuncAlarmScaleSet, paired with
        /// deleteFuncAlarmScaleSetOperationCompleted.
        /// </summary>
        private deleteFuncAlarmScaleSetCompletedEventHandler deleteFuncAlarmScaleSetCompletedEvent;
        
        /// <summary>
        /// Handler field for insertFuncAlarmScaleSet, whose callback field is
        /// insertFuncAlarmScaleSetOperationCompleted.
        /// </summary>
        private insertFuncAlarmScaleSetCompletedEventHandler insertFuncAlarmScaleSetCompletedEvent;
        
        /// <summary>
        /// Handler field for busiTypeQuery, paired with busiTypeQueryOperationCompleted.
        /// </summary>
        private busiTypeQueryCompletedEventHandler busiTypeQueryCompletedEvent;
        
        /// <summary>
        /// Handler field for busiViewQuery, named in step with busiViewQueryOperationCompleted.
        /// </summary>
        private busiViewQueryCompletedEventHandler busiViewQueryCompletedEvent;
        
        /// <summary>
        /// Handler field for busiTypeSet, paired with busiTypeSetOperationCompleted. The other
        /// busiType handler fields (Del, InfoSave and Cancel) are declared much further down, not
        /// next to this one.
        /// </summary>
        private busiTypeSetCompletedEventHandler busiTypeSetCompletedEvent;
        
        /// <summary>
        /// Starts a run, from getGroup through tempGroupUpdate, whose callback fields appear in the
        /// same order in the callback block. This one matches getGroupOperationCompleted.
        /// </summary>
        private getGroupCompletedEventHandler getGroupCompletedEvent;
        
        /// <summary>
        /// Handler field for addFilter, paired with addFilterOperationCompleted. The related
        /// delFilter and modifyFilter handler fields are declared far below.
        /// </summary>
        private addFilterCompletedEventHandler addFilterCompletedEvent;
        
        /// <summary>
        /// Handler field for login, paired with loginOperationCompleted. The field after it,
        /// login1CompletedEvent, is a separate member with its own delegate type.
        /// </summary>
        private loginCompletedEventHandler loginCompletedEvent;
        
        /// <summary>
        /// Handler field for login1, paired with login1OperationCompleted. It is distinct from
        /// loginCompletedEvent: assigning one does not affect the other.
        /// </summary>
        private login1CompletedEventHandler login1CompletedEvent;
        
        /// <summary>
        /// Handler field for logout, whose callback field is logoutOperationCompleted.
        /// </summary>
        private logoutCompletedEventHandler logoutCompletedEvent;
        
        /// <summary>
        /// Handler field for lockUser, paired with lockUserOperationCompleted.
        /// </summary>
        private lockUserCompletedEventHandler lockUserCompletedEvent;
        
        /// <summary>
        /// Handler field for getLoginUserID, named in step with getLoginUserIDOperationCompleted.
        /// </summary>
        private getLoginUserIDCompletedEventHandler getLoginUserIDCompletedEvent;
        
        /// <summary>
        /// Handler field for IsUserPasswordExpired, paired with
        /// IsUserPasswordExpiredOperationCompleted. It starts with a capital letter, unlike most
        /// neighbours, and C# names are case-sensitive, so references must match this casing
        /// exactly.
        /// </summary>
        private IsUserPasswordExpiredCompletedEventHandler IsUserPasswordExpiredCompletedEvent;
        
        /// <summary>
        /// Handler field for getDictionary, paired with getDictionaryOperationCompleted.
        /// </summary>
        private getDictionaryCompletedEventHandler getDictionaryCompletedEvent;
        
        /// <summary>
        /// Handler field for getSysParamsDict, whose callback partner is
        /// getSysParamsDictOperationCompleted.
        /// </summary>
        private getSysParamsDictCompletedEventHandler getSysParamsDictCompletedEvent;
        
        /// <summary>
        /// Handler field for getInterFace, paired with getInterFaceOperationCompleted. The capital
        /// F in the middle is part of the identifier.
        /// </summary>
        private getInterFaceCompletedEventHandler getInterFaceCompletedEvent;
        
        /// <summary>
        /// Handler field for getMenu, named alongside getMenuOperationCompleted. getMenuList and
        /// getMenuInfo have callback fields elsewhere but no handler fields in this file.
        /// </summary>
        private getMenuCompletedEventHandler getMenuCompletedEvent;
        
        /// <summary>
        /// Handler field for getPlugIn, paired with getPlugInOperationCompleted.
        /// </summary>
        private getPlugInCompletedEventHandler getPlugInCompletedEvent;
        
        /// <summary>
        /// Handler field for getSearchResult, paired with getSearchResultOperationCompleted.
        /// </summary>
        private getSearchResultCompletedEventHandler getSearchResultCompletedEvent;
        
        /// <summary>
        /// Handler field for modifyResultFieldData, whose callback field is
        /// modifyResultFieldDataOperationCompleted.
        /// </summary>
        private modifyResultFieldDataCompletedEventHandler modifyResultFieldDataCompletedEvent;
        
        /// <summary>
        /// Handler field for auditResultFieldData, paired with
        /// auditResultFieldDataOperationCompleted.
        /// </summary>
        private auditResultFieldDataCompletedEventHandler auditResultFieldDataCompletedEvent;
        
        /// <summary>
        /// Handler field for getAllUserAndRiskName, named in step with
        /// getAllUserAndRiskNameOperationCompleted.
        /// </summary>
        private getAllUserAndRiskNameCompletedEventHandler getAllUserAndRiskNameCompletedEvent;
        
        /// <summary>
        /// Handler field for getAllexplainUser, paired with getAllexplainUserOperationCompleted.
        /// The lower-case e after All is part of the name.
        /// </summary>
        private getAllexplainUserCompletedEventHandler getAllexplainUserCompletedEvent;
        
        /// <summary>
        /// Handler field for setPostilStatus, paired with setPostilStatusOperationCompleted.
        /// setAmlPostilStatusCompletedEvent further down is a different member.
        /// </summary>
        private setPostilStatusCompletedEventHandler setPostilStatusCompletedEvent;
        
        /// <summary>
        /// Handler field for setPostilManual, whose callback partner is
        /// setPostilManualOperationCompleted.
        /// </summary>
        private setPostilManualCompletedEventHandler setPostilManualCompletedEvent;
        
        /// <summary>
        /// Handler field for getNewRiskName, paired with getNewRiskNameOperationCompleted.
        /// </summary>
        private getNewRiskNameCompletedEventHandler getNewRiskNameCompletedEvent;
        
        /// <summary>
        /// Handler field for modifyPostil, paired with modifyPostilOperationCompleted. It is
        /// separate from modifyPostil1CompletedEvent below, which has its own delegate type.
        /// </summary>
        private modifyPostilCompletedEventHandler modifyPostilCompletedEvent;
        
        /// <summary>
        /// Handler field for modifyPostil1, named alongside modifyPostil1OperationCompleted. Only
        /// the trailing 1 separates it from the field above.
        /// </summary>
        private modifyPostil1CompletedEventHandler modifyPostil1CompletedEvent;
        
        /// <summary>
        /// Handler field for getRowIdPostil, paired with getRowIdPostilOperationCompleted.
        /// </summary>
        private getRowIdPostilCompletedEventHandler getRowIdPostilCompletedEvent;
        
        /// <summary>
        /// Handler field for getPostilByPostID, whose callback field is
        /// getPostilByPostIDOperationCompleted.
        /// </summary>
        private getPostilByPostIDCompletedEventHandler getPostilByPostIDCompletedEvent;
        
        /// <summary>
        /// Handler field for getFiledata, with a lower-case d, paired with
        /// getFiledataOperationCompleted. getFileDataCompletedEvent, with a capital D, is a
        /// different member declared further down, because C# names are case-sensitive.
        /// </summary>
        private getFiledataCompletedEventHandler getFiledataCompletedEvent;
        
        /// <summary>
        /// Handler field for getGroupAndMemberType, paired with
        /// getGroupAndMemberTypeOperationCompleted.
        /// </summary>
        private getGroupAndMemberTypeCompletedEventHandler getGroupAndMemberTypeCompletedEvent;
        
        /// <summary>
        /// Handler field for tempGroupUpdate, named in step with tempGroupUpdateOperationCompleted.
        /// It ends the run whose callback fields follow getGroupOperationCompleted in order.
        /// </summary>
        private tempGroupUpdateCompletedEventHandler tempGroupUpdateCompletedEvent;
        
        /// <summary>
        /// Starts a long run, from zyDataImport through sensitivityTest, whose callbacks begin at
        /// zyDataImportOperationCompleted and keep the same order.
        /// </summary>
        private zyDataImportCompletedEventHandler zyDataImportCompletedEvent;
        
        /// <summary>
        /// Handler field for commImportExcel, paired with commImportExcelOperationCompleted.
        /// </summary>
        private commImportExcelCompletedEventHandler commImportExcelCompletedEvent;
        
        /// <summary>
        /// Handler field for getGuideLineInfo, paired with getGuideLineInfoOperationCompleted.
        /// </summary>
        private getGuideLineInfoCompletedEventHandler getGuideLineInfoCompletedEvent;
        
        /// <summary>
        /// Handler field for getGuideLineArith, whose callback partner is
        /// getGuideLineArithOperationCompleted.
        /// </summary>
        private getGuideLineArithCompletedEventHandler getGuideLineArithCompletedEvent;
        
        /// <summary>
        /// Handler field for getGuideLineCheckUnit, paired with
        /// getGuideLineCheckUnitOperationCompleted.
        /// </summary>
        private getGuideLineCheckUnitCompletedEventHandler getGuideLineCheckUnitCompletedEvent;
        
        /// <summary>
        /// Handler field for saveGuideLineArith, paired with saveGuideLineArithOperationCompleted.
        /// </summary>
        private saveGuideLineArithCompletedEventHandler saveGuideLineArithCompletedEvent;
        
        /// <summary>
        /// Handler field for deleteGuideLineArith, named alongside
        /// deleteGuideLineArithOperationCompleted.
        /// </summary>
        private deleteGuideLineArithCompletedEventHandler deleteGuideLineArithCompletedEvent;
        
        /// <summary>
        /// Handler field for getStaticFuncTaskParms, paired with
        /// getStaticFuncTaskParmsOperationCompleted. Its name differs from
        /// getFuncTaskParmsCompletedEvent only by Static.
        /// </summary>
        private getStaticFuncTaskParmsCompletedEventHandler getStaticFuncTaskParmsCompletedEvent;
        
        /// <summary>
        /// Handler field for getFuncTaskParms, whose callback field is
        /// getFuncTaskParmsOperationCompleted.
        /// </summary>
        private getFuncTaskParmsCompletedEventHandler getFuncTaskParmsCompletedEvent;
        
        /// <summary>
        /// Handler field for saveFuncTaskParms, paired with saveFuncTaskParmsOperationCompleted.
        /// </summary>
        private saveFuncTaskParmsCompletedEventHandler saveFuncTaskParmsCompletedEvent;
        
        /// <summary>
        /// Handler field for deleteFuncTaskParms, paired with
        /// deleteFuncTaskParmsOperationCompleted.
        /// </summary>
        private deleteFuncTaskParmsCompletedEventHandler deleteFuncTaskParmsCompletedEvent;
        
        /// <summary>
        /// Handler field for getMonitorDaily, named in step with getMonitorDailyOperationCompleted.
        /// </summary>
        private getMonitorDailyCompletedEventHandler getMonitorDailyCompletedEvent;
        
        /// <summary>
        /// Handler field for saveMonitorDaily, paired with saveMonitorDailyOperationCompleted.
        /// </summary>
        private saveMonitorDailyCompletedEventHandler saveMonitorDailyCompletedEvent;
        
        /// <summary>
        /// Handler field for getFinaceCheck, paired with getFinaceCheckOperationCompleted. Any
        /// reference has to use this exact spelling to reach this member.
        /// </summary>
        private getFinaceCheckCompletedEventHandler getFinaceCheckCompletedEvent;
        
        /// <summary>
        /// Handler field for saveFinaceCheck, whose callback partner is
        /// saveFinaceCheckOperationCompleted.
        /// </summary>
        private saveFinaceCheckCompletedEventHandler saveFinaceCheckCompletedEvent;
        
        /// <summary>
        /// Handler field for getStaffInfo, paired with getStaffInfoOperationCompleted.
        /// </summary>
        private getStaffInfoCompletedEventHandler getStaffInfoCompletedEvent;
        
        /// <summary>
        /// Handler field for saveStaffInfo, paired with saveStaffInfoOperationCompleted.
        /// </summary>
        private saveStaffInfoCompletedEventHandler saveStaffInfoCompletedEvent;
        
        /// <summary>
        /// Handler field for getMonthEnd, named alongside getMonthEndOperationCompleted.
        /// </summary>
        private getMonthEndCompletedEventHandler getMonthEndCompletedEvent;
        
        /// <summary>
        /// Handler field for saveCheckContent, paired with saveCheckContentOperationCompleted. The
        /// save field is declared here before the get field, and the callback block keeps that
        /// order.
        /// </summary>
        private saveCheckContentCompletedEventHandler saveCheckContentCompletedEvent;
        
        /// <summary>
        /// Handler field for getCheckContent, whose callback field is
        /// getCheckContentOperationCompleted.
        /// </summary>
        private getCheckContentCompletedEventHandler getCheckContentCompletedEvent;
        
        /// <summary>
        /// Handler field for getAdjItem, paired with getAdjItemOperationCompleted.
        /// </summary>
        private getAdjItemCompletedEventHandler getAdjItemCompletedEvent;
        
        /// <summary>
        /// Handler field for saveAdjItem, paired with saveAdjItemOperationCompleted.
        /// </summary>
        private saveAdjItemCompletedEventHandler saveAdjItemCompletedEvent;
        
        /// <summary>
        /// Handler field for getIntendance, named in step with getIntendanceOperationCompleted.
        /// </summary>
        private getIntendanceCompletedEventHandler getIntendanceCompletedEvent;
        
        /// <summary>
        /// Handler field for saveIntendance, paired with saveIntendanceOperationCompleted.
        /// </summary>
        private saveIntendanceCompletedEventHandler saveIntendanceCompletedEvent;
        
        /// <summary>
        /// Handler field for sensitivity, paired with sensitivityOperationCompleted.
        /// sensitivityTestCompletedEvent next is a separate member with its own delegate type.
        /// </summary>
        private sensitivityCompletedEventHandler sensitivityCompletedEvent;
        
        /// <summary>
        /// Handler field for sensitivityTest, whose callback is sensitivityTestOperationCompleted.
        /// In the callback block, a stretch of callbacks with no handler fields here
        /// (getCapTestStock through opDeleteFile) comes between this operation and opReportImport.
        /// </summary>
        private sensitivityTestCompletedEventHandler sensitivityTestCompletedEvent;
        
        /// <summary>
        /// Handler field for opReportImport, paired with opReportImportOperationCompleted. From
        /// here down to the Aml and check-plate fields, the handler and callback runs line up again
        /// in the same order.
        /// </summary>
        private opReportImportCompletedEventHandler opReportImportCompletedEvent;
        
        /// <summary>
        /// Handler field for opGetNewGroupID, paired with opGetNewGroupIDOperationCompleted.
        /// </summary>
        private opGetNewGroupIDCompletedEventHandler opGetNewGroupIDCompletedEvent;
        
        /// <summary>
        /// Handler field for opGetCheckUser, named alongside opGetCheckUserOperationCompleted.
        /// </summary>
        private opGetCheckUserCompletedEventHandler opGetCheckUserCompletedEvent;
        
        /// <summary>
        /// Handler field for opGetCheckStatus, paired with opGetCheckStatusOperationCompleted.
        /// </summary>
        private opGetCheckStatusCompletedEventHandler opGetCheckStatusCompletedEvent;
        
        /// <summary>
        /// Handler field for opCheck, whose callback partner is opCheckOperationCompleted.
        /// </summary>
        private opCheckCompletedEventHandler opCheckCompletedEvent;
        
        /// <summary>
        /// Handler field for opGetCheckMemoList, paired with opGetCheckMemoListOperationCompleted.
        /// </summary>
        private opGetCheckMemoListCompletedEventHandler opGetCheckMemoListCompletedEvent;
        
        /// <summary>
        /// Handler field for buildSH, paired with buildSHOperationCompleted. BuildDSHCompletedEvent
        /// and BuildICSHCompletedEvent further down start with a capital B and are different
        /// members.
        /// </summary>
        private buildSHCompletedEventHandler buildSHCompletedEvent;
        
        /// <summary>
        /// Handler field for deleteAmlFiles, named in step with deleteAmlFilesOperationCompleted.
        /// </summary>
        private deleteAmlFilesCompletedEventHandler deleteAmlFilesCompletedEvent;
        
        /// <summary>
        /// Handler field for buildSS, paired with buildSSOperationCompleted.
        /// </summary>
        private buildSSCompletedEventHandler buildSSCompletedEvent;
        
        /// <summary>
        /// Handler field for setAmlPostilStatus, paired with setAmlPostilStatusOperationCompleted.
        /// It is separate from setPostilStatusCompletedEvent near the top.
        /// </summary>
        private setAmlPostilStatusCompletedEventHandler setAmlPostilStatusCompletedEvent;
        
        /// <summary>
        /// Handler field for amlDepAffirm, whose callback field is amlDepAffirmOperationCompleted.
        /// </summary>
        private amlDepAffirmCompletedEventHandler amlDepAffirmCompletedEvent;
        
        /// <summary>
        /// Handler field for getAmlGroup, paired with getAmlGroupOperationCompleted.
        /// </summary>
        private getAmlGroupCompletedEventHandler getAmlGroupCompletedEvent;
        
        /// <summary>
        /// Handler field for getDeliveranceList, paired with getDeliveranceListOperationCompleted.
        /// </summary>
        private getDeliveranceListCompletedEventHandler getDeliveranceListCompletedEvent;
        
        /// <summary>
        /// Handler field for addDeliverance, named alongside addDeliveranceOperationCompleted.
        /// isAddDeliveranceCompletedEvent further down is a different member.
        /// </summary>
        private addDeliveranceCompletedEventHandler addDeliveranceCompletedEvent;
        
        /// <summary>
        /// Handler field for addReport, paired with addReportOperationCompleted.
        /// </summary>
        private addReportCompletedEventHandler addReportCompletedEvent;
        
        /// <summary>
        /// Handler field for getAmlFunction, whose callback partner is
        /// getAmlFunctionOperationCompleted.
        /// </summary>
        private getAmlFunctionCompletedEventHandler getAmlFunctionCompletedEvent;
        
        /// <summary>
        /// Handler field for BuildDSH, paired with BuildDSHOperationCompleted. It starts with a
        /// capital B, unlike buildSH above, and C# treats those as unrelated names.
        /// </summary>
        private BuildDSHCompletedEventHandler BuildDSHCompletedEvent;
        
        /// <summary>
        /// Handler field for BuildICSH, paired with BuildICSHOperationCompleted.
        /// </summary>
        private BuildICSHCompletedEventHandler BuildICSHCompletedEvent;
        
        /// <summary>
        /// Handler field for getDeletePackData, named in step with
        /// getDeletePackDataOperationCompleted.
        /// </summary>
        private getDeletePackDataCompletedEventHandler getDeletePackDataCompletedEvent;
        
        /// <summary>
        /// Handler field for getCIPackData, paired with getCIPackDataOperationCompleted.
        /// </summary>
        private getCIPackDataCompletedEventHandler getCIPackDataCompletedEvent;
        
        /// <summary>
        /// Handler field for getAmlFilesList, whose callback field is
        /// getAmlFilesListOperationCompleted.
        /// </summary>
        private getAmlFilesListCompletedEventHandler getAmlFilesListCompletedEvent;
        
        /// <summary>
        /// Handler field for getAmlFiledata, paired with getAmlFiledataOperationCompleted. The
        /// lower-case d matches the spelling of getFiledataCompletedEvent, not of
        /// getFileDataCompletedEvent.
        /// </summary>
        private getAmlFiledataCompletedEventHandler getAmlFiledataCompletedEvent;
        
        /// <summary>
        /// Handler field for setAmlAuditFlag, paired with setAmlAuditFlagOperationCompleted.
        /// </summary>
        private setAmlAuditFlagCompletedEventHandler setAmlAuditFlagCompletedEvent;
        
        /// <summary>
        /// Handler field for getAmlDictEntry, named alongside getAmlDictEntryOperationCompleted.
        /// </summary>
        private getAmlDictEntryCompletedEventHandler getAmlDictEntryCompletedEvent;
        
        /// <summary>
        /// Handler field for getClientCorp, paired with getClientCorpOperationCompleted.
        /// </summary>
        private getClientCorpCompletedEventHandler getClientCorpCompletedEvent;
        
        /// <summary>
        /// Handler field for getClientStockerholder, whose callback partner is
        /// getClientStockerholderOperationCompleted. References must use this exact spelling.
        /// </summary>
        private getClientStockerholderCompletedEventHandler getClientStockerholderCompletedEvent;
        
        /// <summary>
        /// Handler field for deleteClientSTK, paired with deleteClientSTKOperationCompleted.
        /// </summary>
        private deleteClientSTKCompletedEventHandler deleteClientSTKCompletedEvent;
        
        /// <summary>
        /// Handler field for saveClientSTK, paired with saveClientSTKOperationCompleted.
        /// </summary>
        private saveClientSTKCompletedEventHandler saveClientSTKCompletedEvent;
        
        /// <summary>
        /// Handler field for deleteClientCorp, named in step with
        /// deleteClientCorpOperationCompleted.
        /// </summary>
        private deleteClientCorpCompletedEventHandler deleteClientCorpCompletedEvent;
        
        /// <summary>
        /// Handler field for saveClientCorp, paired with saveClientCorpOperationCompleted.
        /// </summary>
        private saveClientCorpCompletedEventHandler saveClientCorpCompletedEvent;
        
        /// <summary>
        /// Handler field for getAmlPostilMemoInfo, whose callback field is
        /// getAmlPostilMemoInfoOperationCompleted.
        /// </summary>
        private getAmlPostilMemoInfoCompletedEventHandler getAmlPostilMemoInfoCompletedEvent;
        
        /// <summary>
        /// Handler field for isAddDeliverance, paired with isAddDeliveranceOperationCompleted. It
        /// is separate from addDeliveranceCompletedEvent, and the two hold different delegate
        /// types.
        /// </summary>
        private isAddDeliveranceCompletedEventHandler isAddDeliveranceCompletedEvent;
        
        /// <summary>
        /// Handler field for isAddClientInfo, paired with isAddClientInfoOperationCompleted.
        /// </summary>
        private isAddClientInfoCompletedEventHandler isAddClientInfoCompletedEvent;
        
        /// <summary>
        /// Handler field for saveAmlReportJour, named alongside
        /// saveAmlReportJourOperationCompleted.
        /// </summary>
        private saveAmlReportJourCompletedEventHandler saveAmlReportJourCompletedEvent;
        
        /// <summary>
        /// Handler field for getAmlReportJourFiles, paired with
        /// getAmlReportJourFilesOperationCompleted. It differs from the next field only by the
        /// plural s.
        /// </summary>
        private getAmlReportJourFilesCompletedEventHandler getAmlReportJourFilesCompletedEvent;
        
        /// <summary>
        /// Handler field for getAmlReportJourFile, with no trailing s, paired with
        /// getAmlReportJourFileOperationCompleted.
        /// </summary>
        private getAmlReportJourFileCompletedEventHandler getAmlReportJourFileCompletedEvent;
        
        /// <summary>
        /// Handler field for saveAmlReportTable, whose callback partner is
        /// saveAmlReportTableOperationCompleted.
        /// </summary>
        private saveAmlReportTableCompletedEventHandler saveAmlReportTableCompletedEvent;
        
        /// <summary>
        /// Handler field for getAmlReportTableUnitCode, paired with
        /// getAmlReportTableUnitCodeOperationCompleted.
        /// </summary>
        private getAmlReportTableUnitCodeCompletedEventHandler getAmlReportTableUnitCodeCompletedEvent;
        
        /// <summary>
        /// Handler field for getReportTableExcel, paired with
        /// getReportTableExcelOperationCompleted.
        /// </summary>
        private getReportTableExcelCompletedEventHandler getReportTableExcelCompletedEvent;
        
        /// <summary>
        /// Handler field for delReprtTableExcel, named in step with
        /// delReprtTableExcelOperationCompleted. The name is spelled Reprt here and in the callback
        /// field, so the two still line up.
        /// </summary>
        private delReprtTableExcelCompletedEventHandler delReprtTableExcelCompletedEvent;
        
        /// <summary>
        /// Handler field for getAmlReportTable, paired with getAmlReportTableOperationCompleted.
        /// </summary>
        private getAmlReportTableCompletedEventHandler getAmlReportTableCompletedEvent;
        
        /// <summary>
        /// Handler field for getCheckSecType, whose callback field is
        /// getCheckSecTypeOperationCompleted. It begins the Check, LReport and Evaluate families,
        /// each laid out as type, plate and content-done members.
        /// </summary>
        private getCheckSecTypeCompletedEventHandler getCheckSecTypeCompletedEvent;
        
        /// <summary>
        /// Handler field for saveCheckType, paired with saveCheckTypeOperationCompleted.
        /// </summary>
        private saveCheckTypeCompletedEventHandler saveCheckTypeCompletedEvent;
        
        /// <summary>
        /// Handler field for getCheckPlate, paired with getCheckPlateOperationCompleted.
        /// </summary>
        private getCheckPlateCompletedEventHandler getCheckPlateCompletedEvent;
        
        /// <summary>
        /// Handler field for getCheckPlateContent, named alongside
        /// getCheckPlateContentOperationCompleted.
        /// </summary>
        private getCheckPlateContentCompletedEventHandler getCheckPlateContentCompletedEvent;
        
        /// <summary>
        /// Handler field for savePlate, paired with savePlateOperationCompleted. The LReport and
        /// Evaluate families use saveLReportPlate and saveEvaluatePlate instead of this bare name.
        /// </summary>
        private savePlateCompletedEventHandler savePlateCompletedEvent;
        
        /// <summary>
        /// Handler field for getCheckPlateDone, whose callback partner is
        /// getCheckPlateDoneOperationCompleted.
        /// </summary>
        private getCheckPlateDoneCompletedEventHandler getCheckPlateDoneCompletedEvent;
        
        /// <summary>
        /// Handler field for getCheckPlateContentDone, paired with
        /// getCheckPlateContentDoneOperationCompleted.
        /// </summary>
        private getCheckPlateContentDoneCompletedEventHandler getCheckPlateContentDoneCompletedEvent;
        
        /// <summary>
        /// Handler field for addCheckPlateFile, paired with addCheckPlateFileOperationCompleted.
        /// </summary>
        private addCheckPlateFileCompletedEventHandler addCheckPlateFileCompletedEvent;
        
        /// <summary>
        /// Handler field for saveCheckPlateContentDone, named in step with
        /// saveCheckPlateContentDoneOperationCompleted.
        /// </summary>
        private saveCheckPlateContentDoneCompletedEventHandler saveCheckPlateContentDoneCompletedEvent;
        
        /// <summary>
        /// Handler field for DelCheckPlateDetailFile, with a capital D, paired with
        /// DelCheckPlateDetailFileOperationCompleted. The next field,
        /// delCheckPlateContentDoneCompletedEvent, uses a lower-case d.
        /// </summary>
        private DelCheckPlateDetailFileCompletedEventHandler DelCheckPlateDetailFileCompletedEvent;
        
        /// <summary>
        /// Handler field for delCheckPlateContentDone, whose callback field is
        /// delCheckPlateContentDoneOperationCompleted.
        /// </summary>
        private delCheckPlateContentDoneCompletedEventHandler delCheckPlateContentDoneCompletedEvent;
        
        /// <summary>
        /// Handler field for saveCheckMemoDone, paired with saveCheckMemoDoneOperationCompleted.
        /// </summary>
        private saveCheckMemoDoneCompletedEventHandler saveCheckMemoDoneCompletedEvent;
        
        /// <summary>
        /// Handler field for getLReportSecType, paired with getLReportSecTypeOperationCompleted. It
        /// opens the LReport family.
        /// </summary>
        private getLReportSecTypeCompletedEventHandler getLReportSecTypeCompletedEvent;
        
        /// <summary>
        /// Handler field for getLReportTopType, named alongside
        /// getLReportTopTypeOperationCompleted.
        /// </summary>
        private getLReportTopTypeCompletedEventHandler getLReportTopTypeCompletedEvent;
        
        /// <summary>
        /// Handler field for saveLReportType, paired with saveLReportTypeOperationCompleted.
        /// </summary>
        private saveLReportTypeCompletedEventHandler saveLReportTypeCompletedEvent;
        
        /// <summary>
        /// Handler field for getDeptinfo, with a lower-case i, paired with
        /// getDeptinfoOperationCompleted. It sits inside the LReport run in both blocks.
        /// </summary>
        private getDeptinfoCompletedEventHandler getDeptinfoCompletedEvent;
        
        /// <summary>
        /// Handler field for getLReportPlate, whose callback partner is
        /// getLReportPlateOperationCompleted.
        /// </summary>
        private getLReportPlateCompletedEventHandler getLReportPlateCompletedEvent;
        
        /// <summary>
        /// Handler field for getLReportAllSecType, paired with
        /// getLReportAllSecTypeOperationCompleted.
        /// </summary>
        private getLReportAllSecTypeCompletedEventHandler getLReportAllSecTypeCompletedEvent;
        
        /// <summary>
        /// Handler field for getLReportPlateContent, paired with
        /// getLReportPlateContentOperationCompleted.
        /// </summary>
        private getLReportPlateContentCompletedEventHandler getLReportPlateContentCompletedEvent;
        
        /// <summary>
        /// Handler field for saveLReportPlate, named in step with
        /// saveLReportPlateOperationCompleted.
        /// </summary>
        private saveLReportPlateCompletedEventHandler saveLReportPlateCompletedEvent;
        
        /// <summary>
        /// Handler field for getLReportPlateDone, paired with
        /// getLReportPlateDoneOperationCompleted.
        /// </summary>
        private getLReportPlateDoneCompletedEventHandler getLReportPlateDoneCompletedEvent;
        
        /// <summary>
        /// Handler field for getLReportPlateContentNew, whose callback field is
        /// getLReportPlateContentNewOperationCompleted. The Check family has no ContentNew
        /// counterpart in this file.
        /// </summary>
        private getLReportPlateContentNewCompletedEventHandler getLReportPlateContentNewCompletedEvent;
        
        /// <summary>
        /// Handler field for getLReportPlateProblemDetail, paired with
        /// getLReportPlateProblemDetailOperationCompleted.
        /// </summary>
        private getLReportPlateProblemDetailCompletedEventHandler getLReportPlateProblemDetailCompletedEvent;
        
        /// <summary>
        /// Handler field for getLReportPlateContentDone, paired with
        /// getLReportPlateContentDoneOperationCompleted.
        /// </summary>
        private getLReportPlateContentDoneCompletedEventHandler getLReportPlateContentDoneCompletedEvent;
        
        /// <summary>
        /// Handler field for saveLReportPlateContentDone, named alongside
        /// saveLReportPlateContentDoneOperationCompleted.
        /// </summary>
        private saveLReportPlateContentDoneCompletedEventHandler saveLReportPlateContentDoneCompletedEvent;
        
        /// <summary>
        /// Handler field for delLReportPlateDetailFile, paired with
        /// delLReportPlateDetailFileOperationCompleted. Unlike the Check family's
        /// DelCheckPlateDetailFile, it starts with a lower-case d.
        /// </summary>
        private delLReportPlateDetailFileCompletedEventHandler delLReportPlateDetailFileCompletedEvent;
        
        /// <summary>
        /// Handler field for delLReportPlateContentDone, whose callback partner is
        /// delLReportPlateContentDoneOperationCompleted.
        /// </summary>
        private delLReportPlateContentDoneCompletedEventHandler delLReportPlateContentDoneCompletedEvent;
        
        /// <summary>
        /// Handler field for getEvaluateTopType, paired with getEvaluateTopTypeOperationCompleted.
        /// It opens the Evaluate family, which follows the LReport layout but has no detail-file
        /// delete field.
        /// </summary>
        private getEvaluateTopTypeCompletedEventHandler getEvaluateTopTypeCompletedEvent;
        
        /// <summary>
        /// Handler field for getEvaluateSecType, paired with getEvaluateSecTypeOperationCompleted.
        /// </summary>
        private getEvaluateSecTypeCompletedEventHandler getEvaluateSecTypeCompletedEvent;
        
        /// <summary>
        /// Handler field for saveEvaluateType, named in step with
        /// saveEvaluateTypeOperationCompleted.
        /// </summary>
        private saveEvaluateTypeCompletedEventHandler saveEvaluateTypeCompletedEvent;
        
        /// <summary>
        /// Handler field for getEvaluateAllSecType, paired with
        /// getEvaluateAllSecTypeOperationCompleted.
        /// </summary>
        private getEvaluateAllSecTypeCompletedEventHandler getEvaluateAllSecTypeCompletedEvent;
        
        /// <summary>
        /// Handler field for getEvaluatePlate, whose callback field is
        /// getEvaluatePlateOperationCompleted.
        /// </summary>
        private getEvaluatePlateCompletedEventHandler getEvaluatePlateCompletedEvent;
        
        /// <summary>
        /// Handler field for getEvaluatePlateContent, paired with
        /// getEvaluatePlateContentOperationCompleted.
        /// </summary>
        private getEvaluatePlateContentCompletedEventHandler getEvaluatePlateContentCompletedEvent;
        
        /// <summary>
        /// Handler field for saveEvaluatePlate, paired with saveEvaluatePlateOperationCompleted.
        /// </summary>
        private saveEvaluatePlateCompletedEventHandler saveEvaluatePlateCompletedEvent;
        
        /// <summary>
        /// Handler field for getEvaluatePlateDone, named alongside
        /// getEvaluatePlateDoneOperationCompleted.
        /// </summary>
        private getEvaluatePlateDoneCompletedEventHandler getEvaluatePlateDoneCompletedEvent;
        
        /// <summary>
        /// Handler field for getEvaluatePlateContentNew, paired with
        /// getEvaluatePlateContentNewOperationCompleted.
        /// </summary>
        private getEvaluatePlateContentNewCompletedEventHandler getEvaluatePlateContentNewCompletedEvent;
        
        /// <summary>
        /// Handler field for getEvaluatePlateProblemDetail, whose callback partner is
        /// getEvaluatePlateProblemDetailOperationCompleted.
        /// </summary>
        private getEvaluatePlateProblemDetailCompletedEventHandler getEvaluatePlateProblemDetailCompletedEvent;
        
        /// <summary>
        /// Handler field for getEvaluatePlateContentDone, paired with
        /// getEvaluatePlateContentDoneOperationCompleted.
        /// </summary>
        private getEvaluatePlateContentDoneCompletedEventHandler getEvaluatePlateContentDoneCompletedEvent;
        
        /// <summary>
        /// Handler field for saveEvaluatePlateContentDone, paired with
        /// saveEvaluatePlateContentDoneOperationCompleted.
        /// </summary>
        private saveEvaluatePlateContentDoneCompletedEventHandler saveEvaluatePlateContentDoneCompletedEvent;
        
        /// <summary>
        /// Handler field for delEvaluatePlateContentDone, named in step with
        /// delEvaluatePlateContentDoneOperationCompleted.
        /// </summary>
        private delEvaluatePlateContentDoneCompletedEventHandler delEvaluatePlateContentDoneCompletedEvent;
        
        /// <summary>
        /// Handler field for CheckPlateExist, paired with CheckPlateExistOperationCompleted. Its
        /// capital C sets it apart from checkPointExistCompletedEvent further down, which starts in
        /// lower case.
        /// </summary>
        private CheckPlateExistCompletedEventHandler CheckPlateExistCompletedEvent;
        
        /// <summary>
        /// Handler field for CheckTypeExist, whose callback field is
        /// CheckTypeExistOperationCompleted.
        /// </summary>
        private CheckTypeExistCompletedEventHandler CheckTypeExistCompletedEvent;
        
        /// <summary>
        /// Handler field for CheckSecTypeExist, paired with CheckSecTypeExistOperationCompleted.
        /// </summary>
        private CheckSecTypeExistCompletedEventHandler CheckSecTypeExistCompletedEvent;
        
        /// <summary>
        /// Handler field for getTemplateClass, paired with getTemplateClassOperationCompleted.
        /// getTemplateClassProduct has only a callback field in this file, no handler field.
        /// </summary>
        private getTemplateClassCompletedEventHandler getTemplateClassCompletedEvent;
        
        /// <summary>
        /// Handler field for gettkquestionType, named alongside
        /// gettkquestionTypeOperationCompleted. The lower-case run in the name has to be kept
        /// exactly.
        /// </summary>
        private gettkquestionTypeCompletedEventHandler gettkquestionTypeCompletedEvent;
        
        /// <summary>
        /// Handler field for getExamView, paired with getExamViewOperationCompleted.
        /// </summary>
        private getExamViewCompletedEventHandler getExamViewCompletedEvent;
        
        /// <summary>
        /// Handler field for testImport, whose callback partner is testImportOperationCompleted.
        /// </summary>
        private testImportCompletedEventHandler testImportCompletedEvent;
        
        /// <summary>
        /// Handler field for getCheckPointPlate, paired with getCheckPointPlateOperationCompleted.
        /// It opens the CheckPoint family.
        /// </summary>
        private getCheckPointPlateCompletedEventHandler getCheckPointPlateCompletedEvent;
        
        /// <summary>
        /// Handler field for getCheckPointNew, paired with getCheckPointNewOperationCompleted. It
        /// is separate from getCheckPointCompletedEvent next.
        /// </summary>
        private getCheckPointNewCompletedEventHandler getCheckPointNewCompletedEvent;
        
        /// <summary>
        /// Handler field for getCheckPoint, named in step with getCheckPointOperationCompleted.
        /// </summary>
        private getCheckPointCompletedEventHandler getCheckPointCompletedEvent;
        
        /// <summary>
        /// Handler field for getCheckPointType, paired with getCheckPointTypeOperationCompleted.
        /// </summary>
        private getCheckPointTypeCompletedEventHandler getCheckPointTypeCompletedEvent;
        
        /// <summary>
        /// Handler field for getCheckBranch, whose callback field is
        /// getCheckBranchOperationCompleted.
        /// </summary>
        private getCheckBranchCompletedEventHandler getCheckBranchCompletedEvent;
        
        /// <summary>
        /// Handler field for saveCheckPointTemplate, paired with
        /// saveCheckPointTemplateOperationCompleted.
        /// </summary>
        private saveCheckPointTemplateCompletedEventHandler saveCheckPointTemplateCompletedEvent;
        
        /// <summary>
        /// Handler field for delCheckPointTemplate, paired with
        /// delCheckPointTemplateOperationCompleted.
        /// </summary>
        private delCheckPointTemplateCompletedEventHandler delCheckPointTemplateCompletedEvent;
        
        /// <summary>
        /// Handler field for getCheckPointByDept, named alongside
        /// getCheckPointByDeptOperationCompleted.
        /// </summary>
        private getCheckPointByDeptCompletedEventHandler getCheckPointByDeptCompletedEvent;
        
        /// <summary>
        /// Handler field for saveCheckPointFill, paired with saveCheckPointFillOperationCompleted.
        /// </summary>
        private saveCheckPointFillCompletedEventHandler saveCheckPointFillCompletedEvent;
        
        /// <summary>
        /// Handler field for getCheckPointTemplate, whose callback partner is
        /// getCheckPointTemplateOperationCompleted.
        /// </summary>
        private getCheckPointTemplateCompletedEventHandler getCheckPointTemplateCompletedEvent;
        
        /// <summary>
        /// Handler field for checkPointExist, paired with checkPointExistOperationCompleted. It
        /// starts in lower case, unlike CheckPlateExistCompletedEvent.
        /// </summary>
        private checkPointExistCompletedEventHandler checkPointExistCompletedEvent;
        
        /// <summary>
        /// Handler field for getCheckPointDeptMemo, paired with
        /// getCheckPointDeptMemoOperationCompleted.
        /// </summary>
        private getCheckPointDeptMemoCompletedEventHandler getCheckPointDeptMemoCompletedEvent;
        
        /// <summary>
        /// Handler field for GetHqFromChg, named in step with GetHqFromChgOperationCompleted. This
        /// and the next three start with a capital G.
        /// </summary>
        private GetHqFromChgCompletedEventHandler GetHqFromChgCompletedEvent;
        
        /// <summary>
        /// Handler field for GetClientFromStk, paired with GetClientFromStkOperationCompleted.
        /// </summary>
        private GetClientFromStkCompletedEventHandler GetClientFromStkCompletedEvent;
        
        /// <summary>
        /// Handler field for GetStkInfoFromStk, whose callback field is
        /// GetStkInfoFromStkOperationCompleted.
        /// </summary>
        private GetStkInfoFromStkCompletedEventHandler GetStkInfoFromStkCompletedEvent;
        
        /// <summary>
        /// Handler field for GetYcInfoFromStk, paired with GetYcInfoFromStkOperationCompleted.
        /// </summary>
        private GetYcInfoFromStkCompletedEventHandler GetYcInfoFromStkCompletedEvent;
        
        /// <summary>
        /// Handler field for getFileData, with a capital D, paired with
        /// getFileDataOperationCompleted. It is a different member from getFiledataCompletedEvent
        /// near the top, and the two hold different delegate types.
        /// </summary>
        private getFileDataCompletedEventHandler getFileDataCompletedEvent;
        
        /// <summary>
        /// Handler field for getIBRoleList, paired with getIBRoleListOperationCompleted. It opens
        /// the IB family, some of whose names start with ib in lower case.
        /// </summary>
        private getIBRoleListCompletedEventHandler getIBRoleListCompletedEvent;
        
        /// <summary>
        /// Handler field for saveIBUserProject, named alongside
        /// saveIBUserProjectOperationCompleted.
        /// </summary>
        private saveIBUserProjectCompletedEventHandler saveIBUserProjectCompletedEvent;
        
        /// <summary>
        /// Handler field for ibExistProject, paired with ibExistProjectOperationCompleted.
        /// ibExistProjectOldCompletedEvent further down is a separate member.
        /// </summary>
        private ibExistProjectCompletedEventHandler ibExistProjectCompletedEvent;
        
        /// <summary>
        /// Handler field for saveIBProject, whose callback partner is
        /// saveIBProjectOperationCompleted.
        /// </summary>
        private saveIBProjectCompletedEventHandler saveIBProjectCompletedEvent;
        
        /// <summary>
        /// Handler field for saveIBInfoAviso, paired with saveIBInfoAvisoOperationCompleted.
        /// saveIBInfoAvisoExcelCompletedEvent is a different member.
        /// </summary>
        private saveIBInfoAvisoCompletedEventHandler saveIBInfoAvisoCompletedEvent;
        
        /// <summary>
        /// Handler field for saveIBSceneCheck, paired with saveIBSceneCheckOperationCompleted.
        /// </summary>
        private saveIBSceneCheckCompletedEventHandler saveIBSceneCheckCompletedEvent;
        
        /// <summary>
        /// Handler field for saveIBDeclareCheck, named in step with
        /// saveIBDeclareCheckOperationCompleted.
        /// </summary>
        private saveIBDeclareCheckCompletedEventHandler saveIBDeclareCheckCompletedEvent;
        
        /// <summary>
        /// Handler field for saveIBOffering, paired with saveIBOfferingOperationCompleted.
        /// </summary>
        private saveIBOfferingCompletedEventHandler saveIBOfferingCompletedEvent;
        
        /// <summary>
        /// Handler field for saveIBSupervise, whose callback field is
        /// saveIBSuperviseOperationCompleted.
        /// </summary>
        private saveIBSuperviseCompletedEventHandler saveIBSuperviseCompletedEvent;
        
        /// <summary>
        /// Handler field for getIBCheckResult, paired with getIBCheckResultOperationCompleted.
        /// </summary>
        private getIBCheckResultCompletedEventHandler getIBCheckResultCompletedEvent;
        
        /// <summary>
        /// Handler field for saveIBCheckResult, paired with saveIBCheckResultOperationCompleted.
        /// </summary>
        private saveIBCheckResultCompletedEventHandler saveIBCheckResultCompletedEvent;
        
        /// <summary>
        /// Handler field for saveIBInfoAvisoExcel, named alongside
        /// saveIBInfoAvisoExcelOperationCompleted.
        /// </summary>
        private saveIBInfoAvisoExcelCompletedEventHandler saveIBInfoAvisoExcelCompletedEvent;
        
        /// <summary>
        /// Handler field for deleteIBFiles, paired with deleteIBFilesOperationCompleted.
        /// ibDeleteFiles1CompletedEvent next is a separate member with its own delegate type.
        /// </summary>
        private deleteIBFilesCompletedEventHandler deleteIBFilesCompletedEvent;
        
        /// <summary>
        /// Handler field for ibDeleteFiles1, whose callback partner is
        /// ibDeleteFiles1OperationCompleted.
        /// </summary>
        private ibDeleteFiles1CompletedEventHandler ibDeleteFiles1CompletedEvent;
        
        /// <summary>
        /// Handler field for getIBFileType, paired with getIBFileTypeOperationCompleted.
        /// </summary>
        private getIBFileTypeCompletedEventHandler getIBFileTypeCompletedEvent;
        
        /// <summary>
        /// Handler field for getIBFileList, paired with getIBFileListOperationCompleted. It is
        /// distinct from ibGetFileList1CompletedEvent just below.
        /// </summary>
        private getIBFileListCompletedEventHandler getIBFileListCompletedEvent;
        
        /// <summary>
        /// Handler field for ibGetFileList1, named in step with ibGetFileList1OperationCompleted.
        /// </summary>
        private ibGetFileList1CompletedEventHandler ibGetFileList1CompletedEvent;
        
        /// <summary>
        /// Handler field for createFileOnServer, paired with createFileOnServerOperationCompleted.
        /// </summary>
        private createFileOnServerCompletedEventHandler createFileOnServerCompletedEvent;
        
        /// <summary>
        /// Handler field for ibCreateFileOnServer1, whose callback field is
        /// ibCreateFileOnServer1OperationCompleted.
        /// </summary>
        private ibCreateFileOnServer1CompletedEventHandler ibCreateFileOnServer1CompletedEvent;
        
        /// <summary>
        /// Handler field for uploadIBFile, paired with uploadIBFileOperationCompleted.
        /// </summary>
        private uploadIBFileCompletedEventHandler uploadIBFileCompletedEvent;
        
        /// <summary>
        /// Handler field for getFileInfo, paired with getFileInfoOperationCompleted.
        /// ibGetFileInfo1CompletedEvent further down is separate.
        /// </summary>
        private getFileInfoCompletedEventHandler getFileInfoCompletedEvent;
        
        /// <summary>
        /// Handler field for getCheckModel, named alongside getCheckModelOperationCompleted.
        /// </summary>
        private getCheckModelCompletedEventHandler getCheckModelCompletedEvent;
        
        /// <summary>
        /// Handler field for changeFile, paired with changeFileOperationCompleted.
        /// </summary>
        private changeFileCompletedEventHandler changeFileCompletedEvent;
        
        /// <summary>
        /// Handler field for getNewProjID, whose callback partner is
        /// getNewProjIDOperationCompleted. ibGetNewProjIDOldCompletedEvent is a different member.
        /// </summary>
        private getNewProjIDCompletedEventHandler getNewProjIDCompletedEvent;
        
        /// <summary>
        /// Handler field for uploadTemplateFile, paired with uploadTemplateFileOperationCompleted.
        /// </summary>
        private uploadTemplateFileCompletedEventHandler uploadTemplateFileCompletedEvent;
        
        /// <summary>
        /// Handler field for getTemplateFile, paired with getTemplateFileOperationCompleted.
        /// SCRMGetTemplateFileCompletedEvent further down is a separate member.
        /// </summary>
        private getTemplateFileCompletedEventHandler getTemplateFileCompletedEvent;
        
        /// <summary>
        /// Handler field for getIBInfoAviso, named in step with getIBInfoAvisoOperationCompleted.
        /// </summary>
        private getIBInfoAvisoCompletedEventHandler getIBInfoAvisoCompletedEvent;
        
        /// <summary>
        /// Handler field for getIBTradeSet, paired with getIBTradeSetOperationCompleted.
        /// </summary>
        private getIBTradeSetCompletedEventHandler getIBTradeSetCompletedEvent;
        
        /// <summary>
        /// Handler field for saveIBTradeSet, whose callback field is
        /// saveIBTradeSetOperationCompleted.
        /// </summary>
        private saveIBTradeSetCompletedEventHandler saveIBTradeSetCompletedEvent;
        
        /// <summary>
        /// Handler field for ibExistProjectOld, paired with ibExistProjectOldOperationCompleted.
        /// The Old suffix is what separates it from ibExistProjectCompletedEvent.
        /// </summary>
        private ibExistProjectOldCompletedEventHandler ibExistProjectOldCompletedEvent;
        
        /// <summary>
        /// Handler field for ibSaveProjectOld, paired with ibSaveProjectOldOperationCompleted.
        /// </summary>
        private ibSaveProjectOldCompletedEventHandler ibSaveProjectOldCompletedEvent;
        
        /// <summary>
        /// Handler field for ibGetNewProjIDOld, named alongside
        /// ibGetNewProjIDOldOperationCompleted.
        /// </summary>
        private ibGetNewProjIDOldCompletedEventHandler ibGetNewProjIDOldCompletedEvent;
        
        /// <summary>
        /// Handler field for ibGetFileInfo1, paired with ibGetFileInfo1OperationCompleted.
        /// </summary>
        private ibGetFileInfo1CompletedEventHandler ibGetFileInfo1CompletedEvent;
        
        /// <summary>
        /// Handler field for getSeq, whose callback partner is getSeqOperationCompleted.
        /// </summary>
        private getSeqCompletedEventHandler getSeqCompletedEvent;
        
        /// <summary>
        /// Handler field for searchFunctionDefine, paired with
        /// searchFunctionDefineOperationCompleted. In the callback block, this operation and the
        /// five after it come just before searchTestDataOperationCompleted.
        /// </summary>
        private searchFunctionDefineCompletedEventHandler searchFunctionDefineCompletedEvent;
        
        /// <summary>
        /// Handler field for searchFunctionIdNew, paired with
        /// searchFunctionIdNewOperationCompleted.
        /// </summary>
        private searchFunctionIdNewCompletedEventHandler searchFunctionIdNewCompletedEvent;
        
        /// <summary>
        /// Handler field for insertFunction, named in step with insertFunctionOperationCompleted.
        /// It is separate from insertFunctionColumnCompletedEvent and
        /// insertFunctionParamCompletedEvent.
        /// </summary>
        private insertFunctionCompletedEventHandler insertFunctionCompletedEvent;
        
        /// <summary>
        /// Handler field for deleteFunction, paired with deleteFunctionOperationCompleted.
        /// </summary>
        private deleteFunctionCompletedEventHandler deleteFunctionCompletedEvent;
        
        /// <summary>
        /// Handler field for createFunctionTable, whose callback field is
        /// createFunctionTableOperationCompleted.
        /// </summary>
        private createFunctionTableCompletedEventHandler createFunctionTableCompletedEvent;
        
        /// <summary>
        /// Handler field for busiTypeDel, paired with busiTypeDelOperationCompleted. In the
        /// callback block this sits right after busiTypeSetOperationCompleted, although the handler
        /// fields are far apart.
        /// </summary>
        private busiTypeDelCompletedEventHandler busiTypeDelCompletedEvent;
        
        /// <summary>
        /// Handler field for busiTypeInfoSave, paired with busiTypeInfoSaveOperationCompleted.
        /// </summary>
        private busiTypeInfoSaveCompletedEventHandler busiTypeInfoSaveCompletedEvent;
        
        /// <summary>
        /// Handler field for busiTypeCancel, named alongside busiTypeCancelOperationCompleted.
        /// </summary>
        private busiTypeCancelCompletedEventHandler busiTypeCancelCompletedEvent;
        
        /// <summary>
        /// Handler field for getReportTemplate, paired with getReportTemplateOperationCompleted.
        /// </summary>
        private getReportTemplateCompletedEventHandler getReportTemplateCompletedEvent;
        
        /// <summary>
        /// Handler field for getReportsInfo, whose callback partner is
        /// getReportsInfoOperationCompleted.
        /// </summary>
        private getReportsInfoCompletedEventHandler getReportsInfoCompletedEvent;
        
        /// <summary>
        /// Handler field for saveCheckExpression, paired with
        /// saveCheckExpressionOperationCompleted.
        /// </summary>
        private saveCheckExpressionCompletedEventHandler saveCheckExpressionCompletedEvent;
        
        /// <summary>
        /// Handler field for getCheckExpression, paired with getCheckExpressionOperationCompleted.
        /// </summary>
        private getCheckExpressionCompletedEventHandler getCheckExpressionCompletedEvent;
        
        /// <summary>
        /// Opens the ImgMan run; each field in it has a callback field of the same stem in the same
        /// order. This one matches ImgMangetImageInfoTypeOperationCompleted.
        /// </summary>
        private ImgMangetImageInfoTypeCompletedEventHandler ImgMangetImageInfoTypeCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgManimageInfoTypeAdd, paired with
        /// ImgManimageInfoTypeAddOperationCompleted.
        /// </summary>
        private ImgManimageInfoTypeAddCompletedEventHandler ImgManimageInfoTypeAddCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgManimageInfoTypeUpdate, whose callback field is
        /// ImgManimageInfoTypeUpdateOperationCompleted.
        /// </summary>
        private ImgManimageInfoTypeUpdateCompletedEventHandler ImgManimageInfoTypeUpdateCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgManimageInfoTypeDelete, paired with
        /// ImgManimageInfoTypeDeleteOperationCompleted.
        /// </summary>
        private ImgManimageInfoTypeDeleteCompletedEventHandler ImgManimageInfoTypeDeleteCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgMangetImageFindKeyInputConfig, paired with
        /// ImgMangetImageFindKeyInputConfigOperationCompleted.
        /// </summary>
        private ImgMangetImageFindKeyInputConfigCompletedEventHandler ImgMangetImageFindKeyInputConfigCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgManimageBusinessKeySave, named in step with
        /// ImgManimageBusinessKeySaveOperationCompleted.
        /// </summary>
        private ImgManimageBusinessKeySaveCompletedEventHandler ImgManimageBusinessKeySaveCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgMangetImageInfoByKey, paired with
        /// ImgMangetImageInfoByKeyOperationCompleted.
        /// </summary>
        private ImgMangetImageInfoByKeyCompletedEventHandler ImgMangetImageInfoByKeyCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgMancustBaseInfoSearch, whose callback partner is
        /// ImgMancustBaseInfoSearchOperationCompleted.
        /// </summary>
        private ImgMancustBaseInfoSearchCompletedEventHandler ImgMancustBaseInfoSearchCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgManAddCustBase, paired with ImgManAddCustBaseOperationCompleted.
        /// The capital A after ImgMan differs from most neighbours' casing.
        /// </summary>
        private ImgManAddCustBaseCompletedEventHandler ImgManAddCustBaseCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgMancustBaseInfoPicQueryFromImgNo, paired with
        /// ImgMancustBaseInfoPicQueryFromImgNoOperationCompleted. The next field's name is this one
        /// without the FromImgNo ending.
        /// </summary>
        private ImgMancustBaseInfoPicQueryFromImgNoCompletedEventHandler ImgMancustBaseInfoPicQueryFromImgNoCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgMancustBaseInfoPicQuery, named alongside
        /// ImgMancustBaseInfoPicQueryOperationCompleted.
        /// </summary>
        private ImgMancustBaseInfoPicQueryCompletedEventHandler ImgMancustBaseInfoPicQueryCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgMancustBaseInfoCertPicQuery, paired with
        /// ImgMancustBaseInfoCertPicQueryOperationCompleted. The ImgFut run has no Cert counterpart
        /// in this file.
        /// </summary>
        private ImgMancustBaseInfoCertPicQueryCompletedEventHandler ImgMancustBaseInfoCertPicQueryCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgManmodifyFullInfo, whose callback field is
        /// ImgManmodifyFullInfoOperationCompleted.
        /// </summary>
        private ImgManmodifyFullInfoCompletedEventHandler ImgManmodifyFullInfoCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgMancustCertInfoAdd, paired with
        /// ImgMancustCertInfoAddOperationCompleted.
        /// </summary>
        private ImgMancustCertInfoAddCompletedEventHandler ImgMancustCertInfoAddCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgMancustPlusInfoAdd, paired with
        /// ImgMancustPlusInfoAddOperationCompleted.
        /// </summary>
        private ImgMancustPlusInfoAddCompletedEventHandler ImgMancustPlusInfoAddCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgManBranchPlusInfoAdd, named in step with
        /// ImgManBranchPlusInfoAddOperationCompleted.
        /// </summary>
        private ImgManBranchPlusInfoAddCompletedEventHandler ImgManBranchPlusInfoAddCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgMancustPlusInfoDel, paired with
        /// ImgMancustPlusInfoDelOperationCompleted.
        /// </summary>
        private ImgMancustPlusInfoDelCompletedEventHandler ImgMancustPlusInfoDelCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgMancustCertInfoDel, whose callback partner is
        /// ImgMancustCertInfoDelOperationCompleted.
        /// </summary>
        private ImgMancustCertInfoDelCompletedEventHandler ImgMancustCertInfoDelCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgMangetUploadImageAmount, paired with
        /// ImgMangetUploadImageAmountOperationCompleted.
        /// </summary>
        private ImgMangetUploadImageAmountCompletedEventHandler ImgMangetUploadImageAmountCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgMancheckUpdate, paired with ImgMancheckUpdateOperationCompleted.
        /// ImgManbatCheckUpdateCompletedEvent next is a separate member.
        /// </summary>
        private ImgMancheckUpdateCompletedEventHandler ImgMancheckUpdateCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgManbatCheckUpdate, named alongside
        /// ImgManbatCheckUpdateOperationCompleted.
        /// </summary>
        private ImgManbatCheckUpdateCompletedEventHandler ImgManbatCheckUpdateCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgManremoveCustCheckState, paired with
        /// ImgManremoveCustCheckStateOperationCompleted.
        /// </summary>
        private ImgManremoveCustCheckStateCompletedEventHandler ImgManremoveCustCheckStateCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgMancapitalModify, whose callback field is
        /// ImgMancapitalModifyOperationCompleted.
        /// </summary>
        private ImgMancapitalModifyCompletedEventHandler ImgMancapitalModifyCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgMancapitalDelete, paired with
        /// ImgMancapitalDeleteOperationCompleted.
        /// </summary>
        private ImgMancapitalDeleteCompletedEventHandler ImgMancapitalDeleteCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgManinfoQueryQueryComm, paired with
        /// ImgManinfoQueryQueryCommOperationCompleted. The doubled Query is part of the identifier.
        /// </summary>
        private ImgManinfoQueryQueryCommCompletedEventHandler ImgManinfoQueryQueryCommCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgManinfoBorrowQueryComm, named in step with
        /// ImgManinfoBorrowQueryCommOperationCompleted.
        /// </summary>
        private ImgManinfoBorrowQueryCommCompletedEventHandler ImgManinfoBorrowQueryCommCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgManinfoAdd, paired with ImgManinfoAddOperationCompleted.
        /// </summary>
        private ImgManinfoAddCompletedEventHandler ImgManinfoAddCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgManinfoBorrowAdd, whose callback partner is
        /// ImgManinfoBorrowAddOperationCompleted.
        /// </summary>
        private ImgManinfoBorrowAddCompletedEventHandler ImgManinfoBorrowAddCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgManinfoUpdate, paired with ImgManinfoUpdateOperationCompleted.
        /// </summary>
        private ImgManinfoUpdateCompletedEventHandler ImgManinfoUpdateCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgManinfoBorrowUpdate, paired with
        /// ImgManinfoBorrowUpdateOperationCompleted. It is the last field with the ImgMan prefix.
        /// </summary>
        private ImgManinfoBorrowUpdateCompletedEventHandler ImgManinfoBorrowUpdateCompletedEvent;
        
        /// <summary>
        /// Handler field for imageAuditCheck, named alongside imageAuditCheckOperationCompleted.
        /// </summary>
        private imageAuditCheckCompletedEventHandler imageAuditCheckCompletedEvent;
        
        /// <summary>
        /// Handler field for getimageAuditInfo, paired with getimageAuditInfoOperationCompleted.
        /// The lower-case i after get has to be kept.
        /// </summary>
        private getimageAuditInfoCompletedEventHandler getimageAuditInfoCompletedEvent;
        
        /// <summary>
        /// Handler field for getImageListInfoHF, whose callback field is
        /// getImageListInfoHFOperationCompleted.
        /// </summary>
        private getImageListInfoHFCompletedEventHandler getImageListInfoHFCompletedEvent;
        
        /// <summary>
        /// Handler field for getImageHF, paired with getImageHFOperationCompleted.
        /// </summary>
        private getImageHFCompletedEventHandler getImageHFCompletedEvent;
        
        /// <summary>
        /// Opens the ImgFut run, which mirrors much of the ImgMan run with its own delegate types.
        /// This one matches ImgFutgetImageInfoTypeOperationCompleted.
        /// </summary>
        private ImgFutgetImageInfoTypeCompletedEventHandler ImgFutgetImageInfoTypeCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgFutimageInfoTypeAdd, paired with
        /// ImgFutimageInfoTypeAddOperationCompleted.
        /// </summary>
        private ImgFutimageInfoTypeAddCompletedEventHandler ImgFutimageInfoTypeAddCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgFutimageInfoTypeUpdate, named in step with
        /// ImgFutimageInfoTypeUpdateOperationCompleted.
        /// </summary>
        private ImgFutimageInfoTypeUpdateCompletedEventHandler ImgFutimageInfoTypeUpdateCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgFutimageInfoTypeDelete, whose callback partner is
        /// ImgFutimageInfoTypeDeleteOperationCompleted.
        /// </summary>
        private ImgFutimageInfoTypeDeleteCompletedEventHandler ImgFutimageInfoTypeDeleteCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgFutgetImageFindKeyInputConfig, paired with
        /// ImgFutgetImageFindKeyInputConfigOperationCompleted.
        /// </summary>
        private ImgFutgetImageFindKeyInputConfigCompletedEventHandler ImgFutgetImageFindKeyInputConfigCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgFutimageBusinessKeySave, paired with
        /// ImgFutimageBusinessKeySaveOperationCompleted.
        /// </summary>
        private ImgFutimageBusinessKeySaveCompletedEventHandler ImgFutimageBusinessKeySaveCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgFutgetImageInfoByKey, named alongside
        /// ImgFutgetImageInfoByKeyOperationCompleted.
        /// </summary>
        private ImgFutgetImageInfoByKeyCompletedEventHandler ImgFutgetImageInfoByKeyCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgFutcustBaseInfoSearch, paired with
        /// ImgFutcustBaseInfoSearchOperationCompleted.
        /// </summary>
        private ImgFutcustBaseInfoSearchCompletedEventHandler ImgFutcustBaseInfoSearchCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgFutAddCustBase, whose callback field is
        /// ImgFutAddCustBaseOperationCompleted.
        /// </summary>
        private ImgFutAddCustBaseCompletedEventHandler ImgFutAddCustBaseCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgFutcustBaseInfoPicQueryFromImgNo, paired with
        /// ImgFutcustBaseInfoPicQueryFromImgNoOperationCompleted.
        /// </summary>
        private ImgFutcustBaseInfoPicQueryFromImgNoCompletedEventHandler ImgFutcustBaseInfoPicQueryFromImgNoCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgFutcustBaseInfoPicQuery, paired with
        /// ImgFutcustBaseInfoPicQueryOperationCompleted.
        /// </summary>
        private ImgFutcustBaseInfoPicQueryCompletedEventHandler ImgFutcustBaseInfoPicQueryCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgFutmodifyFullInfo, named in step with
        /// ImgFutmodifyFullInfoOperationCompleted. ImgFutmodifyFullInfoBrokerCompletedEvent further
        /// down is separate.
        /// </summary>
        private ImgFutmodifyFullInfoCompletedEventHandler ImgFutmodifyFullInfoCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgFutcustPlusInfoAdd, paired with
        /// ImgFutcustPlusInfoAddOperationCompleted.
        /// </summary>
        private ImgFutcustPlusInfoAddCompletedEventHandler ImgFutcustPlusInfoAddCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgFutBranchPlusInfoAdd, whose callback partner is
        /// ImgFutBranchPlusInfoAddOperationCompleted.
        /// </summary>
        private ImgFutBranchPlusInfoAddCompletedEventHandler ImgFutBranchPlusInfoAddCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgFutcustPlusInfoDel, paired with
        /// ImgFutcustPlusInfoDelOperationCompleted.
        /// </summary>
        private ImgFutcustPlusInfoDelCompletedEventHandler ImgFutcustPlusInfoDelCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgFutgetUploadImageAmount, paired with
        /// ImgFutgetUploadImageAmountOperationCompleted.
        /// ImgFutGetUploadImageAmountBrokerCompletedEvent uses a capital G and is a different
        /// member.
        /// </summary>
        private ImgFutgetUploadImageAmountCompletedEventHandler ImgFutgetUploadImageAmountCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgFutcheckUpdate, named alongside
        /// ImgFutcheckUpdateOperationCompleted.
        /// </summary>
        private ImgFutcheckUpdateCompletedEventHandler ImgFutcheckUpdateCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgFutbatCheckUpdate, paired with
        /// ImgFutbatCheckUpdateOperationCompleted.
        /// </summary>
        private ImgFutbatCheckUpdateCompletedEventHandler ImgFutbatCheckUpdateCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgFutremoveCustCheckState, whose callback field is
        /// ImgFutremoveCustCheckStateOperationCompleted.
        /// </summary>
        private ImgFutremoveCustCheckStateCompletedEventHandler ImgFutremoveCustCheckStateCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgFutCustModify, paired with ImgFutCustModifyOperationCompleted. In
        /// the ImgMan run, the fields in this position are named capitalModify and capitalDelete.
        /// </summary>
        private ImgFutCustModifyCompletedEventHandler ImgFutCustModifyCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgFutCustDelete, paired with ImgFutCustDeleteOperationCompleted.
        /// </summary>
        private ImgFutCustDeleteCompletedEventHandler ImgFutCustDeleteCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgFutBrokerBaseInfoSearch, named in step with
        /// ImgFutBrokerBaseInfoSearchOperationCompleted. The broker members that follow have no
        /// ImgMan counterparts in this file.
        /// </summary>
        private ImgFutBrokerBaseInfoSearchCompletedEventHandler ImgFutBrokerBaseInfoSearchCompletedEvent;
        
        /// <summary>
        /// Handler field for ImFutAddBrokerBase, paired with ImFutAddBrokerBaseOperationCompleted.
        /// Its prefix is ImFut, not ImgFut, so a search on the ImgFut prefix misses both of these
        /// fields.
        /// </summary>
        private ImFutAddBrokerBaseCompletedEventHandler ImFutAddBrokerBaseCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgFutmodifyFullInfoBroker, whose callback partner is
        /// ImgFutmodifyFullInfoBrokerOperationCompleted.
        /// </summary>
        private ImgFutmodifyFullInfoBrokerCompletedEventHandler ImgFutmodifyFullInfoBrokerCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgFutbrokerPlusInfoAdd, paired with
        /// ImgFutbrokerPlusInfoAddOperationCompleted.
        /// </summary>
        private ImgFutbrokerPlusInfoAddCompletedEventHandler ImgFutbrokerPlusInfoAddCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgFutDeptCodePlusInfoAdd, paired with
        /// ImgFutDeptCodePlusInfoAddOperationCompleted.
        /// </summary>
        private ImgFutDeptCodePlusInfoAddCompletedEventHandler ImgFutDeptCodePlusInfoAddCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgFutGetUploadImageAmountBroker, named alongside
        /// ImgFutGetUploadImageAmountBrokerOperationCompleted.
        /// </summary>
        private ImgFutGetUploadImageAmountBrokerCompletedEventHandler ImgFutGetUploadImageAmountBrokerCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgFutbrokerBaseInfoPicQueryFromImgNo, paired with
        /// ImgFutbrokerBaseInfoPicQueryFromImgNoOperationCompleted.
        /// </summary>
        private ImgFutbrokerBaseInfoPicQueryFromImgNoCompletedEventHandler ImgFutbrokerBaseInfoPicQueryFromImgNoCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgFutbrokerBaseInfoPicQuery, whose callback field is
        /// ImgFutbrokerBaseInfoPicQueryOperationCompleted.
        /// </summary>
        private ImgFutbrokerBaseInfoPicQueryCompletedEventHandler ImgFutbrokerBaseInfoPicQueryCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgFutBrokercheckUpdate, paired with
        /// ImgFutBrokercheckUpdateOperationCompleted.
        /// </summary>
        private ImgFutBrokercheckUpdateCompletedEventHandler ImgFutBrokercheckUpdateCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgFutremoveBrokerCheckState, paired with
        /// ImgFutremoveBrokerCheckStateOperationCompleted.
        /// </summary>
        private ImgFutremoveBrokerCheckStateCompletedEventHandler ImgFutremoveBrokerCheckStateCompletedEvent;
        
        /// <summary>
        /// Handler field for ImgFutbrokerPlusInfoDel, named in step with
        /// ImgFutbrokerPlusInfoDelOperationCompleted. It ends the ImgFut run.
        /// </summary>
        private ImgFutbrokerPlusInfoDelCompletedEventHandler ImgFutbrokerPlusInfoDelCompletedEvent;
        
        /// <summary>
        /// Opens the FCSM run. Its first six fields match callbacks in the main callback sequence,
        /// but FCSMgetTeamListnew through FCSMsalaryformuladel have their callbacks at the very
        /// start of the callback block. This one matches FCSMgetSalaryElementOperationCompleted.
        /// </summary>
        private FCSMgetSalaryElementCompletedEventHandler FCSMgetSalaryElementCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetdefineFunction, paired with
        /// FCSMgetdefineFunctionOperationCompleted. FCSMgetdefineFunctionparamCompletedEvent next
        /// is a separate member.
        /// </summary>
        private FCSMgetdefineFunctionCompletedEventHandler FCSMgetdefineFunctionCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetdefineFunctionparam, whose callback partner is
        /// FCSMgetdefineFunctionparamOperationCompleted.
        /// </summary>
        private FCSMgetdefineFunctionparamCompletedEventHandler FCSMgetdefineFunctionparamCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetDepartmentList, paired with
        /// FCSMgetDepartmentListOperationCompleted.
        /// </summary>
        private FCSMgetDepartmentListCompletedEventHandler FCSMgetDepartmentListCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetRelType, paired with FCSMgetRelTypeOperationCompleted.
        /// </summary>
        private FCSMgetRelTypeCompletedEventHandler FCSMgetRelTypeCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetTeamList, named alongside FCSMgetTeamListOperationCompleted. In
        /// the callback block, that callback is followed directly by
        /// FCSMformulaModelDelOperationCompleted.
        /// </summary>
        private FCSMgetTeamListCompletedEventHandler FCSMgetTeamListCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetTeamListnew, paired with FCSMgetTeamListnewOperationCompleted,
        /// which is the first callback field the class declares. Its name differs from
        /// FCSMgetTeamListCompletedEvent only by the lower-case new.
        /// </summary>
        private FCSMgetTeamListnewCompletedEventHandler FCSMgetTeamListnewCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMSalaryElementSave, whose callback field is
        /// FCSMSalaryElementSaveOperationCompleted.
        /// </summary>
        private FCSMSalaryElementSaveCompletedEventHandler FCSMSalaryElementSaveCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMSalaryElementSave_new, paired with
        /// FCSMSalaryElementSave_newOperationCompleted. The _new suffix makes it an unrelated
        /// identifier with its own delegate type.
        /// </summary>
        private FCSMSalaryElementSave_newCompletedEventHandler FCSMSalaryElementSave_newCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMSalaryModelSave, paired with
        /// FCSMSalaryModelSaveOperationCompleted.
        /// </summary>
        private FCSMSalaryModelSaveCompletedEventHandler FCSMSalaryModelSaveCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMSalaryModelSave_new, named in step with
        /// FCSMSalaryModelSave_newOperationCompleted.
        /// </summary>
        private FCSMSalaryModelSave_newCompletedEventHandler FCSMSalaryModelSave_newCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetSalaryModelList, whose callback partner is
        /// FCSMgetSalaryModelListOperationCompleted.
        /// </summary>
        private FCSMgetSalaryModelListCompletedEventHandler FCSMgetSalaryModelListCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetSalaryModelList_new, paired with
        /// FCSMgetSalaryModelList_newOperationCompleted.
        /// </summary>
        private FCSMgetSalaryModelList_newCompletedEventHandler FCSMgetSalaryModelList_newCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetSalaryModelSetByID, paired with
        /// FCSMgetSalaryModelSetByIDOperationCompleted.
        /// </summary>
        private FCSMgetSalaryModelSetByIDCompletedEventHandler FCSMgetSalaryModelSetByIDCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetSalaryformulaByID, named alongside
        /// FCSMgetSalaryformulaByIDOperationCompleted.
        /// </summary>
        private FCSMgetSalaryformulaByIDCompletedEventHandler FCSMgetSalaryformulaByIDCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetformulamodelByID, paired with
        /// FCSMgetformulamodelByIDOperationCompleted.
        /// </summary>
        private FCSMgetformulamodelByIDCompletedEventHandler FCSMgetformulamodelByIDCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMSalaryModelSetSave, whose callback field is
        /// FCSMSalaryModelSetSaveOperationCompleted.
        /// </summary>
        private FCSMSalaryModelSetSaveCompletedEventHandler FCSMSalaryModelSetSaveCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMSalaryModelSetSave_new, paired with
        /// FCSMSalaryModelSetSave_newOperationCompleted.
        /// </summary>
        private FCSMSalaryModelSetSave_newCompletedEventHandler FCSMSalaryModelSetSave_newCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMFormulaModelSave, paired with
        /// FCSMFormulaModelSaveOperationCompleted. FCSMformulaModelDelCompletedEvent starts with a
        /// lower-case f after FCSM.
        /// </summary>
        private FCSMFormulaModelSaveCompletedEventHandler FCSMFormulaModelSaveCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMSalaryEelementDel, named in step with
        /// FCSMSalaryEelementDelOperationCompleted. The spelling Eelement has to be kept for the
        /// two fields to match.
        /// </summary>
        private FCSMSalaryEelementDelCompletedEventHandler FCSMSalaryEelementDelCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMSalaryEelementDel_new, whose callback partner is
        /// FCSMSalaryEelementDel_newOperationCompleted.
        /// </summary>
        private FCSMSalaryEelementDel_newCompletedEventHandler FCSMSalaryEelementDel_newCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMSalaryModelDel, paired with FCSMSalaryModelDelOperationCompleted.
        /// </summary>
        private FCSMSalaryModelDelCompletedEventHandler FCSMSalaryModelDelCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMSalaryModelSetDel, paired with
        /// FCSMSalaryModelSetDelOperationCompleted.
        /// </summary>
        private FCSMSalaryModelSetDelCompletedEventHandler FCSMSalaryModelSetDelCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMsalaryformuladel, named alongside
        /// FCSMsalaryformuladelOperationCompleted. It is the last member of the early FCSM callback
        /// group.
        /// </summary>
        private FCSMsalaryformuladelCompletedEventHandler FCSMsalaryformuladelCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMformulaModelDel, paired with
        /// FCSMformulaModelDelOperationCompleted. From here on, the FCSM handlers line up with the
        /// FCSM callbacks that follow FCSMgetTeamListOperationCompleted.
        /// </summary>
        private FCSMformulaModelDelCompletedEventHandler FCSMformulaModelDelCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetElementFormulaByID, whose callback field is
        /// FCSMgetElementFormulaByIDOperationCompleted.
        /// </summary>
        private FCSMgetElementFormulaByIDCompletedEventHandler FCSMgetElementFormulaByIDCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetElementFormulaByID_new, paired with
        /// FCSMgetElementFormulaByID_newOperationCompleted.
        /// </summary>
        private FCSMgetElementFormulaByID_newCompletedEventHandler FCSMgetElementFormulaByID_newCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetMOdelFormulaByID, paired with
        /// FCSMgetMOdelFormulaByIDOperationCompleted. The capital O is part of the name and must
        /// match.
        /// </summary>
        private FCSMgetMOdelFormulaByIDCompletedEventHandler FCSMgetMOdelFormulaByIDCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetMOdelFormulaByID_new, named in step with
        /// FCSMgetMOdelFormulaByID_newOperationCompleted.
        /// </summary>
        private FCSMgetMOdelFormulaByID_newCompletedEventHandler FCSMgetMOdelFormulaByID_newCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMCustRelExam, whose callback partner is
        /// FCSMCustRelExamOperationCompleted.
        /// </summary>
        private FCSMCustRelExamCompletedEventHandler FCSMCustRelExamCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMSalaryCarry, paired with FCSMSalaryCarryOperationCompleted.
        /// </summary>
        private FCSMSalaryCarryCompletedEventHandler FCSMSalaryCarryCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetSalaryTastInfo, paired with
        /// FCSMgetSalaryTastInfoOperationCompleted.
        /// </summary>
        private FCSMgetSalaryTastInfoCompletedEventHandler FCSMgetSalaryTastInfoCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMSalaryTastCarry, named alongside
        /// FCSMSalaryTastCarryOperationCompleted.
        /// </summary>
        private FCSMSalaryTastCarryCompletedEventHandler FCSMSalaryTastCarryCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMSalaryTastCheck, paired with
        /// FCSMSalaryTastCheckOperationCompleted.
        /// </summary>
        private FCSMSalaryTastCheckCompletedEventHandler FCSMSalaryTastCheckCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetSalaryCheckInfo, whose callback field is
        /// FCSMgetSalaryCheckInfoOperationCompleted.
        /// </summary>
        private FCSMgetSalaryCheckInfoCompletedEventHandler FCSMgetSalaryCheckInfoCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMSalaryAccount, paired with FCSMSalaryAccountOperationCompleted.
        /// </summary>
        private FCSMSalaryAccountCompletedEventHandler FCSMSalaryAccountCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMSalaryModelSetCheck, paired with
        /// FCSMSalaryModelSetCheckOperationCompleted.
        /// </summary>
        private FCSMSalaryModelSetCheckCompletedEventHandler FCSMSalaryModelSetCheckCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetModel, named in step with FCSMgetModelOperationCompleted.
        /// </summary>
        private FCSMgetModelCompletedEventHandler FCSMgetModelCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetCustServiceParams, whose callback partner is
        /// FCSMgetCustServiceParamsOperationCompleted.
        /// </summary>
        private FCSMgetCustServiceParamsCompletedEventHandler FCSMgetCustServiceParamsCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMcommcheck, paired with FCSMcommcheckOperationCompleted.
        /// </summary>
        private FCSMcommcheckCompletedEventHandler FCSMcommcheckCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetTeamInfoByTeamID, paired with
        /// FCSMgetTeamInfoByTeamIDOperationCompleted.
        /// </summary>
        private FCSMgetTeamInfoByTeamIDCompletedEventHandler FCSMgetTeamInfoByTeamIDCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMSaveTeam, named alongside FCSMSaveTeamOperationCompleted.
        /// </summary>
        private FCSMSaveTeamCompletedEventHandler FCSMSaveTeamCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMTeamDel, paired with FCSMTeamDelOperationCompleted.
        /// </summary>
        private FCSMTeamDelCompletedEventHandler FCSMTeamDelCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMaddteamuser, whose callback field is
        /// FCSMaddteamuserOperationCompleted.
        /// </summary>
        private FCSMaddteamuserCompletedEventHandler FCSMaddteamuserCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMFrmEmployeeCostSaveCS, paired with
        /// FCSMFrmEmployeeCostSaveCSOperationCompleted. FCSMFrmEmployeeCostSaveCS1CompletedEvent
        /// further down is a separate member.
        /// </summary>
        private FCSMFrmEmployeeCostSaveCSCompletedEventHandler FCSMFrmEmployeeCostSaveCSCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMFrmEmployeeCostSave, paired with
        /// FCSMFrmEmployeeCostSaveOperationCompleted.
        /// </summary>
        private FCSMFrmEmployeeCostSaveCompletedEventHandler FCSMFrmEmployeeCostSaveCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMFrmEmployeeCostUpdate, named in step with
        /// FCSMFrmEmployeeCostUpdateOperationCompleted.
        /// </summary>
        private FCSMFrmEmployeeCostUpdateCompletedEventHandler FCSMFrmEmployeeCostUpdateCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMFrmEmployeeCostDelete, whose callback partner is
        /// FCSMFrmEmployeeCostDeleteOperationCompleted.
        /// </summary>
        private FCSMFrmEmployeeCostDeleteCompletedEventHandler FCSMFrmEmployeeCostDeleteCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMFrmCustServerInfoSave, paired with
        /// FCSMFrmCustServerInfoSaveOperationCompleted.
        /// </summary>
        private FCSMFrmCustServerInfoSaveCompletedEventHandler FCSMFrmCustServerInfoSaveCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMFrmCustServerInfoAdd, paired with
        /// FCSMFrmCustServerInfoAddOperationCompleted.
        /// </summary>
        private FCSMFrmCustServerInfoAddCompletedEventHandler FCSMFrmCustServerInfoAddCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetPeriodList, named alongside
        /// FCSMgetPeriodListOperationCompleted.
        /// </summary>
        private FCSMgetPeriodListCompletedEventHandler FCSMgetPeriodListCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMFrmEmployeeCostSaveCS1, paired with
        /// FCSMFrmEmployeeCostSaveCS1OperationCompleted.
        /// </summary>
        private FCSMFrmEmployeeCostSaveCS1CompletedEventHandler FCSMFrmEmployeeCostSaveCS1CompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetPeriod, whose callback field is
        /// FCSMgetPeriodOperationCompleted. It is separate from FCSMgetPeriodListCompletedEvent.
        /// </summary>
        private FCSMgetPeriodCompletedEventHandler FCSMgetPeriodCompletedEvent;
        
        /// <summary>
        /// Handler field for addSql, paired with addSqlOperationCompleted. It has no FCSM prefix
        /// but sits inside the FCSM run in both blocks.
        /// </summary>
        private addSqlCompletedEventHandler addSqlCompletedEvent;
        
        /// <summary>
        /// Handler field for getMarketCodeEx, paired with getMarketCodeExOperationCompleted.
        /// </summary>
        private getMarketCodeExCompletedEventHandler getMarketCodeExCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMFrmCustBatchExport, named in step with
        /// FCSMFrmCustBatchExportOperationCompleted.
        /// </summary>
        private FCSMFrmCustBatchExportCompletedEventHandler FCSMFrmCustBatchExportCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetEvalateElement, whose callback partner is
        /// FCSMgetEvalateElementOperationCompleted. Evalate, Evalute and Evaluate all occur in this
        /// run as written, and each field must keep its own spelling.
        /// </summary>
        private FCSMgetEvalateElementCompletedEventHandler FCSMgetEvalateElementCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMEvaluateElementSave, paired with
        /// FCSMEvaluateElementSaveOperationCompleted.
        /// </summary>
        private FCSMEvaluateElementSaveCompletedEventHandler FCSMEvaluateElementSaveCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetEvaluteElemtByID, paired with
        /// FCSMgetEvaluteElemtByIDOperationCompleted.
        /// </summary>
        private FCSMgetEvaluteElemtByIDCompletedEventHandler FCSMgetEvaluteElemtByIDCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetBranchList, named alongside
        /// FCSMgetBranchListOperationCompleted. SCRMgetBranchList has only a callback field, which
        /// is a separate member.
        /// </summary>
        private FCSMgetBranchListCompletedEventHandler FCSMgetBranchListCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetEvaluteSchemeByID, paired with
        /// FCSMgetEvaluteSchemeByIDOperationCompleted.
        /// </summary>
        private FCSMgetEvaluteSchemeByIDCompletedEventHandler FCSMgetEvaluteSchemeByIDCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMEvaluateSchemeSave, whose callback field is
        /// FCSMEvaluateSchemeSaveOperationCompleted.
        /// </summary>
        private FCSMEvaluateSchemeSaveCompletedEventHandler FCSMEvaluateSchemeSaveCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetEvaluateSchemeList, paired with
        /// FCSMgetEvaluateSchemeListOperationCompleted.
        /// </summary>
        private FCSMgetEvaluateSchemeListCompletedEventHandler FCSMgetEvaluateSchemeListCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetEvaluateCustGroupList, paired with
        /// FCSMgetEvaluateCustGroupListOperationCompleted.
        /// </summary>
        private FCSMgetEvaluateCustGroupListCompletedEventHandler FCSMgetEvaluateCustGroupListCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetSchemeFormulaByID, named in step with
        /// FCSMgetSchemeFormulaByIDOperationCompleted.
        /// </summary>
        private FCSMgetSchemeFormulaByIDCompletedEventHandler FCSMgetSchemeFormulaByIDCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetSchemeModel, whose callback partner is
        /// FCSMgetSchemeModelOperationCompleted.
        /// </summary>
        private FCSMgetSchemeModelCompletedEventHandler FCSMgetSchemeModelCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMEvaluateSchemeDetailSave, paired with
        /// FCSMEvaluateSchemeDetailSaveOperationCompleted.
        /// </summary>
        private FCSMEvaluateSchemeDetailSaveCompletedEventHandler FCSMEvaluateSchemeDetailSaveCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetEvalSchemeDetailSetByID, paired with
        /// FCSMgetEvalSchemeDetailSetByIDOperationCompleted.
        /// </summary>
        private FCSMgetEvalSchemeDetailSetByIDCompletedEventHandler FCSMgetEvalSchemeDetailSetByIDCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMFrmHWElemtValueBatchExport, named alongside
        /// FCSMFrmHWElemtValueBatchExportOperationCompleted.
        /// </summary>
        private FCSMFrmHWElemtValueBatchExportCompletedEventHandler FCSMFrmHWElemtValueBatchExportCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMFormulaCheck, paired with FCSMFormulaCheckOperationCompleted.
        /// </summary>
        private FCSMFormulaCheckCompletedEventHandler FCSMFormulaCheckCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetFormualParams, whose callback field is
        /// FCSMgetFormualParamsOperationCompleted. The spelling Formual must be kept for the two to
        /// match.
        /// </summary>
        private FCSMgetFormualParamsCompletedEventHandler FCSMgetFormualParamsCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMEvaluateTaskStart, paired with
        /// FCSMEvaluateTaskStartOperationCompleted.
        /// </summary>
        private FCSMEvaluateTaskStartCompletedEventHandler FCSMEvaluateTaskStartCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMSystemOperLogQuery, paired with
        /// FCSMSystemOperLogQueryOperationCompleted.
        /// </summary>
        private FCSMSystemOperLogQueryCompletedEventHandler FCSMSystemOperLogQueryCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMFrmCustGroupCustAdd, named in step with
        /// FCSMFrmCustGroupCustAddOperationCompleted.
        /// </summary>
        private FCSMFrmCustGroupCustAddCompletedEventHandler FCSMFrmCustGroupCustAddCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMFrmGetCustGroupCustInfo, whose callback partner is
        /// FCSMFrmGetCustGroupCustInfoOperationCompleted.
        /// </summary>
        private FCSMFrmGetCustGroupCustInfoCompletedEventHandler FCSMFrmGetCustGroupCustInfoCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetCustInfo, paired with FCSMgetCustInfoOperationCompleted. It is
        /// a separate member from SCRMgetCustInfoCompletedEvent.
        /// </summary>
        private FCSMgetCustInfoCompletedEventHandler FCSMgetCustInfoCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMSaveCustInfo, paired with FCSMSaveCustInfoOperationCompleted.
        /// </summary>
        private FCSMSaveCustInfoCompletedEventHandler FCSMSaveCustInfoCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetLatencyCustNo, named alongside
        /// FCSMgetLatencyCustNoOperationCompleted.
        /// </summary>
        private FCSMgetLatencyCustNoCompletedEventHandler FCSMgetLatencyCustNoCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetTableCount, paired with FCSMgetTableCountOperationCompleted.
        /// </summary>
        private FCSMgetTableCountCompletedEventHandler FCSMgetTableCountCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMCommProcedureUpdate, whose callback field is
        /// FCSMCommProcedureUpdateOperationCompleted.
        /// </summary>
        private FCSMCommProcedureUpdateCompletedEventHandler FCSMCommProcedureUpdateCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMGetDataSetbyCommatext, paired with
        /// FCSMGetDataSetbyCommatextOperationCompleted.
        /// </summary>
        private FCSMGetDataSetbyCommatextCompletedEventHandler FCSMGetDataSetbyCommatextCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMcommupdate, paired with FCSMcommupdateOperationCompleted.
        /// </summary>
        private FCSMcommupdateCompletedEventHandler FCSMcommupdateCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMFutureCommExec, named in step with
        /// FCSMFutureCommExecOperationCompleted.
        /// </summary>
        private FCSMFutureCommExecCompletedEventHandler FCSMFutureCommExecCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMCustGroupUpdate, whose callback partner is
        /// FCSMCustGroupUpdateOperationCompleted.
        /// </summary>
        private FCSMCustGroupUpdateCompletedEventHandler FCSMCustGroupUpdateCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetCustGroupCode, paired with
        /// FCSMgetCustGroupCodeOperationCompleted.
        /// </summary>
        private FCSMgetCustGroupCodeCompletedEventHandler FCSMgetCustGroupCodeCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetCustGroupInfo, paired with
        /// FCSMgetCustGroupInfoOperationCompleted. The next two fields end in 1 and 2 and are
        /// separate members with their own delegate types.
        /// </summary>
        private FCSMgetCustGroupInfoCompletedEventHandler FCSMgetCustGroupInfoCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetCustGroupInfo1, named alongside
        /// FCSMgetCustGroupInfo1OperationCompleted.
        /// </summary>
        private FCSMgetCustGroupInfo1CompletedEventHandler FCSMgetCustGroupInfo1CompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetCustGroupInfo2, paired with
        /// FCSMgetCustGroupInfo2OperationCompleted.
        /// </summary>
        private FCSMgetCustGroupInfo2CompletedEventHandler FCSMgetCustGroupInfo2CompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMgetCustGroupRelCount, whose callback field is
        /// FCSMgetCustGroupRelCountOperationCompleted.
        /// </summary>
        private FCSMgetCustGroupRelCountCompletedEventHandler FCSMgetCustGroupRelCountCompletedEvent;
        
        /// <summary>
        /// Handler field for FCSMdelCustGroup, paired with FCSMdelCustGroupOperationCompleted. It
        /// ends the FCSM run.
        /// </summary>
        private FCSMdelCustGroupCompletedEventHandler FCSMdelCustGroupCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMgetShowList, paired with SCRMgetShowListOperationCompleted. The
        /// first eight fields of this SCRM and CRMCommFunc run match callbacks in the main
        /// sequence, and the next eighteen match the callbacks near the start of the callback
        /// block.
        /// </summary>
        private SCRMgetShowListCompletedEventHandler SCRMgetShowListCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMgetDeptLimit, named in step with
        /// SCRMgetDeptLimitOperationCompleted.
        /// </summary>
        private SCRMgetDeptLimitCompletedEventHandler SCRMgetDeptLimitCompletedEvent;
        
        /// <summary>
        /// Handler field for CRMCommFuncgetUserByDept, whose callback partner is
        /// CRMCommFuncgetUserByDeptOperationCompleted.
        /// </summary>
        private CRMCommFuncgetUserByDeptCompletedEventHandler CRMCommFuncgetUserByDeptCompletedEvent;
        
        /// <summary>
        /// Handler field for GetDeptListByUser, paired with GetDeptListByUserOperationCompleted. It
        /// is separate from getDeptListCompletedEvent further down, and the casing differs.
        /// </summary>
        private GetDeptListByUserCompletedEventHandler GetDeptListByUserCompletedEvent;
        
        /// <summary>
        /// Handler field for CRMCommFuncgetBranchTreeByUser, paired with
        /// CRMCommFuncgetBranchTreeByUserOperationCompleted.
        /// </summary>
        private CRMCommFuncgetBranchTreeByUserCompletedEventHandler CRMCommFuncgetBranchTreeByUserCompletedEvent;
        
        /// <summary>
        /// Handler field for CRMCommFuncgetNetTreeByUser, named alongside
        /// CRMCommFuncgetNetTreeByUserOperationCompleted.
        /// </summary>
        private CRMCommFuncgetNetTreeByUserCompletedEventHandler CRMCommFuncgetNetTreeByUserCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMgetUserDept, paired with SCRMgetUserDeptOperationCompleted.
        /// </summary>
        private SCRMgetUserDeptCompletedEventHandler SCRMgetUserDeptCompletedEvent;
        
        /// <summary>
        /// Handler field for GetBrokerListByDept, whose callback field is
        /// GetBrokerListByDeptOperationCompleted. The callback that follows it in the block is
        /// SCRMUserInfoManageAddGetRoleListOperationCompleted.
        /// </summary>
        private GetBrokerListByDeptCompletedEventHandler GetBrokerListByDeptCompletedEvent;
        
        /// <summary>
        /// Handler field for GetAllBrokerListByDept, paired with
        /// GetAllBrokerListByDeptOperationCompleted, which sits among the first callback fields the
        /// class declares.
        /// </summary>
        private GetAllBrokerListByDeptCompletedEventHandler GetAllBrokerListByDeptCompletedEvent;
        
        /// <summary>
        /// Handler field for CRMCommFuncgetTrunk, paired with
        /// CRMCommFuncgetTrunkOperationCompleted.
        /// </summary>
        private CRMCommFuncgetTrunkCompletedEventHandler CRMCommFuncgetTrunkCompletedEvent;
        
        /// <summary>
        /// Handler field for CRMCommFuncgetSalaryPeriod, named in step with
        /// CRMCommFuncgetSalaryPeriodOperationCompleted.
        /// </summary>
        private CRMCommFuncgetSalaryPeriodCompletedEventHandler CRMCommFuncgetSalaryPeriodCompletedEvent;
        
        /// <summary>
        /// Handler field for CRMCommFuncgetBranchByUser, whose callback partner is
        /// CRMCommFuncgetBranchByUserOperationCompleted.
        /// </summary>
        private CRMCommFuncgetBranchByUserCompletedEventHandler CRMCommFuncgetBranchByUserCompletedEvent;
        
        /// <summary>
        /// Handler field for CRMCommFuncgetNetByUser, paired with
        /// CRMCommFuncgetNetByUserOperationCompleted. It is separate from the ...NetByUser1 field
        /// next.
        /// </summary>
        private CRMCommFuncgetNetByUserCompletedEventHandler CRMCommFuncgetNetByUserCompletedEvent;
        
        /// <summary>
        /// Handler field for CRMCommFuncgetNetByUser1, paired with
        /// CRMCommFuncgetNetByUser1OperationCompleted.
        /// </summary>
        private CRMCommFuncgetNetByUser1CompletedEventHandler CRMCommFuncgetNetByUser1CompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMgetAllDept, named alongside SCRMgetAllDeptOperationCompleted.
        /// </summary>
        private SCRMgetAllDeptCompletedEventHandler SCRMgetAllDeptCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMgetShowListByType, whose callback field is
        /// SCRMgetShowListByTypeOperationCompleted.
        /// </summary>
        private SCRMgetShowListByTypeCompletedEventHandler SCRMgetShowListByTypeCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMgetUpperDeptListByUserId, paired with
        /// SCRMgetUpperDeptListByUserIdOperationCompleted.
        /// </summary>
        private SCRMgetUpperDeptListByUserIdCompletedEventHandler SCRMgetUpperDeptListByUserIdCompletedEvent;
        
        /// <summary>
        /// Handler field for CRMCommFuncgetLowerUserByDeptAndUser, paired with
        /// CRMCommFuncgetLowerUserByDeptAndUserOperationCompleted.
        /// </summary>
        private CRMCommFuncgetLowerUserByDeptAndUserCompletedEventHandler CRMCommFuncgetLowerUserByDeptAndUserCompletedEvent;
        
        /// <summary>
        /// Handler field for CRMCommFuncgetCommName, named in step with
        /// CRMCommFuncgetCommNameOperationCompleted.
        /// </summary>
        private CRMCommFuncgetCommNameCompletedEventHandler CRMCommFuncgetCommNameCompletedEvent;
        
        /// <summary>
        /// Handler field for CRMCommFuncgetLastTradeDate, whose callback partner is
        /// CRMCommFuncgetLastTradeDateOperationCompleted. The getLastNTradedate operation uses a
        /// public event instead and is a different member.
        /// </summary>
        private CRMCommFuncgetLastTradeDateCompletedEventHandler CRMCommFuncgetLastTradeDateCompletedEvent;
        
        /// <summary>
        /// Handler field for GetTeamLeaderByDept, paired with
        /// GetTeamLeaderByDeptOperationCompleted.
        /// </summary>
        private GetTeamLeaderByDeptCompletedEventHandler GetTeamLeaderByDeptCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMgetCustInfo, paired with SCRMgetCustInfoOperationCompleted.
        /// SCRMgetCustInfoOtherCompletedEvent next is a separate member.
        /// </summary>
        private SCRMgetCustInfoCompletedEventHandler SCRMgetCustInfoCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMgetCustInfoOther, named alongside
        /// SCRMgetCustInfoOtherOperationCompleted.
        /// </summary>
        private SCRMgetCustInfoOtherCompletedEventHandler SCRMgetCustInfoOtherCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMgetStockname, whose callback field is
        /// SCRMgetStocknameOperationCompleted.
        /// </summary>
        private SCRMgetStocknameCompletedEventHandler SCRMgetStocknameCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMpswdSave, paired with SCRMpswdSaveOperationCompleted.
        /// </summary>
        private SCRMpswdSaveCompletedEventHandler SCRMpswdSaveCompletedEvent;
        
        /// <summary>
        /// Handler field for getUserTypeList, paired with getUserTypeListOperationCompleted.
        /// </summary>
        private getUserTypeListCompletedEventHandler getUserTypeListCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMUserInfoManageAddGetDeptList, named in step with
        /// SCRMUserInfoManageAddGetDeptListOperationCompleted. That callback is the last of the
        /// early group, and the one declared after it has no handler field here.
        /// </summary>
        private SCRMUserInfoManageAddGetDeptListCompletedEventHandler SCRMUserInfoManageAddGetDeptListCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMUserInfoManageAddGetRoleList, paired with
        /// SCRMUserInfoManageAddGetRoleListOperationCompleted, which sits in the main sequence
        /// after GetBrokerListByDeptOperationCompleted. GFSCRMUserInfoManageAddGetRoleList has only
        /// a callback field.
        /// </summary>
        private SCRMUserInfoManageAddGetRoleListCompletedEventHandler SCRMUserInfoManageAddGetRoleListCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMUserInfoManageAddSave, whose callback partner is
        /// SCRMUserInfoManageAddSaveOperationCompleted.
        /// </summary>
        private SCRMUserInfoManageAddSaveCompletedEventHandler SCRMUserInfoManageAddSaveCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMUserInfoManageCustRangeSetGetRangeList, paired with
        /// SCRMUserInfoManageCustRangeSetGetRangeListOperationCompleted.
        /// </summary>
        private SCRMUserInfoManageCustRangeSetGetRangeListCompletedEventHandler SCRMUserInfoManageCustRangeSetGetRangeListCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMUserInfoManageCustRangeSetSave, paired with
        /// SCRMUserInfoManageCustRangeSetSaveOperationCompleted. The UserInfoManage callbacks that
        /// follow it in the block have no handler fields here.
        /// </summary>
        private SCRMUserInfoManageCustRangeSetSaveCompletedEventHandler SCRMUserInfoManageCustRangeSetSaveCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMGetCustVisitById, named alongside
        /// SCRMGetCustVisitByIdOperationCompleted. Visit is spelled out here, while the add and
        /// update fields near the top use Vist.
        /// </summary>
        private SCRMGetCustVisitByIdCompletedEventHandler SCRMGetCustVisitByIdCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMCustBookAdd, whose callback field is
        /// SCRMCustBookAddOperationCompleted.
        /// </summary>
        private SCRMCustBookAddCompletedEventHandler SCRMCustBookAddCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMCustBookUpd, paired with SCRMCustBookUpdOperationCompleted.
        /// </summary>
        private SCRMCustBookUpdCompletedEventHandler SCRMCustBookUpdCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMGetCustBookById, paired with
        /// SCRMGetCustBookByIdOperationCompleted.
        /// </summary>
        private SCRMGetCustBookByIdCompletedEventHandler SCRMGetCustBookByIdCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMCustConsultAddSave, named in step with
        /// SCRMCustConsultAddSaveOperationCompleted.
        /// </summary>
        private SCRMCustConsultAddSaveCompletedEventHandler SCRMCustConsultAddSaveCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMCustConsultUpdate, whose callback partner is
        /// SCRMCustConsultUpdateOperationCompleted.
        /// </summary>
        private SCRMCustConsultUpdateCompletedEventHandler SCRMCustConsultUpdateCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMGetCustConsultById, paired with
        /// SCRMGetCustConsultByIdOperationCompleted.
        /// </summary>
        private SCRMGetCustConsultByIdCompletedEventHandler SCRMGetCustConsultByIdCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMCustComplainAddSave, paired with
        /// SCRMCustComplainAddSaveOperationCompleted.
        /// </summary>
        private SCRMCustComplainAddSaveCompletedEventHandler SCRMCustComplainAddSaveCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMGetCustComplainById, named alongside
        /// SCRMGetCustComplainByIdOperationCompleted.
        /// </summary>
        private SCRMGetCustComplainByIdCompletedEventHandler SCRMGetCustComplainByIdCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMCustComplainUpdate, whose callback field is
        /// SCRMCustComplainUpdateOperationCompleted.
        /// </summary>
        private SCRMCustComplainUpdateCompletedEventHandler SCRMCustComplainUpdateCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMCustServiceInfoAdd, paired with
        /// SCRMCustServiceInfoAddOperationCompleted.
        /// </summary>
        private SCRMCustServiceInfoAddCompletedEventHandler SCRMCustServiceInfoAddCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMGetInfoServById, paired with
        /// SCRMGetInfoServByIdOperationCompleted.
        /// </summary>
        private SCRMGetInfoServByIdCompletedEventHandler SCRMGetInfoServByIdCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMCustServiceInfoUpdate, named in step with
        /// SCRMCustServiceInfoUpdateOperationCompleted.
        /// </summary>
        private SCRMCustServiceInfoUpdateCompletedEventHandler SCRMCustServiceInfoUpdateCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMCustReqAdd, whose callback partner is
        /// SCRMCustReqAddOperationCompleted.
        /// </summary>
        private SCRMCustReqAddCompletedEventHandler SCRMCustReqAddCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMGetCustReqById, paired with SCRMGetCustReqByIdOperationCompleted.
        /// </summary>
        private SCRMGetCustReqByIdCompletedEventHandler SCRMGetCustReqByIdCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMCustReqUpdate, paired with SCRMCustReqUpdateOperationCompleted.
        /// </summary>
        private SCRMCustReqUpdateCompletedEventHandler SCRMCustReqUpdateCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMCustFinaServAdd, named alongside
        /// SCRMCustFinaServAddOperationCompleted.
        /// </summary>
        private SCRMCustFinaServAddCompletedEventHandler SCRMCustFinaServAddCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMCustFinaServUpd, whose callback field is
        /// SCRMCustFinaServUpdOperationCompleted.
        /// </summary>
        private SCRMCustFinaServUpdCompletedEventHandler SCRMCustFinaServUpdCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMGetCustFinaServDetailById, paired with
        /// SCRMGetCustFinaServDetailByIdOperationCompleted.
        /// </summary>
        private SCRMGetCustFinaServDetailByIdCompletedEventHandler SCRMGetCustFinaServDetailByIdCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMGetTaskWorkSubTypeList, paired with
        /// SCRMGetTaskWorkSubTypeListOperationCompleted.
        /// </summary>
        private SCRMGetTaskWorkSubTypeListCompletedEventHandler SCRMGetTaskWorkSubTypeListCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMTaskWorkAddSave, named in step with
        /// SCRMTaskWorkAddSaveOperationCompleted.
        /// </summary>
        private SCRMTaskWorkAddSaveCompletedEventHandler SCRMTaskWorkAddSaveCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMGetTaskWorkById, whose callback partner is
        /// SCRMGetTaskWorkByIdOperationCompleted.
        /// </summary>
        private SCRMGetTaskWorkByIdCompletedEventHandler SCRMGetTaskWorkByIdCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMTaskWorkUpdateSave, paired with
        /// SCRMTaskWorkUpdateSaveOperationCompleted.
        /// </summary>
        private SCRMTaskWorkUpdateSaveCompletedEventHandler SCRMTaskWorkUpdateSaveCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMTaskCustAddSave, paired with
        /// SCRMTaskCustAddSaveOperationCompleted. The task callbacks after it in the block, from
        /// SCRMTaskCustDispatch onward, have no handler fields here.
        /// </summary>
        private SCRMTaskCustAddSaveCompletedEventHandler SCRMTaskCustAddSaveCompletedEvent;
        
        /// <summary>
        /// Handler field for savePlanAnalyer, named alongside savePlanAnalyerOperationCompleted,
        /// which comes right after the unpaired savePlanerOperationCompleted. savePlaner and
        /// savePlanAnalyer are different names.
        /// </summary>
        private savePlanAnalyerCompletedEventHandler savePlanAnalyerCompletedEvent;
        
        /// <summary>
        /// Handler field for savePlanCust, whose callback field is savePlanCustOperationCompleted.
        /// </summary>
        private savePlanCustCompletedEventHandler savePlanCustCompletedEvent;
        
        /// <summary>
        /// Handler field for saveCommisAdjust, paired with saveCommisAdjustOperationCompleted.
        /// </summary>
        private saveCommisAdjustCompletedEventHandler saveCommisAdjustCompletedEvent;
        
        /// <summary>
        /// Handler field for getUserByDeptAndUserid, paired with
        /// getUserByDeptAndUseridOperationCompleted.
        /// </summary>
        private getUserByDeptAndUseridCompletedEventHandler getUserByDeptAndUseridCompletedEvent;
        
        /// <summary>
        /// Handler field for getVIPCompany, named in step with getVIPCompanyOperationCompleted.
        /// getVipCompanyByIDCompletedEvent uses a different casing and is a separate member.
        /// </summary>
        private getVIPCompanyCompletedEventHandler getVIPCompanyCompletedEvent;
        
        /// <summary>
        /// Handler field for getVIPList, whose callback partner is getVIPListOperationCompleted.
        /// </summary>
        private getVIPListCompletedEventHandler getVIPListCompletedEvent;
        
        /// <summary>
        /// Handler field for getCommisAdjustInfo, paired with
        /// getCommisAdjustInfoOperationCompleted.
        /// </summary>
        private getCommisAdjustInfoCompletedEventHandler getCommisAdjustInfoCompletedEvent;
        
        /// <summary>
        /// Handler field for getEntryDef, paired with getEntryDefOperationCompleted.
        /// </summary>
        private getEntryDefCompletedEventHandler getEntryDefCompletedEvent;
        
        /// <summary>
        /// Handler field for getUserDataAnalysisSystem, named alongside
        /// getUserDataAnalysisSystemOperationCompleted.
        /// </summary>
        private getUserDataAnalysisSystemCompletedEventHandler getUserDataAnalysisSystemCompletedEvent;
        
        /// <summary>
        /// Handler field for saveBonusEmpCust, whose callback field is
        /// saveBonusEmpCustOperationCompleted.
        /// </summary>
        private saveBonusEmpCustCompletedEventHandler saveBonusEmpCustCompletedEvent;
        
        /// <summary>
        /// Handler field for getDataAnalysisInfoByID, paired with
        /// getDataAnalysisInfoByIDOperationCompleted.
        /// </summary>
        private getDataAnalysisInfoByIDCompletedEventHandler getDataAnalysisInfoByIDCompletedEvent;
        
        /// <summary>
        /// Handler field for getOftaList, paired with getOftaListOperationCompleted.
        /// </summary>
        private getOftaListCompletedEventHandler getOftaListCompletedEvent;
        
        /// <summary>
        /// Handler field for getVipCompanyByID, named in step with
        /// getVipCompanyByIDOperationCompleted.
        /// </summary>
        private getVipCompanyByIDCompletedEventHandler getVipCompanyByIDCompletedEvent;
        
        /// <summary>
        /// Handler field for getVipListByID, whose callback partner is
        /// getVipListByIDOperationCompleted.
        /// </summary>
        private getVipListByIDCompletedEventHandler getVipListByIDCompletedEvent;
        
        /// <summary>
        /// Handler field for getLinkWayFromList, paired with getLinkWayFromListOperationCompleted.
        /// </summary>
        private getLinkWayFromListCompletedEventHandler getLinkWayFromListCompletedEvent;
        
        /// <summary>
        /// Handler field for getVipListByCompany, paired with
        /// getVipListByCompanyOperationCompleted. getVipListByCompanyId has only a callback field
        /// and is a different member.
        /// </summary>
        private getVipListByCompanyCompletedEventHandler getVipListByCompanyCompletedEvent;
        
        /// <summary>
        /// Handler field for saveVipCust, named alongside saveVipCustOperationCompleted.
        /// </summary>
        private saveVipCustCompletedEventHandler saveVipCustCompletedEvent;
        
        /// <summary>
        /// Handler field for updateVipCust, whose callback field is
        /// updateVipCustOperationCompleted.
        /// </summary>
        private updateVipCustCompletedEventHandler updateVipCustCompletedEvent;
        
        /// <summary>
        /// Handler field for saveVipList, paired with saveVipListOperationCompleted.
        /// </summary>
        private saveVipListCompletedEventHandler saveVipListCompletedEvent;
        
        /// <summary>
        /// Handler field for updateVipList, paired with updateVipListOperationCompleted.
        /// </summary>
        private updateVipListCompletedEventHandler updateVipListCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMgetAXIndexInfo, named in step with
        /// SCRMgetAXIndexInfoOperationCompleted. It opens the AX group.
        /// </summary>
        private SCRMgetAXIndexInfoCompletedEventHandler SCRMgetAXIndexInfoCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMgetAXIndexFirstPag, whose callback partner is
        /// SCRMgetAXIndexFirstPagOperationCompleted. The next field adds InfoNum to this name and
        /// is a separate member.
        /// </summary>
        private SCRMgetAXIndexFirstPagCompletedEventHandler SCRMgetAXIndexFirstPagCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMgetAXIndexFirstPagInfoNum, paired with
        /// SCRMgetAXIndexFirstPagInfoNumOperationCompleted.
        /// </summary>
        private SCRMgetAXIndexFirstPagInfoNumCompletedEventHandler SCRMgetAXIndexFirstPagInfoNumCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMgetAXIndexDetailInfo, paired with
        /// SCRMgetAXIndexDetailInfoOperationCompleted.
        /// </summary>
        private SCRMgetAXIndexDetailInfoCompletedEventHandler SCRMgetAXIndexDetailInfoCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMgetAXAllCustTypeNum, named alongside
        /// SCRMgetAXAllCustTypeNumOperationCompleted.
        /// </summary>
        private SCRMgetAXAllCustTypeNumCompletedEventHandler SCRMgetAXAllCustTypeNumCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMgetAXCustList, whose callback field is
        /// SCRMgetAXCustListOperationCompleted. The AX callbacks after it in the block have no
        /// handler fields here.
        /// </summary>
        private SCRMgetAXCustListCompletedEventHandler SCRMgetAXCustListCompletedEvent;
        
        /// <summary>
        /// Handler field for getBPFileContent, paired with getBPFileContentOperationCompleted. The
        /// lower-case getbp callbacks before that one have no handler fields.
        /// </summary>
        private getBPFileContentCompletedEventHandler getBPFileContentCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMGetTemplateFile, paired with
        /// SCRMGetTemplateFileOperationCompleted. It is separate from
        /// getTemplateFileCompletedEvent.
        /// </summary>
        private SCRMGetTemplateFileCompletedEventHandler SCRMGetTemplateFileCompletedEvent;
        
        /// <summary>
        /// Handler field for gen_commonquery_sp_params, named in step with
        /// gen_commonquery_sp_paramsOperationCompleted. Underscores are legal in C# names and are
        /// part of the match.
        /// </summary>
        private gen_commonquery_sp_paramsCompletedEventHandler gen_commonquery_sp_paramsCompletedEvent;
        
        /// <summary>
        /// Handler field for gen_button, whose callback partner is gen_buttonOperationCompleted.
        /// </summary>
        private gen_buttonCompletedEventHandler gen_buttonCompletedEvent;
        
        /// <summary>
        /// Handler field for gen_proc_params, paired with gen_proc_paramsOperationCompleted.
        /// getprocparamsCompletedEvent below has no underscores and is a separate member.
        /// </summary>
        private gen_proc_paramsCompletedEventHandler gen_proc_paramsCompletedEvent;
        
        /// <summary>
        /// Handler field for getprocparams, paired with getprocparamsOperationCompleted.
        /// </summary>
        private getprocparamsCompletedEventHandler getprocparamsCompletedEvent;
        
        /// <summary>
        /// Handler field for gettablecolumn, named alongside gettablecolumnOperationCompleted.
        /// </summary>
        private gettablecolumnCompletedEventHandler gettablecolumnCompletedEvent;
        
        /// <summary>
        /// Handler field for gen_proc_out_params, whose callback field is
        /// gen_proc_out_paramsOperationCompleted.
        /// </summary>
        private gen_proc_out_paramsCompletedEventHandler gen_proc_out_paramsCompletedEvent;
        
        /// <summary>
        /// Handler field for gen_table_field, paired with gen_table_fieldOperationCompleted.
        /// </summary>
        private gen_table_fieldCompletedEventHandler gen_table_fieldCompletedEvent;
        
        /// <summary>
        /// Handler field for gen_input_field, paired with gen_input_fieldOperationCompleted.
        /// </summary>
        private gen_input_fieldCompletedEventHandler gen_input_fieldCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMPasswordSend, named in step with
        /// SCRMPasswordSendOperationCompleted.
        /// </summary>
        private SCRMPasswordSendCompletedEventHandler SCRMPasswordSendCompletedEvent;
        
        /// <summary>
        /// Handler field for UserInfofrmOASave, whose callback partner is
        /// UserInfofrmOASaveOperationCompleted.
        /// </summary>
        private UserInfofrmOASaveCompletedEventHandler UserInfofrmOASaveCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMGetCustCreditInof, paired with
        /// SCRMGetCustCreditInofOperationCompleted. The spelling Inof must be kept for the two
        /// fields to match.
        /// </summary>
        private SCRMGetCustCreditInofCompletedEventHandler SCRMGetCustCreditInofCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMGetCustCertificate, paired with
        /// SCRMGetCustCertificateOperationCompleted.
        /// </summary>
        private SCRMGetCustCertificateCompletedEventHandler SCRMGetCustCertificateCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMgetSalaryElement, named alongside
        /// SCRMgetSalaryElementOperationCompleted. It is separate from
        /// FCSMgetSalaryElementCompletedEvent, which has a different prefix and delegate type.
        /// </summary>
        private SCRMgetSalaryElementCompletedEventHandler SCRMgetSalaryElementCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMgetSalaryModelList, whose callback field is
        /// SCRMgetSalaryModelListOperationCompleted.
        /// </summary>
        private SCRMgetSalaryModelListCompletedEventHandler SCRMgetSalaryModelListCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMgetExamModelList, paired with
        /// SCRMgetExamModelListOperationCompleted.
        /// </summary>
        private SCRMgetExamModelListCompletedEventHandler SCRMgetExamModelListCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMSalaryElementSave, paired with
        /// SCRMSalaryElementSaveOperationCompleted. SCRMSalaryElementSaveTeam has only a callback
        /// field.
        /// </summary>
        private SCRMSalaryElementSaveCompletedEventHandler SCRMSalaryElementSaveCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMSalaryModelSave, named in step with
        /// SCRMSalaryModelSaveOperationCompleted.
        /// </summary>
        private SCRMSalaryModelSaveCompletedEventHandler SCRMSalaryModelSaveCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMSalaryExamSave, whose callback partner is
        /// SCRMSalaryExamSaveOperationCompleted. It differs from the next field only by the
        /// trailing 1.
        /// </summary>
        private SCRMSalaryExamSaveCompletedEventHandler SCRMSalaryExamSaveCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMSalaryExamSave1, paired with
        /// SCRMSalaryExamSave1OperationCompleted.
        /// </summary>
        private SCRMSalaryExamSave1CompletedEventHandler SCRMSalaryExamSave1CompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMgetSalaryModelParams, paired with
        /// SCRMgetSalaryModelParamsOperationCompleted.
        /// </summary>
        private SCRMgetSalaryModelParamsCompletedEventHandler SCRMgetSalaryModelParamsCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMgetExamModelStand, named alongside
        /// SCRMgetExamModelStandOperationCompleted.
        /// </summary>
        private SCRMgetExamModelStandCompletedEventHandler SCRMgetExamModelStandCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMgetExamModelStand1, whose callback field is
        /// SCRMgetExamModelStand1OperationCompleted.
        /// </summary>
        private SCRMgetExamModelStand1CompletedEventHandler SCRMgetExamModelStand1CompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMgetDeptSalaryModelParamsSpecialDetail, paired with
        /// SCRMgetDeptSalaryModelParamsSpecialDetailOperationCompleted. Several later fields add
        /// Dept, Head, Broker or Cust to this name, and each is its own member.
        /// </summary>
        private SCRMgetDeptSalaryModelParamsSpecialDetailCompletedEventHandler SCRMgetDeptSalaryModelParamsSpecialDetailCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMDeptSalaryModelSetSave, paired with
        /// SCRMDeptSalaryModelSetSaveOperationCompleted.
        /// </summary>
        private SCRMDeptSalaryModelSetSaveCompletedEventHandler SCRMDeptSalaryModelSetSaveCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMDeptSalaryModelSetDel, named in step with
        /// SCRMDeptSalaryModelSetDelOperationCompleted.
        /// </summary>
        private SCRMDeptSalaryModelSetDelCompletedEventHandler SCRMDeptSalaryModelSetDelCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMgetDeptSalaryModelParamsSpecialDetailDept, whose callback partner
        /// is SCRMgetDeptSalaryModelParamsSpecialDetailDeptOperationCompleted.
        /// </summary>
        private SCRMgetDeptSalaryModelParamsSpecialDetailDeptCompletedEventHandler SCRMgetDeptSalaryModelParamsSpecialDetailDeptCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMDeptSalaryModelSetSaveDept, paired with
        /// SCRMDeptSalaryModelSetSaveDeptOperationCompleted.
        /// </summary>
        private SCRMDeptSalaryModelSetSaveDeptCompletedEventHandler SCRMDeptSalaryModelSetSaveDeptCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMDeptExamModelSetSave, paired with
        /// SCRMDeptExamModelSetSaveOperationCompleted.
        /// </summary>
        private SCRMDeptExamModelSetSaveCompletedEventHandler SCRMDeptExamModelSetSaveCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMDeptExamModelSetSave1, named alongside
        /// SCRMDeptExamModelSetSave1OperationCompleted.
        /// </summary>
        private SCRMDeptExamModelSetSave1CompletedEventHandler SCRMDeptExamModelSetSave1CompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMDeptExamIntervalSetSave, whose callback field is
        /// SCRMDeptExamIntervalSetSaveOperationCompleted.
        /// </summary>
        private SCRMDeptExamIntervalSetSaveCompletedEventHandler SCRMDeptExamIntervalSetSaveCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMgetDeptSalaryModelParamsSpecialDetailHead, paired with
        /// SCRMgetDeptSalaryModelParamsSpecialDetailHeadOperationCompleted.
        /// </summary>
        private SCRMgetDeptSalaryModelParamsSpecialDetailHeadCompletedEventHandler SCRMgetDeptSalaryModelParamsSpecialDetailHeadCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMDeptSalaryModelSetSaveHead, paired with
        /// SCRMDeptSalaryModelSetSaveHeadOperationCompleted.
        /// </summary>
        private SCRMDeptSalaryModelSetSaveHeadCompletedEventHandler SCRMDeptSalaryModelSetSaveHeadCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMgetBrokerByDept, named in step with
        /// SCRMgetBrokerByDeptOperationCompleted.
        /// </summary>
        private SCRMgetBrokerByDeptCompletedEventHandler SCRMgetBrokerByDeptCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMgetDeptSalaryModelParamsSpecialDetailBroker, whose callback
        /// partner is SCRMgetDeptSalaryModelParamsSpecialDetailBrokerOperationCompleted.
        /// </summary>
        private SCRMgetDeptSalaryModelParamsSpecialDetailBrokerCompletedEventHandler SCRMgetDeptSalaryModelParamsSpecialDetailBrokerCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMgetParamsValue, paired with SCRMgetParamsValueOperationCompleted.
        /// SCRMgetParamsValueTeam has only a callback field.
        /// </summary>
        private SCRMgetParamsValueCompletedEventHandler SCRMgetParamsValueCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMDeptSalaryModelSetSaveBroker, paired with
        /// SCRMDeptSalaryModelSetSaveBrokerOperationCompleted. SCRMDeptSalaryModelSetSaveBrokerZS
        /// is a separate, callback-only member.
        /// </summary>
        private SCRMDeptSalaryModelSetSaveBrokerCompletedEventHandler SCRMDeptSalaryModelSetSaveBrokerCompletedEvent;
        
        /// <summary>
        /// Handler field for getCapNameByBrhAndCap, named alongside
        /// getCapNameByBrhAndCapOperationCompleted.
        /// </summary>
        private getCapNameByBrhAndCapCompletedEventHandler getCapNameByBrhAndCapCompletedEvent;
        
        /// <summary>
        /// Handler field for getAccIdByBrhAndCap, whose callback field is
        /// getAccIdByBrhAndCapOperationCompleted.
        /// </summary>
        private getAccIdByBrhAndCapCompletedEventHandler getAccIdByBrhAndCapCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMgetBrokerAndNetByDeptAndUser, paired with
        /// SCRMgetBrokerAndNetByDeptAndUserOperationCompleted.
        /// </summary>
        private SCRMgetBrokerAndNetByDeptAndUserCompletedEventHandler SCRMgetBrokerAndNetByDeptAndUserCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMgetDeptSalaryModelParamsSpecialDetailCust, paired with
        /// SCRMgetDeptSalaryModelParamsSpecialDetailCustOperationCompleted.
        /// </summary>
        private SCRMgetDeptSalaryModelParamsSpecialDetailCustCompletedEventHandler SCRMgetDeptSalaryModelParamsSpecialDetailCustCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMDeptSalaryModelSetSaveCust, named in step with
        /// SCRMDeptSalaryModelSetSaveCustOperationCompleted.
        /// </summary>
        private SCRMDeptSalaryModelSetSaveCustCompletedEventHandler SCRMDeptSalaryModelSetSaveCustCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMGetModelParams, whose callback partner is
        /// SCRMGetModelParamsOperationCompleted. SCRMgetSalaryModelParamsCompletedEvent above is a
        /// different member.
        /// </summary>
        private SCRMGetModelParamsCompletedEventHandler SCRMGetModelParamsCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMLevelCheck, paired with SCRMLevelCheckOperationCompleted.
        /// </summary>
        private SCRMLevelCheckCompletedEventHandler SCRMLevelCheckCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMLevelAdjustConfirm, paired with
        /// SCRMLevelAdjustConfirmOperationCompleted.
        /// </summary>
        private SCRMLevelAdjustConfirmCompletedEventHandler SCRMLevelAdjustConfirmCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMgetCheckCondition, named alongside
        /// SCRMgetCheckConditionOperationCompleted.
        /// </summary>
        private SCRMgetCheckConditionCompletedEventHandler SCRMgetCheckConditionCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMLevelCheckFormulaSave, whose callback field is
        /// SCRMLevelCheckFormulaSaveOperationCompleted.
        /// </summary>
        private SCRMLevelCheckFormulaSaveCompletedEventHandler SCRMLevelCheckFormulaSaveCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMCustRelManageGetInfo, paired with
        /// SCRMCustRelManageGetInfoOperationCompleted. It opens the CustRelManage group, whose
        /// callbacks follow the same order.
        /// </summary>
        private SCRMCustRelManageGetInfoCompletedEventHandler SCRMCustRelManageGetInfoCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMCustRelManageAddSave, paired with
        /// SCRMCustRelManageAddSaveOperationCompleted. GFSCRMCustRelManageAddSave is a separate,
        /// callback-only member.
        /// </summary>
        private SCRMCustRelManageAddSaveCompletedEventHandler SCRMCustRelManageAddSaveCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMCustRelManageModify, named in step with
        /// SCRMCustRelManageModifyOperationCompleted.
        /// </summary>
        private SCRMCustRelManageModifyCompletedEventHandler SCRMCustRelManageModifyCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMCustRelManageUpdate, whose callback partner is
        /// SCRMCustRelManageUpdateOperationCompleted.
        /// </summary>
        private SCRMCustRelManageUpdateCompletedEventHandler SCRMCustRelManageUpdateCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMCustRelManageDel, paired with
        /// SCRMCustRelManageDelOperationCompleted.
        /// </summary>
        private SCRMCustRelManageDelCompletedEventHandler SCRMCustRelManageDelCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMgetBrokerRelInfo, paired with
        /// SCRMgetBrokerRelInfoOperationCompleted.
        /// </summary>
        private SCRMgetBrokerRelInfoCompletedEventHandler SCRMgetBrokerRelInfoCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMgetBrokerInfo, named alongside
        /// SCRMgetBrokerInfoOperationCompleted. SCRMGetBrokerInfo, with a capital G, has only a
        /// callback field and is a different member.
        /// </summary>
        private SCRMgetBrokerInfoCompletedEventHandler SCRMgetBrokerInfoCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMgetBrokerByCode, whose callback field is
        /// SCRMgetBrokerByCodeOperationCompleted.
        /// </summary>
        private SCRMgetBrokerByCodeCompletedEventHandler SCRMgetBrokerByCodeCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMCustRelManageMultiAddSave, paired with
        /// SCRMCustRelManageMultiAddSaveOperationCompleted.
        /// </summary>
        private SCRMCustRelManageMultiAddSaveCompletedEventHandler SCRMCustRelManageMultiAddSaveCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMCustRelManageMultiAddOtherSave, paired with
        /// SCRMCustRelManageMultiAddOtherSaveOperationCompleted.
        /// </summary>
        private SCRMCustRelManageMultiAddOtherSaveCompletedEventHandler SCRMCustRelManageMultiAddOtherSaveCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMCustRelManageDelOther, named in step with
        /// SCRMCustRelManageDelOtherOperationCompleted.
        /// </summary>
        private SCRMCustRelManageDelOtherCompletedEventHandler SCRMCustRelManageDelOtherCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMTeamAddSave, whose callback partner is
        /// SCRMTeamAddSaveOperationCompleted.
        /// </summary>
        private SCRMTeamAddSaveCompletedEventHandler SCRMTeamAddSaveCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMTeamUpdateSave, paired with SCRMTeamUpdateSaveOperationCompleted.
        /// </summary>
        private SCRMTeamUpdateSaveCompletedEventHandler SCRMTeamUpdateSaveCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMGetDeptByBrokerId, paired with
        /// SCRMGetDeptByBrokerIdOperationCompleted.
        /// </summary>
        private SCRMGetDeptByBrokerIdCompletedEventHandler SCRMGetDeptByBrokerIdCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMTeamUpdateGetRecord, named alongside
        /// SCRMTeamUpdateGetRecordOperationCompleted.
        /// </summary>
        private SCRMTeamUpdateGetRecordCompletedEventHandler SCRMTeamUpdateGetRecordCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMGetBrokerById, whose callback field is
        /// SCRMGetBrokerByIdOperationCompleted.
        /// </summary>
        private SCRMGetBrokerByIdCompletedEventHandler SCRMGetBrokerByIdCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMGetRelationType, paired with
        /// SCRMGetRelationTypeOperationCompleted. SCRMGetRelationTypeById further down is a
        /// separate member.
        /// </summary>
        private SCRMGetRelationTypeCompletedEventHandler SCRMGetRelationTypeCompletedEvent;
        
        /// <summary>
        /// Handler field for GetTeamManagerBrokerListByDept, paired with
        /// GetTeamManagerBrokerListByDeptOperationCompleted.
        /// </summary>
        private GetTeamManagerBrokerListByDeptCompletedEventHandler GetTeamManagerBrokerListByDeptCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMTeamRelationAddSave, named in step with
        /// SCRMTeamRelationAddSaveOperationCompleted.
        /// </summary>
        private SCRMTeamRelationAddSaveCompletedEventHandler SCRMTeamRelationAddSaveCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMTeamRelationUpdateSave, whose callback partner is
        /// SCRMTeamRelationUpdateSaveOperationCompleted.
        /// </summary>
        private SCRMTeamRelationUpdateSaveCompletedEventHandler SCRMTeamRelationUpdateSaveCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMGetRelationTypeById, paired with
        /// SCRMGetRelationTypeByIdOperationCompleted.
        /// </summary>
        private SCRMGetRelationTypeByIdCompletedEventHandler SCRMGetRelationTypeByIdCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMTaskManageReDo, paired with SCRMTaskManageReDoOperationCompleted.
        /// </summary>
        private SCRMTaskManageReDoCompletedEventHandler SCRMTaskManageReDoCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMTaskManageToHis, named alongside
        /// SCRMTaskManageToHisOperationCompleted.
        /// </summary>
        private SCRMTaskManageToHisCompletedEventHandler SCRMTaskManageToHisCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMTaskManageToHisSh, whose callback field is
        /// SCRMTaskManageToHisShOperationCompleted. The callbacks after it in the block, from
        /// GetEleApprovalInfo onward, have no handler fields here.
        /// </summary>
        private SCRMTaskManageToHisShCompletedEventHandler SCRMTaskManageToHisShCompletedEvent;
        
        /// <summary>
        /// Handler field for getProductColumn2, paired with getProductColumn2OperationCompleted.
        /// getProductColumn, without the 2, has only a callback field.
        /// </summary>
        private getProductColumn2CompletedEventHandler getProductColumn2CompletedEvent;
        
        /// <summary>
        /// Handler field for getNewColumnId, paired with getNewColumnIdOperationCompleted.
        /// </summary>
        private getNewColumnIdCompletedEventHandler getNewColumnIdCompletedEvent;
        
        /// <summary>
        /// Handler field for getPdfInfo, named in step with getPdfInfoOperationCompleted.
        /// </summary>
        private getPdfInfoCompletedEventHandler getPdfInfoCompletedEvent;
        
        /// <summary>
        /// Handler field for getProdPlanInfo, whose callback partner is
        /// getProdPlanInfoOperationCompleted.
        /// </summary>
        private getProdPlanInfoCompletedEventHandler getProdPlanInfoCompletedEvent;
        
        /// <summary>
        /// Handler field for getProdhandbook, paired with getProdhandbookOperationCompleted.
        /// </summary>
        private getProdhandbookCompletedEventHandler getProdhandbookCompletedEvent;
        
        /// <summary>
        /// Handler field for getProdCatalogDictInfo, paired with
        /// getProdCatalogDictInfoOperationCompleted.
        /// </summary>
        private getProdCatalogDictInfoCompletedEventHandler getProdCatalogDictInfoCompletedEvent;
        
        /// <summary>
        /// Handler field for SaveColumn, named alongside SaveColumnOperationCompleted.
        /// </summary>
        private SaveColumnCompletedEventHandler SaveColumnCompletedEvent;
        
        /// <summary>
        /// Handler field for UpdateProdStage, whose callback field is
        /// UpdateProdStageOperationCompleted.
        /// </summary>
        private UpdateProdStageCompletedEventHandler UpdateProdStageCompletedEvent;
        
        /// <summary>
        /// Handler field for getMakeProdInfo, paired with getMakeProdInfoOperationCompleted.
        /// </summary>
        private getMakeProdInfoCompletedEventHandler getMakeProdInfoCompletedEvent;
        
        /// <summary>
        /// Handler field for infoRevertGF, paired with infoRevertGFOperationCompleted. infoRevert,
        /// without GF, has only a callback field.
        /// </summary>
        private infoRevertGFCompletedEventHandler infoRevertGFCompletedEvent;
        
        /// <summary>
        /// Handler field for GroupinfoRevertGF, named in step with
        /// GroupinfoRevertGFOperationCompleted.
        /// </summary>
        private GroupinfoRevertGFCompletedEventHandler GroupinfoRevertGFCompletedEvent;
        
        /// <summary>
        /// Handler field for GFsaveAnswerQuestion, whose callback partner is
        /// GFsaveAnswerQuestionOperationCompleted. saveAnswerQuestion, without GF, has only a
        /// callback field.
        /// </summary>
        private GFsaveAnswerQuestionCompletedEventHandler GFsaveAnswerQuestionCompletedEvent;
        
        /// <summary>
        /// Handler field for getVipCustAnswer, paired with getVipCustAnswerOperationCompleted.
        /// </summary>
        private getVipCustAnswerCompletedEventHandler getVipCustAnswerCompletedEvent;
        
        /// <summary>
        /// Handler field for GFgetDocType, paired with GFgetDocTypeOperationCompleted.
        /// </summary>
        private GFgetDocTypeCompletedEventHandler GFgetDocTypeCompletedEvent;
        
        /// <summary>
        /// Handler field for GFgetCustDoc, named alongside GFgetCustDocOperationCompleted.
        /// </summary>
        private GFgetCustDocCompletedEventHandler GFgetCustDocCompletedEvent;
        
        /// <summary>
        /// Handler field for GFsavecustdoc, whose callback field is
        /// GFsavecustdocOperationCompleted.
        /// </summary>
        private GFsavecustdocCompletedEventHandler GFsavecustdocCompletedEvent;
        
        /// <summary>
        /// Handler field for GFdelcustdoc, paired with GFdelcustdocOperationCompleted.
        /// </summary>
        private GFdelcustdocCompletedEventHandler GFdelcustdocCompletedEvent;
        
        /// <summary>
        /// Handler field for GFgetCustDocContent, paired with
        /// GFgetCustDocContentOperationCompleted.
        /// </summary>
        private GFgetCustDocContentCompletedEventHandler GFgetCustDocContentCompletedEvent;
        
        /// <summary>
        /// Handler field for getkaituobrokerinfo, named in step with
        /// getkaituobrokerinfoOperationCompleted.
        /// </summary>
        private getkaituobrokerinfoCompletedEventHandler getkaituobrokerinfoCompletedEvent;
        
        /// <summary>
        /// Handler field for getBondInfo, whose callback partner is getBondInfoOperationCompleted.
        /// </summary>
        private getBondInfoCompletedEventHandler getBondInfoCompletedEvent;
        
        /// <summary>
        /// Handler field for getFundInAndOut, paired with getFundInAndOutOperationCompleted.
        /// </summary>
        private getFundInAndOutCompletedEventHandler getFundInAndOutCompletedEvent;
        
        /// <summary>
        /// Handler field for SCRMFortuneGetParms, paired with
        /// SCRMFortuneGetParmsOperationCompleted.
        /// </summary>
        private SCRMFortuneGetParmsCompletedEventHandler SCRMFortuneGetParmsCompletedEvent;
        
        /// <summary>
        /// Handler field for InsertSubjectDetailInfo, named alongside
        /// InsertSubjectDetailInfoOperationCompleted.
        /// </summary>
        private InsertSubjectDetailInfoCompletedEventHandler InsertSubjectDetailInfoCompletedEvent;
        
        /// <summary>
        /// Handler field for getSubjectAccessoryContent, whose callback field is
        /// getSubjectAccessoryContentOperationCompleted, the last callback field in the class.
        /// </summary>
        private getSubjectAccessoryContentCompletedEventHandler getSubjectAccessoryContentCompletedEvent;
        
        /// <summary>
        /// Handler field for getNewGroup, paired with getNewGroupOperationCompleted. From here to
        /// setSelectCheck, the callbacks sit right after tempGroupUpdateOperationCompleted in the
        /// same order.
        /// </summary>
        private getNewGroupCompletedEventHandler getNewGroupCompletedEvent;
        
        /// <summary>
        /// Handler field for getNewMessage, paired with getNewMessageOperationCompleted.
        /// </summary>
        private getNewMessageCompletedEventHandler getNewMessageCompletedEvent;
        
        /// <summary>
        /// Handler field for sendMessage, named in step with sendMessageOperationCompleted.
        /// </summary>
        private sendMessageCompletedEventHandler sendMessageCompletedEvent;
        
        /// <summary>
        /// Handler field for sendAffiche, whose callback partner is sendAfficheOperationCompleted.
        /// </summary>
        private sendAfficheCompletedEventHandler sendAfficheCompletedEvent;
        
        /// <summary>
        /// Handler field for sendMail, paired with sendMailOperationCompleted. sendOutMail and
        /// SendMailLog have only callback fields.
        /// </summary>
        private sendMailCompletedEventHandler sendMailCompletedEvent;
        
        /// <summary>
        /// Handler field for getClientMainPage, paired with getClientMainPageOperationCompleted.
        /// </summary>
        private getClientMainPageCompletedEventHandler getClientMainPageCompletedEvent;
        
        /// <summary>
        /// Handler field for getObjectFunction, named alongside
        /// getObjectFunctionOperationCompleted.
        /// </summary>
        private getObjectFunctionCompletedEventHandler getObjectFunctionCompletedEvent;
        
        /// <summary>
        /// Handler field for delFilter, whose callback field is delFilterOperationCompleted. Its
        /// companions addFilterCompletedEvent and modifyFilterCompletedEvent hold different
        /// delegate types.
        /// </summary>
        private delFilterCompletedEventHandler delFilterCompletedEvent;
        
        /// <summary>
        /// Handler field for modifyFilter, paired with modifyFilterOperationCompleted.
        /// </summary>
        private modifyFilterCompletedEventHandler modifyFilterCompletedEvent;
        
        /// <summary>
        /// Handler field for getDeptList, paired with getDeptListOperationCompleted.
        /// GetDeptListByUser and SCRMgetDeptList are separate members.
        /// </summary>
        private getDeptListCompletedEventHandler getDeptListCompletedEvent;
        
        /// <summary>
        /// Handler field for getAllDeptAndUser, named in step with
        /// getAllDeptAndUserOperationCompleted.
        /// </summary>
        private getAllDeptAndUserCompletedEventHandler getAllDeptAndUserCompletedEvent;
        
        /// <summary>
        /// Handler field for getCommTableInfo, whose callback partner is
        /// getCommTableInfoOperationCompleted.
        /// </summary>
        private getCommTableInfoCompletedEventHandler getCommTableInfoCompletedEvent;
        
        /// <summary>
        /// Handler field for searchCommTableData, paired with
        /// searchCommTableDataOperationCompleted. searchTableData has only a callback field.
        /// </summary>
        private searchCommTableDataCompletedEventHandler searchCommTableDataCompletedEvent;
        
        /// <summary>
        /// Handler field for getCommTableDataByKey, paired with
        /// getCommTableDataByKeyOperationCompleted.
        /// </summary>
        private getCommTableDataByKeyCompletedEventHandler getCommTableDataByKeyCompletedEvent;
        
        /// <summary>
        /// Handler field for commAddTableData, named alongside commAddTableDataOperationCompleted.
        /// </summary>
        private commAddTableDataCompletedEventHandler commAddTableDataCompletedEvent;
        
        /// <summary>
        /// Handler field for commModifyTableData, whose callback field is
        /// commModifyTableDataOperationCompleted.
        /// </summary>
        private commModifyTableDataCompletedEventHandler commModifyTableDataCompletedEvent;
        
        /// <summary>
        /// Handler field for commDeleteTableData, paired with
        /// commDeleteTableDataOperationCompleted.
        /// </summary>
        private commDeleteTableDataCompletedEventHandler commDeleteTableDataCompletedEvent;
        
        /// <summary>
        /// Handler field for commAuditTableData, paired with commAuditTableDataOperationCompleted.
        /// </summary>
        private commAuditTableDataCompletedEventHandler commAuditTableDataCompletedEvent;
        
        /// <summary>
        /// Handler field for commGetOldTableData, named in step with
        /// commGetOldTableDataOperationCompleted.
        /// </summary>
        private commGetOldTableDataCompletedEventHandler commGetOldTableDataCompletedEvent;
        
        /// <summary>
        /// Handler field for execSqlQuery, whose callback partner is
        /// execSqlQueryOperationCompleted. The next three fields belong to the separate Update,
        /// ProcQuery and ProcUpdate operations.
        /// </summary>
        private execSqlQueryCompletedEventHandler execSqlQueryCompletedEvent;
        
        /// <summary>
        /// Handler field for execSqlUpdate, paired with execSqlUpdateOperationCompleted.
        /// </summary>
        private execSqlUpdateCompletedEventHandler execSqlUpdateCompletedEvent;
        
        /// <summary>
        /// Handler field for execSqlProcQuery, paired with execSqlProcQueryOperationCompleted.
        /// </summary>
        private execSqlProcQueryCompletedEventHandler execSqlProcQueryCompletedEvent;
        
        /// <summary>
        /// Handler field for execSqlProcUpdate, named alongside
        /// execSqlProcUpdateOperationCompleted.
        /// </summary>
        private execSqlProcUpdateCompletedEventHandler execSqlProcUpdateCompletedEvent;
        
        /// <summary>
        /// Handler field for reportInfoAdd, whose callback field is
        /// reportInfoAddOperationCompleted.
        /// </summary>
        private reportInfoAddCompletedEventHandler reportInfoAddCompletedEvent;
        
        /// <summary>
        /// Handler field for reportInfoDel, paired with reportInfoDelOperationCompleted.
        /// </summary>
        private reportInfoDelCompletedEventHandler reportInfoDelCompletedEvent;
        
        /// <summary>
        /// Handler field for getAlarmFunction, paired with getAlarmFunctionOperationCompleted.
        /// getAlarmFuncListCompletedEvent next is a separate member.
        /// </summary>
        private getAlarmFunctionCompletedEventHandler getAlarmFunctionCompletedEvent;
        
        /// <summary>
        /// Handler field for getAlarmFuncList, named in step with
        /// getAlarmFuncListOperationCompleted.
        /// </summary>
        private getAlarmFuncListCompletedEventHandler getAlarmFuncListCompletedEvent;
        
        /// <summary>
        /// Handler field for saveAlarmColum, whose callback partner is
        /// saveAlarmColumOperationCompleted.
        /// </summary>
        private saveAlarmColumCompletedEventHandler saveAlarmColumCompletedEvent;
        
        /// <summary>
        /// Last private handler field, for setSelectCheck, paired with
        /// setSelectCheckOperationCompleted. The callback just after that one,
        /// getLastNTradedateOperationCompleted, is matched by a public event rather than a field
        /// like this.
        /// </summary>
        private setSelectCheckCompletedEventHandler setSelectCheckCompletedEvent;
        
        /// <summary>
        /// First of the SendOrPostCallback fields. SendOrPostCallback takes one object argument,
        /// and SoapHttpClientProtocol.InvokeAsync accepts one as its completion callback.
        /// InvokeAsync posts it through the SynchronizationContext current when the call began,
        /// passing an InvokeCompletedEventArgs as the argument; with no context it runs on a
        /// thread-pool thread. This one shares its name with FCSMgetTeamListnewCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetTeamListnewOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its operation name with FCSMSalaryElementSaveCompletedEvent. It
        /// is null until assigned, like any reference field.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMSalaryElementSaveOperationCompleted;
        
        /// <summary>
        /// Callback field for FCSMSalaryElementSave_new, matching the handler field
        /// FCSMSalaryElementSave_newCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMSalaryElementSave_newOperationCompleted;
        
        /// <summary>
        /// Callback field matching the handler FCSMSalaryModelSaveCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMSalaryModelSaveOperationCompleted;
        
        /// <summary>
        /// Callback field for FCSMSalaryModelSave_new, the same stem as
        /// FCSMSalaryModelSave_newCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMSalaryModelSave_newOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMgetSalaryModelListCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetSalaryModelListOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMgetSalaryModelList_newCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetSalaryModelList_newOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with FCSMgetSalaryModelSetByIDCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetSalaryModelSetByIDOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMgetSalaryformulaByIDCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetSalaryformulaByIDOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMgetformulamodelByIDCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetformulamodelByIDOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with FCSMSalaryModelSetSaveCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMSalaryModelSetSaveOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMSalaryModelSetSave_newCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMSalaryModelSetSave_newOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMFormulaModelSaveCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMFormulaModelSaveOperationCompleted;
        
        /// <summary>
        /// Callback field sharing the Eelement spelling with FCSMSalaryEelementDelCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMSalaryEelementDelOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMSalaryEelementDel_newCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMSalaryEelementDel_newOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMSalaryModelDelCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMSalaryModelDelOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with FCSMSalaryModelSetDelCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMSalaryModelSetDelOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMsalaryformuladelCompletedEvent. It ends the early FCSM group
        /// of callbacks.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMsalaryformuladelOperationCompleted;
        
        /// <summary>
        /// Callback field matching GetAllBrokerListByDeptCompletedEvent. It opens a group that
        /// matches the SCRM and CRMCommFunc handlers from GetAllBrokerListByDept through
        /// SCRMUserInfoManageAddGetDeptList in the same order.
        /// </summary>
        private System.Threading.SendOrPostCallback GetAllBrokerListByDeptOperationCompleted;
        
        /// <summary>
        /// Callback field matching CRMCommFuncgetTrunkCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback CRMCommFuncgetTrunkOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with CRMCommFuncgetSalaryPeriodCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback CRMCommFuncgetSalaryPeriodOperationCompleted;
        
        /// <summary>
        /// Callback field matching CRMCommFuncgetBranchByUserCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback CRMCommFuncgetBranchByUserOperationCompleted;
        
        /// <summary>
        /// Callback field matching CRMCommFuncgetNetByUserCompletedEvent. It is separate from the
        /// ...NetByUser1 callback next.
        /// </summary>
        private System.Threading.SendOrPostCallback CRMCommFuncgetNetByUserOperationCompleted;
        
        /// <summary>
        /// Callback field matching CRMCommFuncgetNetByUser1CompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback CRMCommFuncgetNetByUser1OperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with SCRMgetAllDeptCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMgetAllDeptOperationCompleted;
        
        /// <summary>
        /// Callback field matching SCRMgetShowListByTypeCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMgetShowListByTypeOperationCompleted;
        
        /// <summary>
        /// Callback field matching SCRMgetUpperDeptListByUserIdCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMgetUpperDeptListByUserIdOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with CRMCommFuncgetLowerUserByDeptAndUserCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback CRMCommFuncgetLowerUserByDeptAndUserOperationCompleted;
        
        /// <summary>
        /// Callback field matching CRMCommFuncgetCommNameCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback CRMCommFuncgetCommNameOperationCompleted;
        
        /// <summary>
        /// Callback field matching CRMCommFuncgetLastTradeDateCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback CRMCommFuncgetLastTradeDateOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with GetTeamLeaderByDeptCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback GetTeamLeaderByDeptOperationCompleted;
        
        /// <summary>
        /// Callback field matching SCRMgetCustInfoCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMgetCustInfoOperationCompleted;
        
        /// <summary>
        /// Callback field matching SCRMgetCustInfoOtherCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMgetCustInfoOtherOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with SCRMgetStocknameCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMgetStocknameOperationCompleted;
        
        /// <summary>
        /// Callback field matching SCRMpswdSaveCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMpswdSaveOperationCompleted;
        
        /// <summary>
        /// Callback field matching getUserTypeListCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getUserTypeListOperationCompleted;
        
        /// <summary>
        /// Callback field matching SCRMUserInfoManageAddGetDeptListCompletedEvent, and the last of
        /// this matched group.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMUserInfoManageAddGetDeptListOperationCompleted;
        
        /// <summary>
        /// Opens a run, through SCRMClientGroupAddClientFromOtherGroupGetInfo, whose operation
        /// names have no handler field and no public event in this file. Only the callback field is
        /// declared here for each of them.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMSysManageCustRelQueryOperationCompleted;
        
        /// <summary>
        /// Callback field for SCRMSysManageCustRelMoveSave, one of the callback-only group.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMSysManageCustRelMoveSaveOperationCompleted;
        
        /// <summary>
        /// Callback field for SCRMSysManageCustRelUpdateSave; no handler field here shares the
        /// name.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMSysManageCustRelUpdateSaveOperationCompleted;
        
        /// <summary>
        /// Callback field for SCRMSysManageCustRelDelSave, callback-only in this file.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMSysManageCustRelDelSaveOperationCompleted;
        
        /// <summary>
        /// Callback field for SCRMSysManageCustSourceGetInfo; no matching handler field is declared
        /// here.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMSysManageCustSourceGetInfoOperationCompleted;
        
        /// <summary>
        /// Callback field for SCRMSysManageCustSourceSave, callback-only in this file.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMSysManageCustSourceSaveOperationCompleted;
        
        /// <summary>
        /// Callback field for SCRMSysManageCustTypeSetGetInfo; there is no handler field of this
        /// name here.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMSysManageCustTypeSetGetInfoOperationCompleted;
        
        /// <summary>
        /// Callback field for SCRMSysManageCustTypeSetSave, callback-only in this file.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMSysManageCustTypeSetSaveOperationCompleted;
        
        /// <summary>
        /// Callback field for SCRMSysManageCustGroupGetTypeByUser; no handler field here shares the
        /// name.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMSysManageCustGroupGetTypeByUserOperationCompleted;
        
        /// <summary>
        /// Callback field for SCRMSysManageCustGroupSetSave, callback-only in this file.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMSysManageCustGroupSetSaveOperationCompleted;
        
        /// <summary>
        /// Callback field for SCRMCustManageCustGroupAddSave.
        /// GFSCRMCustManageCustGroupAddSaveOperationCompleted further down is a separate member.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMCustManageCustGroupAddSaveOperationCompleted;
        
        /// <summary>
        /// Callback field for SCRMCustManageCustGroupUpdateSave, callback-only in this file.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMCustManageCustGroupUpdateSaveOperationCompleted;
        
        /// <summary>
        /// Callback field for SCRMClientGroupAddClientGetInfo; no matching handler field is
        /// declared here.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMClientGroupAddClientGetInfoOperationCompleted;
        
        /// <summary>
        /// Callback field for SCRMClientGroupAddClientSave, callback-only in this file.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMClientGroupAddClientSaveOperationCompleted;
        
        /// <summary>
        /// Callback field for SCRMClientGroupAddClientFromOtherGroupGetInfo, the last of the
        /// callback-only run.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMClientGroupAddClientFromOtherGroupGetInfoOperationCompleted;
        
        /// <summary>
        /// Callback field matching getGroupCompletedEvent. It opens a group that follows the
        /// handlers getGroup through tempGroupUpdate in order.
        /// </summary>
        private System.Threading.SendOrPostCallback getGroupOperationCompleted;
        
        /// <summary>
        /// Callback field matching addFilterCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback addFilterOperationCompleted;
        
        /// <summary>
        /// Callback field matching loginCompletedEvent. The login1 callback that follows is a
        /// separate member.
        /// </summary>
        private System.Threading.SendOrPostCallback loginOperationCompleted;
        
        /// <summary>
        /// Callback field matching login1CompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback login1OperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with logoutCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback logoutOperationCompleted;
        
        /// <summary>
        /// Callback field matching lockUserCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback lockUserOperationCompleted;
        
        /// <summary>
        /// Callback field matching getLoginUserIDCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getLoginUserIDOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its capitalised stem with IsUserPasswordExpiredCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback IsUserPasswordExpiredOperationCompleted;
        
        /// <summary>
        /// Callback field matching getDictionaryCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getDictionaryOperationCompleted;
        
        /// <summary>
        /// Callback field matching getSysParamsDictCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getSysParamsDictOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with getInterFaceCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getInterFaceOperationCompleted;
        
        /// <summary>
        /// Callback field matching getMenuCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getMenuOperationCompleted;
        
        /// <summary>
        /// Callback field matching getPlugInCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getPlugInOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with getSearchResultCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getSearchResultOperationCompleted;
        
        /// <summary>
        /// Callback field matching modifyResultFieldDataCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback modifyResultFieldDataOperationCompleted;
        
        /// <summary>
        /// Callback field matching auditResultFieldDataCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback auditResultFieldDataOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with getAllUserAndRiskNameCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getAllUserAndRiskNameOperationCompleted;
        
        /// <summary>
        /// Callback field matching getAllexplainUserCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getAllexplainUserOperationCompleted;
        
        /// <summary>
        /// Callback field matching setPostilStatusCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback setPostilStatusOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with setPostilManualCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback setPostilManualOperationCompleted;
        
        /// <summary>
        /// Callback field matching getNewRiskNameCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getNewRiskNameOperationCompleted;
        
        /// <summary>
        /// Callback field matching modifyPostilCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback modifyPostilOperationCompleted;
        
        /// <summary>
        /// Callback field matching modifyPostil1CompletedEvent; the trailing 1 is the only
        /// difference from the field above.
        /// </summary>
        private System.Threading.SendOrPostCallback modifyPostil1OperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with getRowIdPostilCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getRowIdPostilOperationCompleted;
        
        /// <summary>
        /// Callback field matching getPostilByPostIDCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getPostilByPostIDOperationCompleted;
        
        /// <summary>
        /// Callback field matching getFiledataCompletedEvent, with a lower-case d.
        /// getFileDataOperationCompleted further down is a different member.
        /// </summary>
        private System.Threading.SendOrPostCallback getFiledataOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with getGroupAndMemberTypeCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getGroupAndMemberTypeOperationCompleted;
        
        /// <summary>
        /// Callback field matching tempGroupUpdateCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback tempGroupUpdateOperationCompleted;
        
        /// <summary>
        /// Callback field matching getNewGroupCompletedEvent. It opens a group that follows the
        /// handlers getNewGroup through setSelectCheck in order.
        /// </summary>
        private System.Threading.SendOrPostCallback getNewGroupOperationCompleted;
        
        /// <summary>
        /// Callback field matching getNewMessageCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getNewMessageOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with sendMessageCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback sendMessageOperationCompleted;
        
        /// <summary>
        /// Callback field matching sendAfficheCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback sendAfficheOperationCompleted;
        
        /// <summary>
        /// Callback field matching sendMailCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback sendMailOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with getClientMainPageCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getClientMainPageOperationCompleted;
        
        /// <summary>
        /// Callback field matching getObjectFunctionCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getObjectFunctionOperationCompleted;
        
        /// <summary>
        /// Callback field matching delFilterCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback delFilterOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with modifyFilterCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback modifyFilterOperationCompleted;
        
        /// <summary>
        /// Callback field matching getDeptListCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getDeptListOperationCompleted;
        
        /// <summary>
        /// Callback field matching getAllDeptAndUserCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getAllDeptAndUserOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with getCommTableInfoCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getCommTableInfoOperationCompleted;
        
        /// <summary>
        /// Callback field matching searchCommTableDataCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback searchCommTableDataOperationCompleted;
        
        /// <summary>
        /// Callback field matching getCommTableDataByKeyCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getCommTableDataByKeyOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with commAddTableDataCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback commAddTableDataOperationCompleted;
        
        /// <summary>
        /// Callback field matching commModifyTableDataCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback commModifyTableDataOperationCompleted;
        
        /// <summary>
        /// Callback field matching commDeleteTableDataCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback commDeleteTableDataOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with commAuditTableDataCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback commAuditTableDataOperationCompleted;
        
        /// <summary>
        /// Callback field matching commGetOldTableDataCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback commGetOldTableDataOperationCompleted;
        
        /// <summary>
        /// Callback field matching execSqlQueryCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback execSqlQueryOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with execSqlUpdateCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback execSqlUpdateOperationCompleted;
        
        /// <summary>
        /// Callback field matching execSqlProcQueryCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback execSqlProcQueryOperationCompleted;
        
        /// <summary>
        /// Callback field matching execSqlProcUpdateCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback execSqlProcUpdateOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with reportInfoAddCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback reportInfoAddOperationCompleted;
        
        /// <summary>
        /// Callback field matching reportInfoDelCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback reportInfoDelOperationCompleted;
        
        /// <summary>
        /// Callback field matching getAlarmFunctionCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getAlarmFunctionOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with getAlarmFuncListCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getAlarmFuncListOperationCompleted;
        
        /// <summary>
        /// Callback field matching saveAlarmColumCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback saveAlarmColumOperationCompleted;
        
        /// <summary>
        /// Callback field matching setSelectCheckCompletedEvent, and the last of this matched
        /// group.
        /// </summary>
        private System.Threading.SendOrPostCallback setSelectCheckOperationCompleted;
        
        /// <summary>
        /// Callback field whose operation has the public field-like event
        /// getLastNTradedateCompleted, declared at the end of the class, instead of a private
        /// handler field. For a field-like event, the compiler makes the hidden delegate field and
        /// the add and remove accessors. Outside the class only += and -= are allowed, while code
        /// inside the class can read and invoke it like a field.
        /// </summary>
        private System.Threading.SendOrPostCallback getLastNTradedateOperationCompleted;
        
        /// <summary>
        /// Callback field whose completion is exposed through the public event
        /// hasAuditRightCompleted at the end of the class, not through a private handler field.
        /// </summary>
        private System.Threading.SendOrPostCallback hasAuditRightOperationCompleted;
        
        /// <summary>
        /// Callback field paired by name with the public event getWorkFlowFunctionCompleted. Like
        /// the other field-like events, it is null while it has no subscribers.
        /// </summary>
        private System.Threading.SendOrPostCallback getWorkFlowFunctionOperationCompleted;
        
        /// <summary>
        /// Callback field paired by name with the public event saveWorkFlowStepCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback saveWorkFlowStepOperationCompleted;
        
        /// <summary>
        /// Callback field paired with the public event addWorkFlowTrackCompleted. The delete and
        /// modify track operations below follow the same arrangement.
        /// </summary>
        private System.Threading.SendOrPostCallback addWorkFlowTrackOperationCompleted;
        
        /// <summary>
        /// Callback field paired by name with the public event deleteWorkFlowTrackCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback deleteWorkFlowTrackOperationCompleted;
        
        /// <summary>
        /// Callback field paired with the public event modifyWorkFlowTrackCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback modifyWorkFlowTrackOperationCompleted;
        
        /// <summary>
        /// Callback field paired by name with the public event documentLogCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback documentLogOperationCompleted;
        
        /// <summary>
        /// Callback field paired with getDocumentRecyclerListCompleted, the last public event the
        /// class declares. The callbacks after this one up to addFieldData have neither a handler
        /// field nor an event in this file.
        /// </summary>
        private System.Threading.SendOrPostCallback getDocumentRecyclerListOperationCompleted;
        
        /// <summary>
        /// Opens a callback-only run that ends at addFieldData. No private handler field and no
        /// public event in this file shares a name with restoreDocumentInfo or the fields after it
        /// in the run.
        /// </summary>
        private System.Threading.SendOrPostCallback restoreDocumentInfoOperationCompleted;
        
        /// <summary>
        /// Callback field for changeDocumentDir, callback-only in this file.
        /// </summary>
        private System.Threading.SendOrPostCallback changeDocumentDirOperationCompleted;
        
        /// <summary>
        /// Callback field for saveOplog; no handler field or event here shares the name.
        /// </summary>
        private System.Threading.SendOrPostCallback saveOplogOperationCompleted;
        
        /// <summary>
        /// Callback field for getTableInfo, callback-only in this file. It is separate from
        /// getCommTableInfoOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback getTableInfoOperationCompleted;
        
        /// <summary>
        /// Callback field for getUserMenuList; no matching handler field is declared here.
        /// </summary>
        private System.Threading.SendOrPostCallback getUserMenuListOperationCompleted;
        
        /// <summary>
        /// Callback field for addNewDir, callback-only in this file.
        /// </summary>
        private System.Threading.SendOrPostCallback addNewDirOperationCompleted;
        
        /// <summary>
        /// Callback field for addNewFunc; no handler field here shares the name.
        /// </summary>
        private System.Threading.SendOrPostCallback addNewFuncOperationCompleted;
        
        /// <summary>
        /// Callback field for deleteFuc, callback-only in this file. The name is spelled Fuc and
        /// must be referenced that way.
        /// </summary>
        private System.Threading.SendOrPostCallback deleteFucOperationCompleted;
        
        /// <summary>
        /// Callback field for updateDir; no matching handler field is declared here.
        /// </summary>
        private System.Threading.SendOrPostCallback updateDirOperationCompleted;
        
        /// <summary>
        /// Callback field for getMenuList, callback-only in this file. It is separate from
        /// getMenuOperationCompleted, which does have a handler field.
        /// </summary>
        private System.Threading.SendOrPostCallback getMenuListOperationCompleted;
        
        /// <summary>
        /// Callback field for getSystemList; no handler field here shares the name.
        /// </summary>
        private System.Threading.SendOrPostCallback getSystemListOperationCompleted;
        
        /// <summary>
        /// Callback field for getMenuInfo, callback-only in this file.
        /// </summary>
        private System.Threading.SendOrPostCallback getMenuInfoOperationCompleted;
        
        /// <summary>
        /// Callback field for menuInfoSave; no matching handler field is declared here.
        /// </summary>
        private System.Threading.SendOrPostCallback menuInfoSaveOperationCompleted;
        
        /// <summary>
        /// Callback field for getRoleRightsList, callback-only in this file. The data and image
        /// role-rights callbacks below use separate names.
        /// </summary>
        private System.Threading.SendOrPostCallback getRoleRightsListOperationCompleted;
        
        /// <summary>
        /// Callback field for roleRightsListAdd; no handler field here shares the name.
        /// </summary>
        private System.Threading.SendOrPostCallback roleRightsListAddOperationCompleted;
        
        /// <summary>
        /// Callback field for getDataRoleRightsList, callback-only in this file.
        /// </summary>
        private System.Threading.SendOrPostCallback getDataRoleRightsListOperationCompleted;
        
        /// <summary>
        /// Callback field for dataRoleRightsListAdd; no matching handler field is declared here.
        /// </summary>
        private System.Threading.SendOrPostCallback dataRoleRightsListAddOperationCompleted;
        
        /// <summary>
        /// Callback field for getImageRoleRightsList, callback-only in this file.
        /// </summary>
        private System.Threading.SendOrPostCallback getImageRoleRightsListOperationCompleted;
        
        /// <summary>
        /// Callback field for imageRoleRightsListAdd; no handler field here shares the name.
        /// </summary>
        private System.Threading.SendOrPostCallback imageRoleRightsListAddOperationCompleted;
        
        /// <summary>
        /// Callback field for userPasswordSet, callback-only in this file.
        /// </summary>
        private System.Threading.SendOrPostCallback userPasswordSetOperationCompleted;
        
        /// <summary>
        /// Callback field for getPasswordRules; no matching handler field is declared here.
        /// </summary>
        private System.Threading.SendOrPostCallback getPasswordRulesOperationCompleted;
        
        /// <summary>
        /// Callback field for savePasswordRules, callback-only in this file.
        /// </summary>
        private System.Threading.SendOrPostCallback savePasswordRulesOperationCompleted;
        
        /// <summary>
        /// Callback field for getRoleList; no handler field here shares the name.
        /// </summary>
        private System.Threading.SendOrPostCallback getRoleListOperationCompleted;
        
        /// <summary>
        /// Callback field for userRoleListSave, callback-only in this file.
        /// </summary>
        private System.Threading.SendOrPostCallback userRoleListSaveOperationCompleted;
        
        /// <summary>
        /// Callback field for getDeptUser; no matching handler field is declared here.
        /// </summary>
        private System.Threading.SendOrPostCallback getDeptUserOperationCompleted;
        
        /// <summary>
        /// Callback field for getUserRoleCheckList, callback-only in this file.
        /// </summary>
        private System.Threading.SendOrPostCallback getUserRoleCheckListOperationCompleted;
        
        /// <summary>
        /// Callback field for userRolecheck; no handler field here shares the name. The lower-case
        /// c is part of the identifier.
        /// </summary>
        private System.Threading.SendOrPostCallback userRolecheckOperationCompleted;
        
        /// <summary>
        /// Callback field for commsearchData, callback-only in this file. It is separate from
        /// searchCommTableDataOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback commsearchDataOperationCompleted;
        
        /// <summary>
        /// Callback field for getCommDataByKeyValue; no matching handler field is declared here.
        /// </summary>
        private System.Threading.SendOrPostCallback getCommDataByKeyValueOperationCompleted;
        
        /// <summary>
        /// Callback field for commaddData, callback-only in this file, distinct from
        /// commAddTableDataOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback commaddDataOperationCompleted;
        
        /// <summary>
        /// Callback field for commModifyData; no handler field here shares the name.
        /// </summary>
        private System.Threading.SendOrPostCallback commModifyDataOperationCompleted;
        
        /// <summary>
        /// Callback field for commdeleteData, callback-only in this file.
        /// </summary>
        private System.Threading.SendOrPostCallback commdeleteDataOperationCompleted;
        
        /// <summary>
        /// Callback field for searchTableData; no matching handler field is declared here.
        /// </summary>
        private System.Threading.SendOrPostCallback searchTableDataOperationCompleted;
        
        /// <summary>
        /// Callback field for addTableData, callback-only in this file.
        /// </summary>
        private System.Threading.SendOrPostCallback addTableDataOperationCompleted;
        
        /// <summary>
        /// Callback field for deleteTableData; no handler field here shares the name.
        /// </summary>
        private System.Threading.SendOrPostCallback deleteTableDataOperationCompleted;
        
        /// <summary>
        /// Callback field for updateTableData, callback-only in this file.
        /// </summary>
        private System.Threading.SendOrPostCallback updateTableDataOperationCompleted;
        
        /// <summary>
        /// Callback field for searchFieldData; no matching handler field is declared here.
        /// </summary>
        private System.Threading.SendOrPostCallback searchFieldDataOperationCompleted;
        
        /// <summary>
        /// Callback field for addFieldData, the last of this callback-only run.
        /// </summary>
        private System.Threading.SendOrPostCallback addFieldDataOperationCompleted;
        
        /// <summary>
        /// Callback field matching zyDataImportCompletedEvent. It opens a group that follows the
        /// handlers zyDataImport through sensitivityTest in order.
        /// </summary>
        private System.Threading.SendOrPostCallback zyDataImportOperationCompleted;
        
        /// <summary>
        /// Callback field matching commImportExcelCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback commImportExcelOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with getGuideLineInfoCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getGuideLineInfoOperationCompleted;
        
        /// <summary>
        /// Callback field matching getGuideLineArithCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getGuideLineArithOperationCompleted;
        
        /// <summary>
        /// Callback field matching getGuideLineCheckUnitCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getGuideLineCheckUnitOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with saveGuideLineArithCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback saveGuideLineArithOperationCompleted;
        
        /// <summary>
        /// Callback field matching deleteGuideLineArithCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback deleteGuideLineArithOperationCompleted;
        
        /// <summary>
        /// Callback field matching getStaticFuncTaskParmsCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getStaticFuncTaskParmsOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with getFuncTaskParmsCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getFuncTaskParmsOperationCompleted;
        
        /// <summary>
        /// Callback field matching saveFuncTaskParmsCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback saveFuncTaskParmsOperationCompleted;
        
        /// <summary>
        /// Callback field matching deleteFuncTaskParmsCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback deleteFuncTaskParmsOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with getMonitorDailyCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getMonitorDailyOperationCompleted;
        
        /// <summary>
        /// Callback field matching saveMonitorDailyCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback saveMonitorDailyOperationCompleted;
        
        /// <summary>
        /// Callback field matching getFinaceCheckCompletedEvent, with the same spelling.
        /// </summary>
        private System.Threading.SendOrPostCallback getFinaceCheckOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with saveFinaceCheckCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback saveFinaceCheckOperationCompleted;
        
        /// <summary>
        /// Callback field matching getStaffInfoCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getStaffInfoOperationCompleted;
        
        /// <summary>
        /// Callback field matching saveStaffInfoCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback saveStaffInfoOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with getMonthEndCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getMonthEndOperationCompleted;
        
        /// <summary>
        /// Callback field matching saveCheckContentCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback saveCheckContentOperationCompleted;
        
        /// <summary>
        /// Callback field matching getCheckContentCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getCheckContentOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with getAdjItemCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getAdjItemOperationCompleted;
        
        /// <summary>
        /// Callback field matching saveAdjItemCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback saveAdjItemOperationCompleted;
        
        /// <summary>
        /// Callback field matching getIntendanceCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getIntendanceOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with saveIntendanceCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback saveIntendanceOperationCompleted;
        
        /// <summary>
        /// Callback field matching sensitivityCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback sensitivityOperationCompleted;
        
        /// <summary>
        /// Callback field matching sensitivityTestCompletedEvent, and the last of this matched
        /// group.
        /// </summary>
        private System.Threading.SendOrPostCallback sensitivityTestOperationCompleted;
        
        /// <summary>
        /// Opens a callback-only run, from getCapTestStock through opDeleteFile. No handler field
        /// or event in this file shares any of these names.
        /// </summary>
        private System.Threading.SendOrPostCallback getCapTestStockOperationCompleted;
        
        /// <summary>
        /// Callback field for getCapTestItem, callback-only in this file.
        /// </summary>
        private System.Threading.SendOrPostCallback getCapTestItemOperationCompleted;
        
        /// <summary>
        /// Callback field for getIntdTestStock; no handler field here shares the name.
        /// </summary>
        private System.Threading.SendOrPostCallback getIntdTestStockOperationCompleted;
        
        /// <summary>
        /// Callback field for AnalyzeTest, callback-only in this file; the name starts with a
        /// capital A.
        /// </summary>
        private System.Threading.SendOrPostCallback AnalyzeTestOperationCompleted;
        
        /// <summary>
        /// Callback field for pressuretxt; no matching handler field is declared here.
        /// </summary>
        private System.Threading.SendOrPostCallback pressuretxtOperationCompleted;
        
        /// <summary>
        /// Callback field for financeCostCheck, callback-only in this file. It is unrelated by name
        /// to getFinaceCheckOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback financeCostCheckOperationCompleted;
        
        /// <summary>
        /// Callback field for PedometerTest; no handler field here shares the name.
        /// </summary>
        private System.Threading.SendOrPostCallback PedometerTestOperationCompleted;
        
        /// <summary>
        /// Callback field for getProjectByPKID, callback-only in this file.
        /// </summary>
        private System.Threading.SendOrPostCallback getProjectByPKIDOperationCompleted;
        
        /// <summary>
        /// Callback field for getProjectFunctionList; no matching handler field is declared here.
        /// </summary>
        private System.Threading.SendOrPostCallback getProjectFunctionListOperationCompleted;
        
        /// <summary>
        /// Callback field for projectFunctionAdd, callback-only in this file.
        /// </summary>
        private System.Threading.SendOrPostCallback projectFunctionAddOperationCompleted;
        
        /// <summary>
        /// Callback field for projectFunctionDel; no handler field here shares the name.
        /// </summary>
        private System.Threading.SendOrPostCallback projectFunctionDelOperationCompleted;
        
        /// <summary>
        /// Callback field for projectFunctionParamsUpdate, callback-only in this file.
        /// </summary>
        private System.Threading.SendOrPostCallback projectFunctionParamsUpdateOperationCompleted;
        
        /// <summary>
        /// Callback field for getProjectFunctionParams; no matching handler field is declared here.
        /// </summary>
        private System.Threading.SendOrPostCallback getProjectFunctionParamsOperationCompleted;
        
        /// <summary>
        /// Callback field for getProjectFunctionInfo, callback-only in this file.
        /// </summary>
        private System.Threading.SendOrPostCallback getProjectFunctionInfoOperationCompleted;
        
        /// <summary>
        /// Callback field for getAuditProjectFile; no handler field here shares the name.
        /// </summary>
        private System.Threading.SendOrPostCallback getAuditProjectFileOperationCompleted;
        
        /// <summary>
        /// Callback field for updateDownSuccess, callback-only in this file.
        /// </summary>
        private System.Threading.SendOrPostCallback updateDownSuccessOperationCompleted;
        
        /// <summary>
        /// Callback field for opGetDeptList; no matching handler field is declared here. It is
        /// distinct from getDeptListOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback opGetDeptListOperationCompleted;
        
        /// <summary>
        /// Callback field for opSaveDeptList, callback-only in this file.
        /// </summary>
        private System.Threading.SendOrPostCallback opSaveDeptListOperationCompleted;
        
        /// <summary>
        /// Callback field for opSaveType; no handler field here shares the name.
        /// </summary>
        private System.Threading.SendOrPostCallback opSaveTypeOperationCompleted;
        
        /// <summary>
        /// Callback field for opGetBusiType, callback-only in this file.
        /// </summary>
        private System.Threading.SendOrPostCallback opGetBusiTypeOperationCompleted;
        
        /// <summary>
        /// Callback field for opSaveBusiType; no matching handler field is declared here.
        /// </summary>
        private System.Threading.SendOrPostCallback opSaveBusiTypeOperationCompleted;
        
        /// <summary>
        /// Callback field for opGetAlarm, callback-only in this file.
        /// </summary>
        private System.Threading.SendOrPostCallback opGetAlarmOperationCompleted;
        
        /// <summary>
        /// Callback field for opGetCustomCols; no handler field here shares the name.
        /// </summary>
        private System.Threading.SendOrPostCallback opGetCustomColsOperationCompleted;
        
        /// <summary>
        /// Callback field for opSaveReport, callback-only in this file.
        /// </summary>
        private System.Threading.SendOrPostCallback opSaveReportOperationCompleted;
        
        /// <summary>
        /// Callback field for opGetFileList; no matching handler field is declared here.
        /// </summary>
        private System.Threading.SendOrPostCallback opGetFileListOperationCompleted;
        
        /// <summary>
        /// Callback field for opUploadFile, callback-only in this file.
        /// </summary>
        private System.Threading.SendOrPostCallback opUploadFileOperationCompleted;
        
        /// <summary>
        /// Callback field for opGetFileData; no handler field here shares the name.
        /// </summary>
        private System.Threading.SendOrPostCallback opGetFileDataOperationCompleted;
        
        /// <summary>
        /// Callback field for opDeleteFile, the last of this callback-only run. The op callbacks
        /// right after it do have handler fields.
        /// </summary>
        private System.Threading.SendOrPostCallback opDeleteFileOperationCompleted;
        
        /// <summary>
        /// Callback field matching opReportImportCompletedEvent. From here the callbacks follow the
        /// handlers opReportImport through createFunctionTable in the same order.
        /// </summary>
        private System.Threading.SendOrPostCallback opReportImportOperationCompleted;
        
        /// <summary>
        /// Callback field matching opGetNewGroupIDCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback opGetNewGroupIDOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with opGetCheckUserCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback opGetCheckUserOperationCompleted;
        
        /// <summary>
        /// Callback field matching opGetCheckStatusCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback opGetCheckStatusOperationCompleted;
        
        /// <summary>
        /// Callback field matching opCheckCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback opCheckOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with opGetCheckMemoListCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback opGetCheckMemoListOperationCompleted;
        
        /// <summary>
        /// Callback field matching buildSHCompletedEvent, with a lower-case b.
        /// </summary>
        private System.Threading.SendOrPostCallback buildSHOperationCompleted;
        
        /// <summary>
        /// Callback field matching deleteAmlFilesCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback deleteAmlFilesOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with buildSSCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback buildSSOperationCompleted;
        
        /// <summary>
        /// Callback field matching setAmlPostilStatusCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback setAmlPostilStatusOperationCompleted;
        
        /// <summary>
        /// Callback field matching amlDepAffirmCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback amlDepAffirmOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with getAmlGroupCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getAmlGroupOperationCompleted;
        
        /// <summary>
        /// Callback field matching getDeliveranceListCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getDeliveranceListOperationCompleted;
        
        /// <summary>
        /// Callback field matching addDeliveranceCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback addDeliveranceOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with addReportCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback addReportOperationCompleted;
        
        /// <summary>
        /// Callback field matching getAmlFunctionCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getAmlFunctionOperationCompleted;
        
        /// <summary>
        /// Callback field matching BuildDSHCompletedEvent, with a capital B.
        /// </summary>
        private System.Threading.SendOrPostCallback BuildDSHOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with BuildICSHCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback BuildICSHOperationCompleted;
        
        /// <summary>
        /// Callback field matching getDeletePackDataCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getDeletePackDataOperationCompleted;
        
        /// <summary>
        /// Callback field matching getCIPackDataCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getCIPackDataOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with getAmlFilesListCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getAmlFilesListOperationCompleted;
        
        /// <summary>
        /// Callback field matching getAmlFiledataCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getAmlFiledataOperationCompleted;
        
        /// <summary>
        /// Callback field matching setAmlAuditFlagCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback setAmlAuditFlagOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with getAmlDictEntryCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getAmlDictEntryOperationCompleted;
        
        /// <summary>
        /// Callback field matching getClientCorpCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getClientCorpOperationCompleted;
        
        /// <summary>
        /// Callback field matching getClientStockerholderCompletedEvent, with the same spelling.
        /// </summary>
        private System.Threading.SendOrPostCallback getClientStockerholderOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with deleteClientSTKCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback deleteClientSTKOperationCompleted;
        
        /// <summary>
        /// Callback field matching saveClientSTKCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback saveClientSTKOperationCompleted;
        
        /// <summary>
        /// Callback field matching deleteClientCorpCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback deleteClientCorpOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with saveClientCorpCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback saveClientCorpOperationCompleted;
        
        /// <summary>
        /// Callback field matching getAmlPostilMemoInfoCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getAmlPostilMemoInfoOperationCompleted;
        
        /// <summary>
        /// Callback field matching isAddDeliveranceCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback isAddDeliveranceOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with isAddClientInfoCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback isAddClientInfoOperationCompleted;
        
        /// <summary>
        /// Callback field matching saveAmlReportJourCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback saveAmlReportJourOperationCompleted;
        
        /// <summary>
        /// Callback field matching getAmlReportJourFilesCompletedEvent, the plural one.
        /// </summary>
        private System.Threading.SendOrPostCallback getAmlReportJourFilesOperationCompleted;
        
        /// <summary>
        /// Callback field matching getAmlReportJourFileCompletedEvent, the singular one.
        /// </summary>
        private System.Threading.SendOrPostCallback getAmlReportJourFileOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with saveAmlReportTableCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback saveAmlReportTableOperationCompleted;
        
        /// <summary>
        /// Callback field matching getAmlReportTableUnitCodeCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getAmlReportTableUnitCodeOperationCompleted;
        
        /// <summary>
        /// Callback field matching getReportTableExcelCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getReportTableExcelOperationCompleted;
        
        /// <summary>
        /// Callback field sharing the Reprt spelling with delReprtTableExcelCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback delReprtTableExcelOperationCompleted;
        
        /// <summary>
        /// Callback field matching getAmlReportTableCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getAmlReportTableOperationCompleted;
        
        /// <summary>
        /// Callback field matching getCheckSecTypeCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getCheckSecTypeOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with saveCheckTypeCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback saveCheckTypeOperationCompleted;
        
        /// <summary>
        /// Callback field matching getCheckPlateCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getCheckPlateOperationCompleted;
        
        /// <summary>
        /// Callback field matching getCheckPlateContentCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getCheckPlateContentOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with savePlateCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback savePlateOperationCompleted;
        
        /// <summary>
        /// Callback field matching getCheckPlateDoneCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getCheckPlateDoneOperationCompleted;
        
        /// <summary>
        /// Callback field matching getCheckPlateContentDoneCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getCheckPlateContentDoneOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with addCheckPlateFileCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback addCheckPlateFileOperationCompleted;
        
        /// <summary>
        /// Callback field matching saveCheckPlateContentDoneCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback saveCheckPlateContentDoneOperationCompleted;
        
        /// <summary>
        /// Callback field matching DelCheckPlateDetailFileCompletedEvent, with a capital D.
        /// </summary>
        private System.Threading.SendOrPostCallback DelCheckPlateDetailFileOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with delCheckPlateContentDoneCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback delCheckPlateContentDoneOperationCompleted;
        
        /// <summary>
        /// Callback field matching saveCheckMemoDoneCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback saveCheckMemoDoneOperationCompleted;
        
        /// <summary>
        /// Callback field matching getLReportSecTypeCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getLReportSecTypeOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with getLReportTopTypeCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getLReportTopTypeOperationCompleted;
        
        /// <summary>
        /// Callback field matching saveLReportTypeCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback saveLReportTypeOperationCompleted;
        
        /// <summary>
        /// Callback field matching getDeptinfoCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getDeptinfoOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with getLReportPlateCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getLReportPlateOperationCompleted;
        
        /// <summary>
        /// Callback field matching getLReportAllSecTypeCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getLReportAllSecTypeOperationCompleted;
        
        /// <summary>
        /// Callback field matching getLReportPlateContentCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getLReportPlateContentOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with saveLReportPlateCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback saveLReportPlateOperationCompleted;
        
        /// <summary>
        /// Callback field matching getLReportPlateDoneCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getLReportPlateDoneOperationCompleted;
        
        /// <summary>
        /// Callback field matching getLReportPlateContentNewCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getLReportPlateContentNewOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with getLReportPlateProblemDetailCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getLReportPlateProblemDetailOperationCompleted;
        
        /// <summary>
        /// Callback field matching getLReportPlateContentDoneCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getLReportPlateContentDoneOperationCompleted;
        
        /// <summary>
        /// Callback field matching saveLReportPlateContentDoneCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback saveLReportPlateContentDoneOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with delLReportPlateDetailFileCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback delLReportPlateDetailFileOperationCompleted;
        
        /// <summary>
        /// Callback field matching delLReportPlateContentDoneCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback delLReportPlateContentDoneOperationCompleted;
        
        /// <summary>
        /// Callback field matching getEvaluateTopTypeCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getEvaluateTopTypeOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with getEvaluateSecTypeCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getEvaluateSecTypeOperationCompleted;
        
        /// <summary>
        /// Callback field matching saveEvaluateTypeCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback saveEvaluateTypeOperationCompleted;
        
        /// <summary>
        /// Callback field matching getEvaluateAllSecTypeCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getEvaluateAllSecTypeOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with getEvaluatePlateCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getEvaluatePlateOperationCompleted;
        
        /// <summary>
        /// Callback field matching getEvaluatePlateContentCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getEvaluatePlateContentOperationCompleted;
        
        /// <summary>
        /// Callback field matching saveEvaluatePlateCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback saveEvaluatePlateOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with getEvaluatePlateDoneCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getEvaluatePlateDoneOperationCompleted;
        
        /// <summary>
        /// Callback field matching getEvaluatePlateContentNewCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getEvaluatePlateContentNewOperationCompleted;
        
        /// <summary>
        /// Callback field matching getEvaluatePlateProblemDetailCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getEvaluatePlateProblemDetailOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with getEvaluatePlateContentDoneCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getEvaluatePlateContentDoneOperationCompleted;
        
        /// <summary>
        /// Callback field matching saveEvaluatePlateContentDoneCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback saveEvaluatePlateContentDoneOperationCompleted;
        
        /// <summary>
        /// Callback field matching delEvaluatePlateContentDoneCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback delEvaluatePlateContentDoneOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its capitalised stem with CheckPlateExistCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback CheckPlateExistOperationCompleted;
        
        /// <summary>
        /// Callback field matching CheckTypeExistCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback CheckTypeExistOperationCompleted;
        
        /// <summary>
        /// Callback field matching CheckSecTypeExistCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback CheckSecTypeExistOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with getTemplateClassCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getTemplateClassOperationCompleted;
        
        /// <summary>
        /// Callback field matching gettkquestionTypeCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback gettkquestionTypeOperationCompleted;
        
        /// <summary>
        /// Callback field matching getExamViewCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getExamViewOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with testImportCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback testImportOperationCompleted;
        
        /// <summary>
        /// Callback field matching getCheckPointPlateCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getCheckPointPlateOperationCompleted;
        
        /// <summary>
        /// Callback field matching getCheckPointNewCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getCheckPointNewOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with getCheckPointCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getCheckPointOperationCompleted;
        
        /// <summary>
        /// Callback field matching getCheckPointTypeCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getCheckPointTypeOperationCompleted;
        
        /// <summary>
        /// Callback field matching getCheckBranchCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getCheckBranchOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with saveCheckPointTemplateCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback saveCheckPointTemplateOperationCompleted;
        
        /// <summary>
        /// Callback field matching delCheckPointTemplateCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback delCheckPointTemplateOperationCompleted;
        
        /// <summary>
        /// Callback field matching getCheckPointByDeptCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getCheckPointByDeptOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with saveCheckPointFillCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback saveCheckPointFillOperationCompleted;
        
        /// <summary>
        /// Callback field matching getCheckPointTemplateCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getCheckPointTemplateOperationCompleted;
        
        /// <summary>
        /// Callback field matching checkPointExistCompletedEvent, with a lower-case c.
        /// </summary>
        private System.Threading.SendOrPostCallback checkPointExistOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with getCheckPointDeptMemoCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getCheckPointDeptMemoOperationCompleted;
        
        /// <summary>
        /// Callback field matching GetHqFromChgCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback GetHqFromChgOperationCompleted;
        
        /// <summary>
        /// Callback field matching GetClientFromStkCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback GetClientFromStkOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with GetStkInfoFromStkCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback GetStkInfoFromStkOperationCompleted;
        
        /// <summary>
        /// Callback field matching GetYcInfoFromStkCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback GetYcInfoFromStkOperationCompleted;
        
        /// <summary>
        /// Callback field matching getFileDataCompletedEvent, with a capital D, distinct from
        /// getFiledataOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback getFileDataOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with getIBRoleListCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getIBRoleListOperationCompleted;
        
        /// <summary>
        /// Callback field matching saveIBUserProjectCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback saveIBUserProjectOperationCompleted;
        
        /// <summary>
        /// Callback field matching ibExistProjectCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ibExistProjectOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with saveIBProjectCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback saveIBProjectOperationCompleted;
        
        /// <summary>
        /// Callback field matching saveIBInfoAvisoCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback saveIBInfoAvisoOperationCompleted;
        
        /// <summary>
        /// Callback field matching saveIBSceneCheckCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback saveIBSceneCheckOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with saveIBDeclareCheckCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback saveIBDeclareCheckOperationCompleted;
        
        /// <summary>
        /// Callback field matching saveIBOfferingCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback saveIBOfferingOperationCompleted;
        
        /// <summary>
        /// Callback field matching saveIBSuperviseCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback saveIBSuperviseOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with getIBCheckResultCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getIBCheckResultOperationCompleted;
        
        /// <summary>
        /// Callback field matching saveIBCheckResultCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback saveIBCheckResultOperationCompleted;
        
        /// <summary>
        /// Callback field matching saveIBInfoAvisoExcelCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback saveIBInfoAvisoExcelOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with deleteIBFilesCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback deleteIBFilesOperationCompleted;
        
        /// <summary>
        /// Callback field matching ibDeleteFiles1CompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ibDeleteFiles1OperationCompleted;
        
        /// <summary>
        /// Callback field matching getIBFileTypeCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getIBFileTypeOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with getIBFileListCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getIBFileListOperationCompleted;
        
        /// <summary>
        /// Callback field matching ibGetFileList1CompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ibGetFileList1OperationCompleted;
        
        /// <summary>
        /// Callback field matching createFileOnServerCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback createFileOnServerOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with ibCreateFileOnServer1CompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ibCreateFileOnServer1OperationCompleted;
        
        /// <summary>
        /// Callback field matching uploadIBFileCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback uploadIBFileOperationCompleted;
        
        /// <summary>
        /// Callback field matching getFileInfoCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getFileInfoOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with getCheckModelCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getCheckModelOperationCompleted;
        
        /// <summary>
        /// Callback field matching changeFileCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback changeFileOperationCompleted;
        
        /// <summary>
        /// Callback field matching getNewProjIDCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getNewProjIDOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with uploadTemplateFileCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback uploadTemplateFileOperationCompleted;
        
        /// <summary>
        /// Callback field matching getTemplateFileCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getTemplateFileOperationCompleted;
        
        /// <summary>
        /// Callback field matching getIBInfoAvisoCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getIBInfoAvisoOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with getIBTradeSetCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getIBTradeSetOperationCompleted;
        
        /// <summary>
        /// Callback field matching saveIBTradeSetCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback saveIBTradeSetOperationCompleted;
        
        /// <summary>
        /// Callback field matching ibExistProjectOldCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ibExistProjectOldOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with ibSaveProjectOldCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ibSaveProjectOldOperationCompleted;
        
        /// <summary>
        /// Callback field matching ibGetNewProjIDOldCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ibGetNewProjIDOldOperationCompleted;
        
        /// <summary>
        /// Callback field matching ibGetFileInfo1CompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ibGetFileInfo1OperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with getSeqCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getSeqOperationCompleted;
        
        /// <summary>
        /// Callback field matching searchFunctionDefineCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback searchFunctionDefineOperationCompleted;
        
        /// <summary>
        /// Callback field matching searchFunctionIdNewCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback searchFunctionIdNewOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with insertFunctionCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback insertFunctionOperationCompleted;
        
        /// <summary>
        /// Callback field matching deleteFunctionCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback deleteFunctionOperationCompleted;
        
        /// <summary>
        /// Callback field matching createFunctionTableCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback createFunctionTableOperationCompleted;
        
        /// <summary>
        /// Callback field matching searchTestDataCompletedEvent, whose handler field is among the
        /// first the class declares. From here to busiTypeSet the callbacks follow that early
        /// handler run in order.
        /// </summary>
        private System.Threading.SendOrPostCallback searchTestDataOperationCompleted;
        
        /// <summary>
        /// Callback field matching searchFunctionColumnCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback searchFunctionColumnOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with insertFunctionColumnCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback insertFunctionColumnOperationCompleted;
        
        /// <summary>
        /// Callback field matching deleteFunctionColumnCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback deleteFunctionColumnOperationCompleted;
        
        /// <summary>
        /// Callback field matching deleteTestDataCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback deleteTestDataOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with updateFunctionStatusCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback updateFunctionStatusOperationCompleted;
        
        /// <summary>
        /// Callback field matching createFunctionSPCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback createFunctionSPOperationCompleted;
        
        /// <summary>
        /// Callback field matching callFunctionSPCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback callFunctionSPOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with releaseFunctionCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback releaseFunctionOperationCompleted;
        
        /// <summary>
        /// Callback field matching searchFunctionParamCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback searchFunctionParamOperationCompleted;
        
        /// <summary>
        /// Callback field matching searchParamFilterCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback searchParamFilterOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with insertFunctionParamCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback insertFunctionParamOperationCompleted;
        
        /// <summary>
        /// Callback field matching searchTaskDefineCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback searchTaskDefineOperationCompleted;
        
        /// <summary>
        /// Callback field matching searchTaskIdNewCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback searchTaskIdNewOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with searchTaskCodeNewCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback searchTaskCodeNewOperationCompleted;
        
        /// <summary>
        /// Callback field matching insertTaskDefineCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback insertTaskDefineOperationCompleted;
        
        /// <summary>
        /// Callback field matching searchFuncAlarmDefineCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback searchFuncAlarmDefineOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with setFuncAlarmEnableCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback setFuncAlarmEnableOperationCompleted;
        
        /// <summary>
        /// Callback field matching searchFuncAlarmSetCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback searchFuncAlarmSetOperationCompleted;
        
        /// <summary>
        /// Callback field matching deleteFuncAlarmSetCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback deleteFuncAlarmSetOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with insertFuncAlarmSetCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback insertFuncAlarmSetOperationCompleted;
        
        /// <summary>
        /// Callback field matching searchFuncAlarmScaleSetCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback searchFuncAlarmScaleSetOperationCompleted;
        
        /// <summary>
        /// Callback field matching deleteFuncAlarmScaleSetCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback deleteFuncAlarmScaleSetOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with insertFuncAlarmScaleSetCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback insertFuncAlarmScaleSetOperationCompleted;
        
        /// <summary>
        /// Callback field matching busiTypeQueryCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback busiTypeQueryOperationCompleted;
        
        /// <summary>
        /// Callback field matching busiViewQueryCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback busiViewQueryOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with busiTypeSetCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback busiTypeSetOperationCompleted;
        
        /// <summary>
        /// Callback field matching busiTypeDelCompletedEvent. Here the busiType callbacks sit
        /// together, although their handler fields are split into two places.
        /// </summary>
        private System.Threading.SendOrPostCallback busiTypeDelOperationCompleted;
        
        /// <summary>
        /// Callback field matching busiTypeInfoSaveCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback busiTypeInfoSaveOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with busiTypeCancelCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback busiTypeCancelOperationCompleted;
        
        /// <summary>
        /// Callback field matching getReportTemplateCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getReportTemplateOperationCompleted;
        
        /// <summary>
        /// Callback field matching getReportsInfoCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getReportsInfoOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with saveCheckExpressionCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback saveCheckExpressionOperationCompleted;
        
        /// <summary>
        /// Callback field matching getCheckExpressionCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getCheckExpressionOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgMangetImageInfoTypeCompletedEvent. It opens the ImgMan
        /// callbacks, which follow the ImgMan handler fields in order.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgMangetImageInfoTypeOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with ImgManimageInfoTypeAddCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgManimageInfoTypeAddOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgManimageInfoTypeUpdateCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgManimageInfoTypeUpdateOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgManimageInfoTypeDeleteCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgManimageInfoTypeDeleteOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with ImgMangetImageFindKeyInputConfigCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgMangetImageFindKeyInputConfigOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgManimageBusinessKeySaveCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgManimageBusinessKeySaveOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgMangetImageInfoByKeyCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgMangetImageInfoByKeyOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with ImgMancustBaseInfoSearchCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgMancustBaseInfoSearchOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgManAddCustBaseCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgManAddCustBaseOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgMancustBaseInfoPicQueryFromImgNoCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgMancustBaseInfoPicQueryFromImgNoOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with ImgMancustBaseInfoPicQueryCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgMancustBaseInfoPicQueryOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgMancustBaseInfoCertPicQueryCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgMancustBaseInfoCertPicQueryOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgManmodifyFullInfoCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgManmodifyFullInfoOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with ImgMancustCertInfoAddCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgMancustCertInfoAddOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgMancustPlusInfoAddCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgMancustPlusInfoAddOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgManBranchPlusInfoAddCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgManBranchPlusInfoAddOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with ImgMancustPlusInfoDelCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgMancustPlusInfoDelOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgMancustCertInfoDelCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgMancustCertInfoDelOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgMangetUploadImageAmountCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgMangetUploadImageAmountOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with ImgMancheckUpdateCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgMancheckUpdateOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgManbatCheckUpdateCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgManbatCheckUpdateOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgManremoveCustCheckStateCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgManremoveCustCheckStateOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with ImgMancapitalModifyCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgMancapitalModifyOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgMancapitalDeleteCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgMancapitalDeleteOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgManinfoQueryQueryCommCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgManinfoQueryQueryCommOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with ImgManinfoBorrowQueryCommCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgManinfoBorrowQueryCommOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgManinfoAddCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgManinfoAddOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgManinfoBorrowAddCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgManinfoBorrowAddOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with ImgManinfoUpdateCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgManinfoUpdateOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgManinfoBorrowUpdateCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgManinfoBorrowUpdateOperationCompleted;
        
        /// <summary>
        /// Callback field matching imageAuditCheckCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback imageAuditCheckOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with getimageAuditInfoCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getimageAuditInfoOperationCompleted;
        
        /// <summary>
        /// Callback field matching getImageListInfoHFCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getImageListInfoHFOperationCompleted;
        
        /// <summary>
        /// Callback field matching getImageHFCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getImageHFOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgFutgetImageInfoTypeCompletedEvent. It opens the ImgFut
        /// callbacks, which follow the ImgFut handler fields in order.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgFutgetImageInfoTypeOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with ImgFutimageInfoTypeAddCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgFutimageInfoTypeAddOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgFutimageInfoTypeUpdateCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgFutimageInfoTypeUpdateOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgFutimageInfoTypeDeleteCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgFutimageInfoTypeDeleteOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with ImgFutgetImageFindKeyInputConfigCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgFutgetImageFindKeyInputConfigOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgFutimageBusinessKeySaveCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgFutimageBusinessKeySaveOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgFutgetImageInfoByKeyCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgFutgetImageInfoByKeyOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with ImgFutcustBaseInfoSearchCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgFutcustBaseInfoSearchOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgFutAddCustBaseCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgFutAddCustBaseOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgFutcustBaseInfoPicQueryFromImgNoCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgFutcustBaseInfoPicQueryFromImgNoOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with ImgFutcustBaseInfoPicQueryCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgFutcustBaseInfoPicQueryOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgFutmodifyFullInfoCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgFutmodifyFullInfoOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgFutcustPlusInfoAddCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgFutcustPlusInfoAddOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with ImgFutBranchPlusInfoAddCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgFutBranchPlusInfoAddOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgFutcustPlusInfoDelCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgFutcustPlusInfoDelOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgFutgetUploadImageAmountCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgFutgetUploadImageAmountOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with ImgFutcheckUpdateCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgFutcheckUpdateOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgFutbatCheckUpdateCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgFutbatCheckUpdateOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgFutremoveCustCheckStateCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgFutremoveCustCheckStateOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with ImgFutCustModifyCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgFutCustModifyOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgFutCustDeleteCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgFutCustDeleteOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgFutBrokerBaseInfoSearchCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgFutBrokerBaseInfoSearchOperationCompleted;
        
        /// <summary>
        /// Callback field sharing the ImFut prefix with ImFutAddBrokerBaseCompletedEvent; a search
        /// on ImgFut will not find it.
        /// </summary>
        private System.Threading.SendOrPostCallback ImFutAddBrokerBaseOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgFutmodifyFullInfoBrokerCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgFutmodifyFullInfoBrokerOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgFutbrokerPlusInfoAddCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgFutbrokerPlusInfoAddOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with ImgFutDeptCodePlusInfoAddCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgFutDeptCodePlusInfoAddOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgFutGetUploadImageAmountBrokerCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgFutGetUploadImageAmountBrokerOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgFutbrokerBaseInfoPicQueryFromImgNoCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgFutbrokerBaseInfoPicQueryFromImgNoOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with ImgFutbrokerBaseInfoPicQueryCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgFutbrokerBaseInfoPicQueryOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgFutBrokercheckUpdateCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgFutBrokercheckUpdateOperationCompleted;
        
        /// <summary>
        /// Callback field matching ImgFutremoveBrokerCheckStateCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgFutremoveBrokerCheckStateOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with ImgFutbrokerPlusInfoDelCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback ImgFutbrokerPlusInfoDelOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMgetSalaryElementCompletedEvent. It opens the main FCSM
        /// callback run; the FCSM callbacks from FCSMgetTeamListnew to FCSMsalaryformuladel are the
        /// early group instead.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetSalaryElementOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMgetdefineFunctionCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetdefineFunctionOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with FCSMgetdefineFunctionparamCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetdefineFunctionparamOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMgetDepartmentListCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetDepartmentListOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMgetRelTypeCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetRelTypeOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with FCSMgetTeamListCompletedEvent. Its new-suffixed
        /// sibling is the first callback field in the class.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetTeamListOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMformulaModelDelCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMformulaModelDelOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMgetElementFormulaByIDCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetElementFormulaByIDOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with FCSMgetElementFormulaByID_newCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetElementFormulaByID_newOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMgetMOdelFormulaByIDCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetMOdelFormulaByIDOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMgetMOdelFormulaByID_newCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetMOdelFormulaByID_newOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with FCSMCustRelExamCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMCustRelExamOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMSalaryCarryCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMSalaryCarryOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMgetSalaryTastInfoCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetSalaryTastInfoOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with FCSMSalaryTastCarryCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMSalaryTastCarryOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMSalaryTastCheckCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMSalaryTastCheckOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMgetSalaryCheckInfoCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetSalaryCheckInfoOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with FCSMSalaryAccountCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMSalaryAccountOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMSalaryModelSetCheckCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMSalaryModelSetCheckOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMgetModelCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetModelOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with FCSMgetCustServiceParamsCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetCustServiceParamsOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMcommcheckCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMcommcheckOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMgetTeamInfoByTeamIDCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetTeamInfoByTeamIDOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with FCSMSaveTeamCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMSaveTeamOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMTeamDelCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMTeamDelOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMaddteamuserCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMaddteamuserOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with FCSMFrmEmployeeCostSaveCSCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMFrmEmployeeCostSaveCSOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMFrmEmployeeCostSaveCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMFrmEmployeeCostSaveOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMFrmEmployeeCostUpdateCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMFrmEmployeeCostUpdateOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with FCSMFrmEmployeeCostDeleteCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMFrmEmployeeCostDeleteOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMFrmCustServerInfoSaveCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMFrmCustServerInfoSaveOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMFrmCustServerInfoAddCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMFrmCustServerInfoAddOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with FCSMgetPeriodListCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetPeriodListOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMFrmEmployeeCostSaveCS1CompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMFrmEmployeeCostSaveCS1OperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMgetPeriodCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetPeriodOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with addSqlCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback addSqlOperationCompleted;
        
        /// <summary>
        /// Callback field matching getMarketCodeExCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback getMarketCodeExOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMFrmCustBatchExportCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMFrmCustBatchExportOperationCompleted;
        
        /// <summary>
        /// Callback field sharing the Evalate spelling with FCSMgetEvalateElementCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetEvalateElementOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMEvaluateElementSaveCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMEvaluateElementSaveOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMgetEvaluteElemtByIDCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetEvaluteElemtByIDOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with FCSMgetBranchListCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetBranchListOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMgetEvaluteSchemeByIDCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetEvaluteSchemeByIDOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMEvaluateSchemeSaveCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMEvaluateSchemeSaveOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with FCSMgetEvaluateSchemeListCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetEvaluateSchemeListOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMgetEvaluateCustGroupListCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetEvaluateCustGroupListOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMgetSchemeFormulaByIDCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetSchemeFormulaByIDOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with FCSMgetSchemeModelCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetSchemeModelOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMEvaluateSchemeDetailSaveCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMEvaluateSchemeDetailSaveOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMgetEvalSchemeDetailSetByIDCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetEvalSchemeDetailSetByIDOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with FCSMFrmHWElemtValueBatchExportCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMFrmHWElemtValueBatchExportOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMFormulaCheckCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMFormulaCheckOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMgetFormualParamsCompletedEvent, with the same spelling.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetFormualParamsOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with FCSMEvaluateTaskStartCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMEvaluateTaskStartOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMSystemOperLogQueryCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMSystemOperLogQueryOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMFrmCustGroupCustAddCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMFrmCustGroupCustAddOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with FCSMFrmGetCustGroupCustInfoCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMFrmGetCustGroupCustInfoOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMgetCustInfoCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetCustInfoOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMSaveCustInfoCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMSaveCustInfoOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with FCSMgetLatencyCustNoCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetLatencyCustNoOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMgetTableCountCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetTableCountOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMCommProcedureUpdateCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMCommProcedureUpdateOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with FCSMGetDataSetbyCommatextCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMGetDataSetbyCommatextOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMcommupdateCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMcommupdateOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMFutureCommExecCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMFutureCommExecOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with FCSMCustGroupUpdateCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMCustGroupUpdateOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMgetCustGroupCodeCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetCustGroupCodeOperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMgetCustGroupInfoCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetCustGroupInfoOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with FCSMgetCustGroupInfo1CompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetCustGroupInfo1OperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMgetCustGroupInfo2CompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetCustGroupInfo2OperationCompleted;
        
        /// <summary>
        /// Callback field matching FCSMgetCustGroupRelCountCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMgetCustGroupRelCountOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with FCSMdelCustGroupCompletedEvent, the last of the
        /// main FCSM callbacks.
        /// </summary>
        private System.Threading.SendOrPostCallback FCSMdelCustGroupOperationCompleted;
        
        /// <summary>
        /// Callback field matching SCRMgetShowListCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMgetShowListOperationCompleted;
        
        /// <summary>
        /// Callback field matching SCRMgetDeptLimitCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMgetDeptLimitOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with CRMCommFuncgetUserByDeptCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback CRMCommFuncgetUserByDeptOperationCompleted;
        
        /// <summary>
        /// Callback field matching GetDeptListByUserCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback GetDeptListByUserOperationCompleted;
        
        /// <summary>
        /// Callback field matching CRMCommFuncgetBranchTreeByUserCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback CRMCommFuncgetBranchTreeByUserOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with CRMCommFuncgetNetTreeByUserCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback CRMCommFuncgetNetTreeByUserOperationCompleted;
        
        /// <summary>
        /// Callback field matching SCRMgetUserDeptCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMgetUserDeptOperationCompleted;
        
        /// <summary>
        /// Callback field matching GetBrokerListByDeptCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback GetBrokerListByDeptOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with SCRMUserInfoManageAddGetRoleListCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMUserInfoManageAddGetRoleListOperationCompleted;
        
        /// <summary>
        /// Callback field matching SCRMUserInfoManageAddSaveCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMUserInfoManageAddSaveOperationCompleted;
        
        /// <summary>
        /// Callback field matching SCRMUserInfoManageCustRangeSetGetRangeListCompletedEvent.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMUserInfoManageCustRangeSetGetRangeListOperationCompleted;
        
        /// <summary>
        /// Callback field sharing its stem with SCRMUserInfoManageCustRangeSetSaveCompletedEvent,
        /// the last matched one before a callback-only run.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMUserInfoManageCustRangeSetSaveOperationCompleted;
        
        /// <summary>
        /// Opens a callback-only run, from SCRMUserInfoManagePassSetSave through
        /// SCRMGetCustRelAddCtlInfo. No handler field or event in this file shares any of these
        /// names.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMUserInfoManagePassSetSaveOperationCompleted;
        
        /// <summary>
        /// Callback field for SCRMUserInfoManagePositionSetGetPosList, callback-only in this file.
        /// It differs from the ...ByUserId callback below only by that ending.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMUserInfoManagePositionSetGetPosListOperationCompleted;
        
        /// <summary>
        /// Callback field for SCRMUserInfoManagePositionSetSave; no handler field here shares the
        /// name.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMUserInfoManagePositionSetSaveOperationCompleted;
        
        /// <summary>
        /// Callback field for SCRMUserInfoManagePositionSetGetPosListByUserId, callback-only in
        /// this file.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMUserInfoManagePositionSetGetPosListByUserIdOperationCompleted;
        
        /// <summary>
        /// Callback field for SCRMGetPositionByUserId; no matching handler field is declared here.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMGetPositionByUserIdOperationCompleted;
        
        /// <summary>
        /// Callback field for SCRMgetSubsystem, callback-only in this file.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMgetSubsystemOperationCompleted;
        
        /// <summary>
        /// Callback field for SCRMUserInfoManageRoleSetSave; no handler field here shares the name.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMUserInfoManageRoleSetSaveOperationCompleted;
        
        /// <summary>
        /// Callback field for SCRMUserInfoManageSxBranchSetGetBranchList, callback-only in this
        /// file.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMUserInfoManageSxBranchSetGetBranchListOperationCompleted;
        
        /// <summary>
        /// Callback field for SCRMUserInfoManageSxBranchSetSave; no matching handler field is
        /// declared here.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMUserInfoManageSxBranchSetSaveOperationCompleted;
        
        /// <summary>
        /// Callback field for SCRMUserInfoManageSxDeptSetCheck, callback-only in this file.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMUserInfoManageSxDeptSetCheckOperationCompleted;
        
        /// <summary>
        /// Callback field for SCRMUserInfoManageSxDeptSetGetDeptList; no handler field here shares
        /// the name.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMUserInfoManageSxDeptSetGetDeptListOperationCompleted;
        
        /// <summary>
        /// Callback field for SCRMUserInfoManageSxDeptSetSave, callback-only in this file.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMUserInfoManageSxDeptSetSaveOperationCompleted;
        
        /// <summary>
        /// Callback field for GetUserLimitMenuList; no matching handler field is declared here.
        /// </summary>
        private System.Threading.SendOrPostCallback GetUserLimitMenuListOperationCompleted;
        
        /// <summary>
        /// Callback field for SCRMgetBranchList, callback-only in this file. It is separate from
        /// FCSMgetBranchListOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMgetBranchListOperationCompleted;
        
        /// <summary>
        /// Callback field for SCRMgetDeptList; no handler field here shares the name.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMgetDeptListOperationCompleted;
        
        /// <summary>
        /// Callback field for SCRMgetInnerTime, callback-only in this file.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMgetInnerTimeOperationCompleted;
        
        /// <summary>
        /// Callback field for SCRMgetMonth; no matching handler field is declared here.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMgetMonthOperationCompleted;
        
        /// <summary>
        /// Callback field for SCRMgetIpAddress, callback-only in this file.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMgetIpAddressOperationCompleted;
        
        /// <summary>
        /// Callback field for SCRMSystemManageActiveAdjust; no handler field here shares the name.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMSystemManageActiveAdjustOperationCompleted;
        
        /// <summary>
        /// Callback field for SCRMSystemManageCompanyAdjust, callback-only in this file.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMSystemManageCompanyAdjustOperationCompleted;
        
        /// <summary>
        /// Callback field for SCRMSystemManagePassUpdate; no matching handler field is declared
        /// here.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMSystemManagePassUpdateOperationCompleted;
        
        /// <summary>
        /// Callback field for SCRMSysManageCustDeputyUpdGetDeputyByCust, callback-only in this
        /// file.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMSysManageCustDeputyUpdGetDeputyByCustOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMSysManageCustDeputyUpdGetInfoByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMSysManageCustDeputyUpdSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMSysManageCustRelAddGetDeptByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMSysManageCustRelAddGetNetByDeptOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMSysManageCustRelAddSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMClientLostManageAddSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMClientLostManageUpdateSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetClientLostByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetLatentCustByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMLatentCustTransOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgetOrganDetailInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMOrganDetailInfoUpdateSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMOrganDetailInfoDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetCustExtendInfoByCustidOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCustExtendInfoUpdSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMLatentCustOrganRelAddSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetCustOptypeByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetCustRelAddCtlInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetCustNameByBranchAndCustNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetCustInfoByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCustVistAddSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCustVistUpdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetCustVisitByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCustBookAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCustBookUpdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetCustBookByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCustConsultAddSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCustConsultUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetCustConsultByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCustComplainAddSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetCustComplainByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCustComplainUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCustServiceInfoAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetInfoServByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCustServiceInfoUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCustReqAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetCustReqByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCustReqUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCustFinaServAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCustFinaServUpdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetCustFinaServDetailByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetTaskWorkSubTypeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMTaskWorkAddSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetTaskWorkByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMTaskWorkUpdateSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMTaskCustAddSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMTaskCustDispatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetTaskWorkDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMTaskConfirmOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetTaskExcDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMTaskEndOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMTaskCustEndOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetInfoIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetTaskTypeCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetParamsByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMParamsAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMParamsUpdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetDataCollectPramsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMDateCollectDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMDateCollectSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMDateCollectSpSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetAlterTypeAndNumOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetTaskInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetMessageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetAlterDetailInfoByTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetProfitOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetWorkTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetWorkTaskChildTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetWorkTaskChildServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetWorkTaskChildComplainOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetWorkTaskChildNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetNumTargetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetNumTargetsMonthOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetCustTargetsYearOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetBranchRankOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetCustTargetsYearfOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetCustTargetsMonthfOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetAlterDetailInfoNumOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetUserTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetUserInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMSaveLowerEmpTreeUpdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgetIntegralElementOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMIntegralFormulaSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgetPresentByBranchIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCustPresentSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetBrokerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCityListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCityInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback cityInfoSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetUsernameByUsercodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMUkeyAddSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetCustMailByCapOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendOutMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendMailLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPlanerOperationCompleted;
        
        private System.Threading.SendOrPostCallback getHaveCheckPlanerOperationCompleted;
        
        private System.Threading.SendOrPostCallback savePlanerOperationCompleted;
        
        private System.Threading.SendOrPostCallback savePlanAnalyerOperationCompleted;
        
        private System.Threading.SendOrPostCallback savePlanCustOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveCommisAdjustOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserByDeptAndUseridOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVIPCompanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVIPListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCommisAdjustInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEntryDefOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserDataAnalysisSystemOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveBonusEmpCustOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataAnalysisInfoByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOftaListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVipCompanyByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVipListByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLinkWayFromListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVipListByCompanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveVipCustOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateVipCustOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveVipListOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateVipListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgetAXIndexInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgetAXIndexFirstPagOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgetAXIndexFirstPagInfoNumOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgetAXIndexDetailInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgetAXAllCustTypeNumOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgetAXCustListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetWorkTaskChildNoteAXOperationCompleted;
        
        private System.Threading.SendOrPostCallback MainIndexFrmWorkTaskAXOperationCompleted;
        
        private System.Threading.SendOrPostCallback MainIndexFrmWorkServiceAXOperationCompleted;
        
        private System.Threading.SendOrPostCallback MainIndexFrmWorkComplainAXOperationCompleted;
        
        private System.Threading.SendOrPostCallback MainIndexTaskNumAXOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetAlterTypeAndNumAXOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetFirstpageStockListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetFirstpageStockInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetCustImageURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetMainIndexDLLOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetProfitAXOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetWorkTaskAXOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetMyCustGTOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetUserBaseInfoByIdGTOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetUserWorkGTOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetCatalogueOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetMyMsgOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetLatentCustOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetMyTeamGTOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetLinkGTOperationCompleted;
        
        private System.Threading.SendOrPostCallback savebpvoucherfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback getbpDeptOperationCompleted;
        
        private System.Threading.SendOrPostCallback getbpmonthandbrokertypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getbpbatchnoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getbpbrokerinfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBPFileContentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetTemplateFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback gen_commonquery_sp_paramsOperationCompleted;
        
        private System.Threading.SendOrPostCallback gen_buttonOperationCompleted;
        
        private System.Threading.SendOrPostCallback gen_proc_paramsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getprocparamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback gettablecolumnOperationCompleted;
        
        private System.Threading.SendOrPostCallback gen_proc_out_paramsOperationCompleted;
        
        private System.Threading.SendOrPostCallback gen_table_fieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback gen_input_fieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMPasswordSendOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInfofrmOASaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetCustCreditInofOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetCustCertificateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgetSalaryElementOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgetSalaryModelListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgetExamModelListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMSalaryElementSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMSalaryModelSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMSalaryExamSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMSalaryExamSave1OperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgetSalaryModelParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgetExamModelStandOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgetExamModelStand1OperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgetDeptSalaryModelParamsSpecialDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMDeptSalaryModelSetSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMDeptSalaryModelSetDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgetDeptSalaryModelParamsSpecialDetailDeptOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMDeptSalaryModelSetSaveDeptOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMDeptExamModelSetSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMDeptExamModelSetSave1OperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMDeptExamIntervalSetSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgetDeptSalaryModelParamsSpecialDetailHeadOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMDeptSalaryModelSetSaveHeadOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgetBrokerByDeptOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgetDeptSalaryModelParamsSpecialDetailBrokerOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgetParamsValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMDeptSalaryModelSetSaveBrokerOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCapNameByBrhAndCapOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAccIdByBrhAndCapOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgetBrokerAndNetByDeptAndUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgetDeptSalaryModelParamsSpecialDetailCustOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMDeptSalaryModelSetSaveCustOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetModelParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMLevelCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMLevelAdjustConfirmOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgetCheckConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMLevelCheckFormulaSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCustRelManageGetInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCustRelManageAddSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCustRelManageModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCustRelManageUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCustRelManageDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgetBrokerRelInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgetBrokerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgetBrokerByCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCustRelManageMultiAddSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCustRelManageMultiAddOtherSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCustRelManageDelOtherOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMTeamAddSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMTeamUpdateSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetDeptByBrokerIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMTeamUpdateGetRecordOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetBrokerByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetRelationTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTeamManagerBrokerListByDeptOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMTeamRelationAddSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMTeamRelationUpdateSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetRelationTypeByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMTaskManageReDoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMTaskManageToHisOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMTaskManageToHisShOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEleApprovalInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEleApprovalBrokerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback EleApprovalManageYesSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback EleApprovalManageNoSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCJBrokerDeductDeptByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCJBrokerDeductOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCJBrokerDeductDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCJExamDeductAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCJBrokerMoneyDeptByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCJBrokerMoneyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCJBrokerMoneyDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCJExamMoneyAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCJMoneyBrokerOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCJExamMoneyChangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCJExamDeductCarryForwardOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCJDistributionSubmitOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCJNextMonthDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgetExamElementOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgetLevelByCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgetSalaryModelByGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgetdeptIdByGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGroupSalaryModelSetSaveBrokerOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgiftGetYxhdByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGiftFormulaSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgiftCustInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgiftPresentListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgiftGetSXTJOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgiftGetLYTJOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgiftGetElementNameByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgiftGetNameByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGiftValueSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCustModelInfoQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCustModelGiftSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetGiftByModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGiftSelectSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMIfAccessControlOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMSalaryTaxGetInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMBrokerTaxSetSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetCustElementOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCustAnalyseSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCDgetCustInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCDupdateCustInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCDInsertCustComplainOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCDInsertPreOpenAccOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCDgetCustSubListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCDgetCurrentCustSubListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCDInsertSubListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCDDeleteSubListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCDgetCurrentChiCangOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCDgetAssetStructOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCDgetAssetYKRatioOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCDinsertEcustOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCDinsertEcustColumnOperationCompleted;
        
        private System.Threading.SendOrPostCallback getpdftextOperationCompleted;
        
        private System.Threading.SendOrPostCallback getpdfdirectoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveduizhangdanOperationCompleted;
        
        private System.Threading.SendOrPostCallback getsendmailconfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback GFSCRMCustManageCustGroupAddSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback getexporttableinfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getqsreportinfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getqsCustOutFundOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVipCustAndPivOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveVipCustPivOperationCompleted;
        
        private System.Threading.SendOrPostCallback GFSCRMGetMainIndexDLLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GFHomePageProdPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GFHomePageMemoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GFHomePageTZorZBbrokerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GFHomePagegetVipCustOperationCompleted;
        
        private System.Threading.SendOrPostCallback GFHomegetWorkFlowNumOperationCompleted;
        
        private System.Threading.SendOrPostCallback GFHomegetWorkFlowDetailInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback RPcustaccountbaseinfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GFsavemonthreportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GFsaveemailmonthreportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GFgetDXDzdContentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GFgetVIPCustBaseInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GFgetTZBrokerListbyUseridOperationCompleted;
        
        private System.Threading.SendOrPostCallback GFgetVIPCustListByuseridOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveTZReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GFgetExchangeDatebymonthOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveSendEmailDZDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GFClearGuzhiTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGFproductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GFSCRMCustRelManageAddSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback EleApprovalAutoSendMsgOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetapprovelistOperationCompleted;
        
        private System.Threading.SendOrPostCallback GFEleApprovalManageYesSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback GFEleApprovalManageNoSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback GFDZDCustInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GFDZDShareAndTradeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GFgetComplainFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GFgetComplainFileNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GFdxcustInfoSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GFSCRMUserInfoManageAddGetRoleListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GFSCRMUserInfoManageAddSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback GFgetTabPrivOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMSalaryElementSaveTeamOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMSalaryModelSaveTeamOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMDeptSalaryModelSetSaveTeamOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgetSalaryModelParamsTeamOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgetParamsValueTeamOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetModelParamsTeamOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgetCheckConditionTeamOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMLevelCheckFormulaSaveTeamOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMBrokerOpenAccountGetSalaryModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgetTabPageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgetBrokerBusiAreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMgetBrokerIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMBrokerUpdateGetBrokerOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMBrokerUpdateGetBrokerOpenOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetAllStatusBrokerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMBrokerOpenAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMBrokerOpenAccountExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMBrokerOpenAccountOrganOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMBrokerOpenAccountPersonnelOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMBrokerUpdateAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback CRMgetCostTypeByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCustCostflowAddSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback CRMCommFuncgetBrokerComplainBusinessOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMBrokerComplainAddSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback CRMCommFuncgetBrokerReviewBusinessOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMBrokerReviewAddSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMBrokerPerformanceAdjustOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMBrokerComplainInfobyIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetPaperIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetPaperDetailInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetQuestionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMPaperAnswerSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCustReviewFlagSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetSuccessFlagIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetCustAnswerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadFileSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetCourseInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetCourseFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetCourseFileCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetWorkLogDetailInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetWorkPlanDetailInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback BrokerComplainUploadFileSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetComplainFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetReviewFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback BrokerReviewUploadFileSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetRZSalaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMBrokerPassExamSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMBrokerInfoHisSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMBrokerAgreementInfoSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetBrokerInfoHisOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetBrokerPassExamOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMBrokerOtherInfoUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMGetBrokerAgreementInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMBrokerAgreementInfoUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMDeptSalaryModelSetSaveBrokerZSOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPriorityOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTreeTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSubscribeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUpperColumnOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIfpublicOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIfBeSendOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSendseqOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInfoCustomOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInfoCustom1OperationCompleted;
        
        private System.Threading.SendOrPostCallback getInfoCustomByDeptIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback deptColumnMapSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback PackageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSubscribeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GreetTreeViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GreetTreeViewSonOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInfoSelectOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertInfoCustomOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIfWapOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveLocalOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPannelNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUpEmpOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertSelfInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInfoScanOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInfoFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInfoContentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInfoAbstraOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAccessoryContentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getNetIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertSubscribeBindOperationCompleted;
        
        private System.Threading.SendOrPostCallback getClientApplicationOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertCustGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertBatchClientOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSuitListOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertSuitSubscribeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustIdByNetCapitalOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCodeNameByTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback infoRevertOperationCompleted;
        
        private System.Threading.SendOrPostCallback infoRevertWithFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback subscribeDateUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback copyColumnSubscribeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GroupinfoRevertOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLatencyCustOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInfoByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCmsCustomByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVipListByCompanyIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTemplateClassProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback gettkquestionTypeProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback getproductexamOperationCompleted;
        
        private System.Threading.SendOrPostCallback getproductquestionOperationCompleted;
        
        private System.Threading.SendOrPostCallback gethavecheckproductquestionOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveproductquestionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductPaperViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAnswerModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveAnswerQuestionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductCatalogOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustLevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveCustProductSubscribeOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteCustProductSubscribeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getHaveCheckProductLevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getHaveSubProductByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductColumnOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProdProductByColumnidOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProdProductContentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductAccessoryContentOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveProductSubscribeOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveCustColumnFeedbackOperationCompleted;
        
        private System.Threading.SendOrPostCallback getColumnFeedbackOperationCompleted;
        
        private System.Threading.SendOrPostCallback getExamLevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustLevelInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInfoColumnOperationCompleted;
        
        private System.Threading.SendOrPostCallback getColumnProdCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProdColumnByUpperIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProdUpperColumnOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertProductMakeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductCatalog2OperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductColumn2OperationCompleted;
        
        private System.Threading.SendOrPostCallback getNewColumnIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPdfInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProdPlanInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProdhandbookOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProdCatalogDictInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveColumnOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProdStageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMakeProdInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback infoRevertGFOperationCompleted;
        
        private System.Threading.SendOrPostCallback GroupinfoRevertGFOperationCompleted;
        
        private System.Threading.SendOrPostCallback GFsaveAnswerQuestionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVipCustAnswerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GFgetDocTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GFgetCustDocOperationCompleted;
        
        private System.Threading.SendOrPostCallback GFsavecustdocOperationCompleted;
        
        private System.Threading.SendOrPostCallback GFdelcustdocOperationCompleted;
        
        private System.Threading.SendOrPostCallback GFgetCustDocContentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getkaituobrokerinfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBondInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFundInAndOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMFortuneGetParmsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertSubjectDetailInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSubjectAccessoryContentOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public event getLastNTradedateCompletedEventHandler getLastNTradedateCompleted;
        
        /// <remarks/>
        public event hasAuditRightCompletedEventHandler hasAuditRightCompleted;
        
        /// <remarks/>
        public event getWorkFlowFunctionCompletedEventHandler getWorkFlowFunctionCompleted;
        
        /// <remarks/>
        public event saveWorkFlowStepCompletedEventHandler saveWorkFlowStepCompleted;
        
        /// <remarks/>
        public event addWorkFlowTrackCompletedEventHandler addWorkFlowTrackCompleted;
        
        /// <remarks/>
        public event deleteWorkFlowTrackCompletedEventHandler deleteWorkFlowTrackCompleted;
        
        /// <remarks/>
        public event modifyWorkFlowTrackCompletedEventHandler modifyWorkFlowTrackCompleted;
        
        /// <remarks/>
        public event documentLogCompletedEventHandler documentLogCompleted;
        
        /// <remarks/>
        public event getDocumentRecyclerListCompletedEventHandler getDocumentRecyclerListCompleted;
        
    }
}
