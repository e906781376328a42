/*
 * Exposes the salary-model, customer-relation, team, task, approval, deduction, gift, rule,
 * keyword and check-plate operations of WebServiceProxy as overrides that pass straight through to
 * the eldafenservice member. Data changes form only at the boundary. Tabular results come back
 * through DataSetType and leave as its dataset property. Outgoing DataSet arguments go through
 * DataSetType.DataSetToByteArr before the call. Plain strings, byte arrays and string arrays pass
 * through untouched. The overrides keep no state of their own beyond eldafenservice, and nothing
 * here enforces an order between calls, such as reading parameters before saving them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Fenbevel.Common;
using Fenbevel.Data;

namespace Fenbevel.Services
{
	/// <summary>
	/// Summary description for WebServiceProxy.
	/// </summary>
	public partial class WebServiceProxy:BaseService
	{
		#region 由SCRM框架自动生成的代码


		/// <summary>
		/// These overrides hold no logic of their own. Each forwards its arguments unchanged and in
		/// the same order to eldafenservice, so any checking of input and any rules live on the
		/// server. Errors from the web service are not caught here and reach the caller.
		/// </summary>
		public override DataSet SCRMgetExamModelStand(string model_id, string dept_id, string i_model_type, string up_type, string down_type, string i_broker_type, string i_broker_level)
		{
			// The raw service result is handed to the DataSetType constructor, and only its
			// dataset property reaches the caller. Every DataSet query in this file uses this same
			// wrap except GetRuleName. The seven arguments are all strings, so swapping two of
			// them at a call site still compiles and sends the wrong values.
			return new DataSetType(eldafenservice.SCRMgetExamModelStand(model_id, dept_id, i_model_type, up_type, down_type, i_broker_type, i_broker_level)).dataset;
		}

		/// <summary>
		/// This query takes Int32 ids, while its save counterpart SCRMDeptSalaryModelSetSave takes
		/// the same ids as strings. A caller that reads and then saves has to convert between the
		/// two forms itself.
		/// </summary>
		public override DataSet SCRMgetDeptSalaryModelParamsSpecialDetail(Int32 dept_id, Int32 model_id, string element_params_id, Int32 user_id)
		{
			return new DataSetType(eldafenservice.SCRMgetDeptSalaryModelParamsSpecialDetail(dept_id, model_id, element_params_id, user_id)).dataset;
		}

		/// <summary>
		/// Argument order is dept_id, user_id, model_id, broker_type_id, then the two end_str
		/// values. The attribute and non-attribute strings are sent exactly as the caller built
		/// them, with no splitting or validation here.
		/// </summary>
		public override void SCRMDeptSalaryModelSetSave(string dept_id, string user_id, string model_id, string broker_type_id, string end_str_not_attrib_params, string end_str_attrib_params)
		{
			eldafenservice.SCRMDeptSalaryModelSetSave(dept_id, user_id, model_id, broker_type_id, end_str_not_attrib_params, end_str_attrib_params);
		}

		/// <summary>
		/// dept_model_id_str travels as one string. Whatever list format the caller packs into it
		/// is what the service receives.
		/// </summary>
		public override void SCRMDeptSalaryModelSetDel(string dept_model_id_str, string user_id)
		{
			eldafenservice.SCRMDeptSalaryModelSetDel(dept_model_id_str, user_id);
		}

		public override DataSet SCRMgetDeptSalaryModelParamsSpecialDetailDept(Int32 dept_id, Int32 model_id, string element_params_id, Int32 user_id)
		{
			return new DataSetType(eldafenservice.SCRMgetDeptSalaryModelParamsSpecialDetailDept(dept_id, model_id, element_params_id, user_id)).dataset;
		}

		/// <summary>
		/// This has the same six-string shape as SCRMDeptSalaryModelSetSave but forwards to the
		/// Dept service method.
		/// </summary>
		public override void SCRMDeptSalaryModelSetSaveDept(string dept_id, string user_id, string model_id, string broker_type_id, string end_str_not_attrib_params, string end_str_attrib_params)
		{
			eldafenservice.SCRMDeptSalaryModelSetSaveDept(dept_id, user_id, model_id, broker_type_id, end_str_not_attrib_params, end_str_attrib_params);
		}

		public override void SCRMDeptExamModelSetSave(string dept_id, string model_type_id, string broker_type_id, string broker_level_id, string model_id, string user_id, string stand_id_str, string stand_value_str)
		{
			// This shorter overload takes eight strings. C# picks it when exactly eight arguments
			// are given, and eleven arguments select the overload below.
			eldafenservice.SCRMDeptExamModelSetSave(dept_id, model_type_id, broker_type_id, broker_level_id, model_id, user_id, stand_id_str, stand_value_str);
		}

		public override void SCRMDeptExamModelSetSave(string dept_id, string model_type_id, string broker_type_id, string broker_level_id, string model_id, string user_id, string stand_id_str, string stand_value_str, string user_style, string up_type, string down_type)
		{
			// This overload adds user_style, up_type and down_type after stand_value_str. It
			// forwards to the service overload with the same eleven parameters.
			eldafenservice.SCRMDeptExamModelSetSave(dept_id, model_type_id, broker_type_id, broker_level_id, model_id, user_id, stand_id_str, stand_value_str, user_style, up_type, down_type);
		}

		public override void SCRMDeptExamIntervalSetSave(string dept_id, string model_type_id, string broker_type_id, string element_id, string user_id, string str_internal_part, string str_internal_value)
		{
			// str_internal_part and str_internal_value are separate strings. Nothing here checks
			// that their entries line up with each other.
			eldafenservice.SCRMDeptExamIntervalSetSave(dept_id, model_type_id, broker_type_id, element_id, user_id, str_internal_part, str_internal_value);
		}

		public override DataSet SCRMgetDeptSalaryModelParamsSpecialDetailHead(Int32 dept_id, Int32 model_id, string element_params_id, Int32 user_id)
		{
			// This is the Head variant, with the same parameter layout as the Dept and plain
			// detail queries.
			return new DataSetType(eldafenservice.SCRMgetDeptSalaryModelParamsSpecialDetailHead(dept_id, model_id, element_params_id, user_id)).dataset;
		}

		public override void SCRMDeptSalaryModelSetSaveHead(string dept_id, string user_id, string model_id, string broker_type_id, string end_str_not_attrib_params, string end_str_attrib_params)
		{
			// This is the Head counterpart of the six-string save. Only the target service method
			// differs.
			eldafenservice.SCRMDeptSalaryModelSetSaveHead(dept_id, user_id, model_id, broker_type_id, end_str_not_attrib_params, end_str_attrib_params);
		}

		public override DataSet SCRMgetBrokerByDept(Int32 dept_id)
		{
			// For example, SCRMgetBrokerByDept(12) calls eldafenservice.SCRMgetBrokerByDept(12),
			// wraps the result in DataSetType and returns its dataset.
			return new DataSetType(eldafenservice.SCRMgetBrokerByDept(dept_id)).dataset;
		}

		public override DataSet SCRMgetDeptSalaryModelParamsSpecialDetailBroker(Int32 broker_id, Int32 dept_id, Int32 model_id, string element_params_id, Int32 user_id)
		{
			// broker_id comes first here, before dept_id. In the Dept and Head variants dept_id
			// leads, so positional calls must not be copied between them.
			return new DataSetType(eldafenservice.SCRMgetDeptSalaryModelParamsSpecialDetailBroker(broker_id, dept_id, model_id, element_params_id, user_id)).dataset;
		}

		public override DataSet SCRMgetParamsValue(string modelId, string func_id, string deptId, string brokerId, string custId)
		{
			// The five strings run modelId, func_id, deptId, brokerId, custId. This differs from
			// SCRMGetModelParams, where the second and third slots are branchId and brokerType.
			return new DataSetType(eldafenservice.SCRMgetParamsValue(modelId, func_id, deptId, brokerId, custId)).dataset;
		}

		public override void SCRMDeptSalaryModelSetSaveBroker(string broker_code, string broker_id, string dept_id, string user_id, string model_id, string broker_type_id, string end_str_not_attrib_params, string end_str_attrib_params)
		{
			// broker_code and broker_id lead the argument list. The remaining six strings follow
			// the order of SCRMDeptSalaryModelSetSave.
			eldafenservice.SCRMDeptSalaryModelSetSaveBroker(broker_code, broker_id, dept_id, user_id, model_id, broker_type_id, end_str_not_attrib_params, end_str_attrib_params);
		}

		public override string getCapNameByBrhAndCap(string branch_code, string capital_account)
		{
			// This returns the service's string directly, with no DataSetType wrap. Whatever comes
			// back, null included, reaches the caller as is.
			return eldafenservice.getCapNameByBrhAndCap(branch_code, capital_account);
		}

		public override string getAccIdByBrhAndCap(string branch_code, string capital_account)
		{
			// This has the same two-string lookup shape as getCapNameByBrhAndCap but calls a
			// different service method. Both return plain strings.
			return eldafenservice.getAccIdByBrhAndCap(branch_code, capital_account);
		}

		public override DataSet SCRMgetBrokerAndNetByDeptAndUser(Int32 dept_id, Int32 user_id)
		{
			return new DataSetType(eldafenservice.SCRMgetBrokerAndNetByDeptAndUser(dept_id, user_id)).dataset;
		}

		public override DataSet SCRMgetDeptSalaryModelParamsSpecialDetailCust(string emp_id, string cust_id, string dept_id, string model_id, string element_params_id, string user_id)
		{
			return new DataSetType(eldafenservice.SCRMgetDeptSalaryModelParamsSpecialDetailCust(emp_id, cust_id, dept_id, model_id, element_params_id, user_id)).dataset;
		}

		public override void SCRMDeptSalaryModelSetSaveCust(string emp_id, string cust_id, string dept_id, string user_id, string model_id, string broker_type_id, string end_str_not_attrib_params, string end_str_attrib_params)
		{
			// emp_id and cust_id lead, and the last six strings follow the standard salary-model
			// save order.
			eldafenservice.SCRMDeptSalaryModelSetSaveCust(emp_id, cust_id, dept_id, user_id, model_id, broker_type_id, end_str_not_attrib_params, end_str_attrib_params);
		}

		public override DataSet SCRMGetModelParams(string modelId, string branchId, string brokerType, string brokerId, string custId)
		{
			// The argument order is modelId, branchId, brokerType, brokerId, custId. It is easy to
			// confuse with SCRMgetParamsValue, which has the same count but different slots.
			return new DataSetType(eldafenservice.SCRMGetModelParams(modelId, branchId, brokerType, brokerId, custId)).dataset;
		}

		public override void SCRMLevelAdjustConfirm(string idStr, string opType, string userId)
		{
			// idStr carries all the ids as one string, and opType is passed unchanged.
			eldafenservice.SCRMLevelAdjustConfirm(idStr, opType, userId);
		}

		public override DataSet SCRMgetCheckCondition(string dept_id, string broker_type, string broker_level, string user_id)
		{
			return new DataSetType(eldafenservice.SCRMgetCheckCondition(dept_id, broker_type, broker_level, user_id)).dataset;
		}

		public override void SCRMLevelCheckFormulaSave(string formula_name, string dept_id, string broker_type, string broker_level, string formula_type, string period_type, string formula_desc, string formula_content, string user_id)
		{
			// All nine values are strings. formula_content is sent verbatim, so no parsing or
			// checking of the formula happens on this side.
			eldafenservice.SCRMLevelCheckFormulaSave(formula_name, dept_id, broker_type, broker_level, formula_type, period_type, formula_desc, formula_content, user_id);
		}

		public override DataSet SCRMCustRelManageGetInfo(string UserId)
		{
			return new DataSetType(eldafenservice.SCRMCustRelManageGetInfo(UserId)).dataset;
		}

		public override void SCRMCustRelManageAddSave(string deptId, string brokerId, string relType, string deductRate, string disRatio, string BranchId, string capAccStr, string relSetDate, string userId)
		{
			eldafenservice.SCRMCustRelManageAddSave(deptId, brokerId, relType, deductRate, disRatio, BranchId, capAccStr, relSetDate, userId);
		}

		public override void SCRMCustRelManageUpdate(string deptId, string brokerId, string relType, string ifOlddisRatio, string disRatio, string CustEmpRelIdStr, string remark, string userId)
		{
			// ifOlddisRatio sits between relType and disRatio. CustEmpRelIdStr packs several
			// relation ids into one string.
			eldafenservice.SCRMCustRelManageUpdate(deptId, brokerId, relType, ifOlddisRatio, disRatio, CustEmpRelIdStr, remark, userId);
		}

		public override void SCRMCustRelManageModify(string relType, string relDate, string CustEmpRelIdStr, string userId)
		{
			// Only relType, relDate, the packed relation-id string and userId are sent.
			eldafenservice.SCRMCustRelManageModify(relType, relDate, CustEmpRelIdStr, userId);
		}

		public override void SCRMCustRelManageDel(string CustEmpRelIdStr, string remark, string userId)
		{
			// Removes relations by the packed id string and passes remark along.
			eldafenservice.SCRMCustRelManageDel(CustEmpRelIdStr, remark, userId);
		}

		public override void SCRMCustRelManageDelOther(string CustEmpRelIdStr, string remark, string userId, string custType)
		{
			// Same as SCRMCustRelManageDel, with custType added as the last argument.
			eldafenservice.SCRMCustRelManageDelOther(CustEmpRelIdStr, remark, userId, custType);
		}

		public override DataSet SCRMgetBrokerRelInfo(string UserId)
		{
			return new DataSetType(eldafenservice.SCRMgetBrokerRelInfo(UserId)).dataset;
		}

		public override DataSet SCRMgetBrokerInfo(string UserId, string DeptId)
		{
			return new DataSetType(eldafenservice.SCRMgetBrokerInfo(UserId, DeptId)).dataset;
		}

		public override DataSet SCRMgetBrokerByCode(string UserCode, string UserId)
		{
			// UserCode comes before UserId. Both are strings, so reversing them compiles.
			return new DataSetType(eldafenservice.SCRMgetBrokerByCode(UserCode, UserId)).dataset;
		}

		public override string SCRMCustRelManageMultiAddSave(string deptId, string brokerId, string relType, string deductRate, string disRatio, string BranchId, string capAccStr, string relSetDate, string otherEmpDisStr, string userId)
		{
			// otherEmpDisStr sits between relSetDate and userId. The string the service returns is
			// handed back unchanged for the caller to interpret.
			return eldafenservice.SCRMCustRelManageMultiAddSave(deptId, brokerId, relType, deductRate, disRatio, BranchId, capAccStr, relSetDate, otherEmpDisStr, userId);
		}

		public override string SCRMCustRelManageMultiAddOtherSave(string deptId, string brokerId, string relType, string deductRate, string disRatio, string BranchId, string capAccStr, string relSetDate, string otherEmpDisStr, string userId, string custType)
		{
			// This has the same arguments as SCRMCustRelManageMultiAddSave, with custType appended
			// at the end.
			return eldafenservice.SCRMCustRelManageMultiAddOtherSave(deptId, brokerId, relType, deductRate, disRatio, BranchId, capAccStr, relSetDate, otherEmpDisStr, userId, custType);
		}

		public override void SCRMTeamAddSave(string teamManager, string teamDate, string teamNumber, string teamName, string teamRemark, string userId)
		{
			eldafenservice.SCRMTeamAddSave(teamManager, teamDate, teamNumber, teamName, teamRemark, userId);
		}

		public override void SCRMTeamUpdateSave(string id, string teamManager, string teamDate, string teamNumber, string teamName, string teamRemark, string userId)
		{
			// The update takes the record id first. After that come the same six strings, in the
			// same order, as SCRMTeamAddSave.
			eldafenservice.SCRMTeamUpdateSave(id, teamManager, teamDate, teamNumber, teamName, teamRemark, userId);
		}

		public override DataSet SCRMGetDeptByBrokerId(string id)
		{
			return new DataSetType(eldafenservice.SCRMGetDeptByBrokerId(id)).dataset;
		}

		public override DataSet SCRMTeamUpdateGetRecord(string id)
		{
			return new DataSetType(eldafenservice.SCRMTeamUpdateGetRecord(id)).dataset;
		}

		public override DataSet SCRMGetBrokerById(string id)
		{
			return new DataSetType(eldafenservice.SCRMGetBrokerById(id)).dataset;
		}

		public override DataSet SCRMGetRelationType()
		{
			// This takes no parameters, so each call goes to the service with nothing to narrow
			// the result.
			return new DataSetType(eldafenservice.SCRMGetRelationType()).dataset;
		}

		public override DataSet GetTeamManagerBrokerListByDept(string dept_id)
		{
			return new DataSetType(eldafenservice.GetTeamManagerBrokerListByDept(dept_id)).dataset;
		}

		public override void SCRMTeamRelationAddSave(string manager, string lowerEmpStr, string relationType, string relationDate, string ratio, string remark, string userId)
		{
			// lowerEmpStr packs the lower employees into one string. ratio and relationDate are
			// also strings and are not converted here.
			eldafenservice.SCRMTeamRelationAddSave(manager, lowerEmpStr, relationType, relationDate, ratio, remark, userId);
		}

		public override void SCRMTeamRelationUpdateSave(string manager, string id, string relType, string teamDate, string teamRemark, string userId)
		{
			eldafenservice.SCRMTeamRelationUpdateSave(manager, id, relType, teamDate, teamRemark, userId);
		}

		public override DataSet SCRMGetRelationTypeById(string id)
		{
			return new DataSetType(eldafenservice.SCRMGetRelationTypeById(id)).dataset;
		}

		public override void SCRMTaskManageReDo(string taskIdStr, string userId)
		{
			// taskIdStr may hold several ids in one string, unlike the single taskId of the ToHis
			// methods below.
			eldafenservice.SCRMTaskManageReDo(taskIdStr, userId);
		}

		public override void SCRMTaskManageToHis(string taskId, string userId)
		{
			eldafenservice.SCRMTaskManageToHis(taskId, userId);
		}

		public override void SCRMTaskManageToHisSh(string taskId, string StepId, string userId)
		{
			// This is the same as SCRMTaskManageToHis plus StepId, which sits between taskId and
			// userId.
			eldafenservice.SCRMTaskManageToHisSh(taskId, StepId, userId);
		}

		public override DataSet GetEleApprovalInfo(string i_unapp_list, string flag)
		{
			// i_unapp_list and flag are forwarded as strings, so any list format is up to the
			// caller.
			return new DataSetType(eldafenservice.GetEleApprovalInfo(i_unapp_list, flag)).dataset;
		}

		public override DataSet GetEleApprovalBrokerInfo(string i_unapp_id)
		{
			return new DataSetType(eldafenservice.GetEleApprovalBrokerInfo(i_unapp_id)).dataset;
		}

		public override void EleApprovalManageYesSave(string unappList, string ifApprove, string approveRemark, string nextStep, string userId)
		{
			// The approve path passes nextStep as its fourth argument.
			eldafenservice.EleApprovalManageYesSave(unappList, ifApprove, approveRemark, nextStep, userId);
		}

		public override void EleApprovalManageNoSave(string unappList, string ifApprove, string approveRemark, string prevStep, string userId)
		{
			// The reject path has the same layout as EleApprovalManageYesSave, but its fourth
			// argument is prevStep.
			eldafenservice.EleApprovalManageNoSave(unappList, ifApprove, approveRemark, prevStep, userId);
		}

		public override DataSet SCRMCJBrokerDeduct(string dept_id)
		{
			return new DataSetType(eldafenservice.SCRMCJBrokerDeduct(dept_id)).dataset;
		}

		public override void SCRMCJBrokerDeductDel(string flow_id, string str_id)
		{
			// flow_id comes before str_id, and the same pair order is used by
			// SCRMCJBrokerMoneyDel.
			eldafenservice.SCRMCJBrokerDeductDel(flow_id, str_id);
		}

		public override void SCRMCJExamDeductAdd(string i_broker_id, string i_occur_sum, string i_branch_id, string i_user_id)
		{
			// i_occur_sum is a string, so any amount formatting is the caller's and is not parsed
			// here.
			eldafenservice.SCRMCJExamDeductAdd(i_broker_id, i_occur_sum, i_branch_id, i_user_id);
		}

		public override DataSet SCRMCJBrokerDeductDeptById(string id)
		{
			return new DataSetType(eldafenservice.SCRMCJBrokerDeductDeptById(id)).dataset;
		}

		public override DataSet SCRMCJBrokerMoneyDeptById(string id)
		{
			return new DataSetType(eldafenservice.SCRMCJBrokerMoneyDeptById(id)).dataset;
		}

		public override DataSet SCRMCJBrokerMoney(string i_flow_id)
		{
			return new DataSetType(eldafenservice.SCRMCJBrokerMoney(i_flow_id)).dataset;
		}

		public override void SCRMCJBrokerMoneyDel(string flow_id, string str_id)
		{
			eldafenservice.SCRMCJBrokerMoneyDel(flow_id, str_id);
		}

		public override void SCRMCJExamMoneyAdd(string i_flow_id, string i_broker_str, string i_occur_sum, string i_remark, string i_user_id)
		{
			// i_broker_str packs the brokers into one string alongside a single i_occur_sum.
			eldafenservice.SCRMCJExamMoneyAdd(i_flow_id, i_broker_str, i_occur_sum, i_remark, i_user_id);
		}

		public override DataSet SCRMCJMoneyBroker(string i_user_id, string i_branch_id)
		{
			return new DataSetType(eldafenservice.SCRMCJMoneyBroker(i_user_id, i_branch_id)).dataset;
		}

		public override void SCRMCJExamMoneyChange(string i_flow_id, string i_dept_id, string i_occur_sum)
		{
			eldafenservice.SCRMCJExamMoneyChange(i_flow_id, i_dept_id, i_occur_sum);
		}

		public override void SCRMCJExamDeductCarryForward(string i_id)
		{
			eldafenservice.SCRMCJExamDeductCarryForward(i_id);
		}

		public override void SCRMCJDistributionSubmit(string i_id)
		{
			eldafenservice.SCRMCJDistributionSubmit(i_id);
		}

		public override void SCRMCJNextMonthData()
		{
			// This has no arguments and no return value. Any effect of the call happens on the
			// service side.
			eldafenservice.SCRMCJNextMonthData();
		}

		public override DataSet SCRMgetExamElement()
		{
			return new DataSetType(eldafenservice.SCRMgetExamElement()).dataset;
		}

		public override DataSet SCRMgetLevelByCode(string type_code)
		{
			return new DataSetType(eldafenservice.SCRMgetLevelByCode(type_code)).dataset;
		}

		public override DataSet SCRMgetSalaryModelByGroup(string broker_Group_id)
		{
			return new DataSetType(eldafenservice.SCRMgetSalaryModelByGroup(broker_Group_id)).dataset;
		}

		public override DataSet SCRMgetdeptIdByGroup(string group_id)
		{
			return new DataSetType(eldafenservice.SCRMgetdeptIdByGroup(group_id)).dataset;
		}

		public override void SCRMGroupSalaryModelSetSaveBroker(string branch_id, string group_id, string model_id, string user_id, string end_str_not_attrib_params, string end_str_attrib_params)
		{
			eldafenservice.SCRMGroupSalaryModelSetSaveBroker(branch_id, group_id, model_id, user_id, end_str_not_attrib_params, end_str_attrib_params);
		}

		public override DataSet SCRMgiftGetYxhdByDate()
		{
			return new DataSetType(eldafenservice.SCRMgiftGetYxhdByDate()).dataset;
		}

		public override void SCRMGiftFormulaSave(string i_formulaName, string i_dept_id, string i_period_type, string i_cbxyxhd, string i_formula_desc, string i_formula_content, string i_user_id, string i_element_str, string i_restaurant_str)
		{
			// The element and restaurant lists arrive as single strings, i_element_str and
			// i_restaurant_str.
			eldafenservice.SCRMGiftFormulaSave(i_formulaName, i_dept_id, i_period_type, i_cbxyxhd, i_formula_desc, i_formula_content, i_user_id, i_element_str, i_restaurant_str);
		}

		public override DataSet SCRMgiftCustInfo(string capital_account)
		{
			return new DataSetType(eldafenservice.SCRMgiftCustInfo(capital_account)).dataset;
		}

		public override DataSet SCRMgiftPresentList(string agreemet_id)
		{
			return new DataSetType(eldafenservice.SCRMgiftPresentList(agreemet_id)).dataset;
		}

		public override DataSet SCRMgiftGetSXTJ(string model_id, string capital_account)
		{
			// This two-string query takes model_id then capital_account. The LYTJ query below uses
			// the same order.
			return new DataSetType(eldafenservice.SCRMgiftGetSXTJ(model_id,capital_account)).dataset;
		}

		public override DataSet SCRMgiftGetLYTJ(string model_id, string capital_account)
		{
			return new DataSetType(eldafenservice.SCRMgiftGetLYTJ(model_id,capital_account)).dataset;
		}

		public override DataSet SCRMgiftGetNameById(string id)
		{
			return new DataSetType(eldafenservice.SCRMgiftGetNameById(id)).dataset;
		}

		public override DataSet SCRMgiftGetElementNameById(string id)
		{
			return new DataSetType(eldafenservice.SCRMgiftGetElementNameById(id)).dataset;
		}

		public override void SCRMGiftValueSave(string capital_account, string yxhd, string model_id, string sign_date, string agreement_no, string remark, string sx_ids, string sx_values, string ly_ids, string ly_values, string gift_ids, string user_id)
		{
			// Twelve strings are forwarded. sx_ids and sx_values, and ly_ids and ly_values, form
			// parallel pairs whose lengths are not compared here.
			eldafenservice.SCRMGiftValueSave(capital_account, yxhd, model_id, sign_date, agreement_no, remark, sx_ids, sx_values, ly_ids, ly_values, gift_ids, user_id);
		}

		public override DataSet SCRMCustModelInfoQuery(string model_id)
		{
			return new DataSetType(eldafenservice.SCRMCustModelInfoQuery(model_id)).dataset;
		}

		public override void SCRMCustModelGiftSave(string model_id, string gift_id, string goods_id)
		{
			eldafenservice.SCRMCustModelGiftSave(model_id, gift_id, goods_id);
		}

		public override void SCRMGiftSelectSave(string id, string gift_id, string sign, string sign2, string sign3, string user_id)
		{
			// sign, sign2 and sign3 are forwarded positionally between gift_id and user_id.
			eldafenservice.SCRMGiftSelectSave(id, gift_id, sign, sign2, sign3, user_id);
		}

		public override DataSet SCRMGetGiftByModel(string id)
		{
			return new DataSetType(eldafenservice.SCRMGetGiftByModel(id)).dataset;
		}

		public override DataSet SCRMIfAccessControl(string capital_account, string user_id)
		{
			return new DataSetType(eldafenservice.SCRMIfAccessControl(capital_account, user_id)).dataset;
		}

		public override DataSet SCRMSalaryTaxGetInfo(string UserId)
		{
			return new DataSetType(eldafenservice.SCRMSalaryTaxGetInfo(UserId)).dataset;
		}

		public override void SCRMBrokerTaxSetSave(string tax_type, string dept_id, string broer_type, string broker_id, string params_value, string userid)
		{
			// The order is tax_type, dept_id, the broker type, broker_id, params_value, then the
			// user id.
			eldafenservice.SCRMBrokerTaxSetSave(tax_type, dept_id, broer_type, broker_id, params_value, userid);
		}

		public override DataSet SCRMGetCustElement()
		{
			return new DataSetType(eldafenservice.SCRMGetCustElement()).dataset;
		}

		public override void SCRMCustAnalyseSave(string element_name, string formulaContent, string userid, string tbxdesc)
		{
			eldafenservice.SCRMCustAnalyseSave(element_name, formulaContent, userid, tbxdesc);
		}

		public override void SCRMSalaryElementSaveTeam(string element_code, string element_name, string issubsection, string calmode, string formulaText, string formulaContent, string CondFormulaText, string CondFormulaContent)
		{
			// The display text and content of both the formula and the condition formula are sent
			// as separate strings.
			eldafenservice.SCRMSalaryElementSaveTeam(element_code, element_name, issubsection, calmode, formulaText, formulaContent, CondFormulaText, CondFormulaContent);
		}

		public override void SCRMSalaryModelSaveTeam(string model_code, string model_name, string dept_code, string broker_type, string remark, string userid, string formulaText, string formulaContent)
		{
			eldafenservice.SCRMSalaryModelSaveTeam(model_code, model_name, dept_code, broker_type, remark, userid, formulaText, formulaContent);
		}

		public override void SCRMDeptSalaryModelSetSaveTeam(string dept_id, string user_id, string model_id, string broker_type_id, string end_str_not_attrib_params, string end_str_attrib_params, string team_type)
		{
			// This is the standard six-string salary-model save with team_type appended last.
			eldafenservice.SCRMDeptSalaryModelSetSaveTeam(dept_id, user_id, model_id, broker_type_id, end_str_not_attrib_params, end_str_attrib_params, team_type);
		}

		public override DataSet SCRMgetSalaryModelParamsTeam(string model_id, string dept_id, string broker_id, string cust_id, string func_id)
		{
			return new DataSetType(eldafenservice.SCRMgetSalaryModelParamsTeam(model_id, dept_id, broker_id, cust_id, func_id)).dataset;
		}

		public override DataSet SCRMgetParamsValueTeam(string modelId, string func_id, string deptId, string brokerId, string custId)
		{
			return new DataSetType(eldafenservice.SCRMgetParamsValueTeam(modelId, func_id, deptId, brokerId, custId)).dataset;
		}

		public override DataSet SCRMGetModelParamsTeam(string modelId, string branchId, string brokerType, string brokerId, string custId, string teamtype)
		{
			// This is SCRMGetModelParams with teamtype appended as a sixth argument.
			return new DataSetType(eldafenservice.SCRMGetModelParamsTeam(modelId, branchId, brokerType, brokerId, custId, teamtype)).dataset;
		}

		public override DataSet SCRMgetCheckConditionTeam(string dept_id, string broker_type, string broker_level, string user_id)
		{
			return new DataSetType(eldafenservice.SCRMgetCheckConditionTeam(dept_id, broker_type, broker_level, user_id)).dataset;
		}

		public override void SCRMLevelCheckFormulaSaveTeam(string formula_name, string dept_id, string broker_type, string broker_level, string formula_type, string period_type, string formula_desc, string formula_content, string user_id)
		{
			// This has the same nine-string layout as SCRMLevelCheckFormulaSave, routed to the
			// team service method.
			eldafenservice.SCRMLevelCheckFormulaSaveTeam(formula_name, dept_id, broker_type, broker_level, formula_type, period_type, formula_desc, formula_content, user_id);
		}

		public override DataSet SCRMFortuneGetParms(string UserId)
		{
			return new DataSetType(eldafenservice.SCRMFortuneGetParms(UserId)).dataset;
		}

		public override void InsertSubjectDetailInfo(string service_type_id, string subject_id, string title, string content, string memo, byte[] file, string file_name, string file_extension, string file_size)
		{
			// The file bytes travel with file_name, file_extension and file_size as strings.
			// file_size is not taken from file.Length here, so the caller supplies it.
			eldafenservice.InsertSubjectDetailInfo(service_type_id, subject_id, title, content, memo, file, file_name, file_extension, file_size);
		}

		public override byte[] getSubjectAccessoryContent(String id)
		{
			// The byte array from the service is returned directly without wrapping.
			return eldafenservice.getSubjectAccessoryContent(id);
		}

		public override DataSet GetRuleName()
		{
			// The call goes through InvokeCache by the method name "getRuleName" with an empty
			// argument array. A misspelled name therefore only fails at run time.
			object[] t = eldafenservice.InvokeCache("getRuleName", new object[]{});
			// Only the first element of the returned array is used. An empty array throws
			// IndexOutOfRangeException, and an element that is not a byte array throws
			// InvalidCastException.
			return new DataSetType((byte[])t[0]).dataset;
		}

		public override DataSet GetRuleDetail(string docuId)
		{
			// The override is spelled GetRuleDetail, but the service method is getRuleDetail. Each
			// name must be kept in its own spelling.
			return new DataSetType(eldafenservice.getRuleDetail(docuId)).dataset;
		}

		public override void AddRuleItem(string ruleId, DataSet dset)
		{
			// The DataSet is passed through DataSetType.DataSetToByteArr before sending, and
			// ruleId stays a plain string.
			eldafenservice.addRuleItem(ruleId, DataSetType.DataSetToByteArr(dset));
		}

		public override DataSet GetRuleParam()
		{
			return new DataSetType(eldafenservice.getRuleParam()).dataset;
		}

		public override DataSet GetAlarmMessage(string messageId, string rank)
		{
			return new DataSetType(eldafenservice.getAlarmMessage(messageId, rank)).dataset;
		}

		public override void AlarmIfRepeat(string messageId, string rank, string flag)
		{
			// This sends messageId, rank and flag and returns nothing.
			eldafenservice.alarmIfRepeat(messageId, rank, flag);
		}

		public override DataSet GetKeyWordsList()
		{
			return new DataSetType(eldafenservice.getKeyWordsList()).dataset;
		}

		public override void KeyWordsSave(DataSet dset)
		{
			// The only argument is the DataSet, passed through DataSetToByteArr first.
			eldafenservice.keyWordsSave(DataSetType.DataSetToByteArr(dset));
		}

		public override string GetKeyWordsNum()
		{
			// The service's string is returned unchanged. This is the only keyword call that does
			// not come back as a DataSet.
			return eldafenservice.getKeyWordsNum();
		}

		public override DataSet GetItemKeyWords(string itemId)
		{
			return new DataSetType(eldafenservice.getItemKeyWords(itemId)).dataset;
		}

		public override DataSet GetItemDetail(string itemId)
		{
			return new DataSetType(eldafenservice.getItemDetail(itemId)).dataset;
		}

		public override void SaveItemKeyWords(DataSet dset, string itemId)
		{
			// The converted DataSet goes first and itemId second, the reverse of the arguments of
			// AddRuleItem.
			eldafenservice.SaveItemKeyWords(DataSetType.DataSetToByteArr(dset), itemId);
		}

		public override void WorkflowFile(string table_name, string document_title, string file_type, string fileext, byte[] filedata, string workflowNo)
		{
			// The override is WorkflowFile, and it calls the lowercase workflowFile on the
			// service. filedata is sent as given.
			eldafenservice.workflowFile(table_name, document_title, file_type, fileext, filedata, workflowNo);
		}

		public override DataSet RuleSearch(string title, string key_words, string stype)
		{
			return new DataSetType(eldafenservice.ruleSearch(title, key_words, stype)).dataset;
		}
		

		public override DataSet RelSearch(string title, string key_words, string range_name, string carry_name)
		{
			// This is ruleSearch's title and key_words plus range_name and carry_name, sent to
			// relSearch.
			return new DataSetType(eldafenservice.relSearch(title, key_words, range_name, carry_name)).dataset;
		}

		public override DataSet GetCheckTopType(string type)
		{
			return new DataSetType(eldafenservice.getCheckTopType(type)).dataset;
		}

		public override DataSet GetCheckAllSecType(string type)
		{
			return new DataSetType(eldafenservice.getCheckAllSecType(type)).dataset;
		}

		public override DataSet GetCheckSecType(string type_id, string type)
		{
			// type_id precedes type, while the two queries above take only type.
			return new DataSetType(eldafenservice.getCheckSecType(type_id, type)).dataset;
		}

		public override void SaveCheckType(DataSet dset, string type)
		{
			// The DataSet is converted with DataSetToByteArr, and type follows as a string.
			eldafenservice.saveCheckType(DataSetType.DataSetToByteArr(dset), type);
		}

		public override DataSet GetCheckPlate()
		{
			return new DataSetType(eldafenservice.getCheckPlate()).dataset;
		}

		public override DataSet GetCheckPlateContent(string plate_id)
		{
			return new DataSetType(eldafenservice.getCheckPlateContent(plate_id)).dataset;
		}

		public override void SavePlate(DataSet dset, DataSet dset1, string plate_id)
		{
			// Each DataSet is converted separately and in argument order, so dset fills the first
			// slot and dset1 the second. Swapping them at a call site swaps their roles on the
			// service.
			eldafenservice.savePlate(DataSetType.DataSetToByteArr(dset), DataSetType.DataSetToByteArr(dset1), plate_id);
		}

		public override DataSet GetCheckPlateDone(string plate_id, string user_code)
		{
			return new DataSetType(eldafenservice.getCheckPlateDone(plate_id, user_code)).dataset;
		}

		public override DataSet GetCheckPlateContentDone(string done_id)
		{
			return new DataSetType(eldafenservice.getCheckPlateContentDone(done_id)).dataset;
		}

		public override String[] AddCheckPlateFile(string document_id, string username, string FILE_NAME, string fileext, byte[] filedata)
		{
			// The string array from the service is handed back as is.
			return eldafenservice.addCheckPlateFile(document_id, username, FILE_NAME, fileext, filedata);
		}

		public override void SaveCheckPlateContentDone(DataSet plateConetent, string done_id, string plate_id, string user_code)
		{
			// plateConetent is converted first, and then done_id, plate_id and user_code follow in
			// that order.
			eldafenservice.saveCheckPlateContentDone(DataSetType.DataSetToByteArr(plateConetent), done_id, plate_id, user_code);
		}

		public override void DelCheckPlateDetailFile(string done_id, int type)
		{
			// type is an int here, unlike the string type parameters of the check-type methods
			// above.
			eldafenservice.DelCheckPlateDetailFile(done_id, type);
		}

		public override void DelCheckPlateContentDone(string done_id)
		{
			eldafenservice.delCheckPlateContentDone(done_id);
		}

		public override void SaveCheckMemoDone(DataSet plateConetent, string done_id, string user_code)
		{
			// This uses the same conversion as SaveCheckPlateContentDone but sends no plate_id.
			eldafenservice.saveCheckMemoDone(DataSetType.DataSetToByteArr(plateConetent), done_id, user_code);
		}

		public override DataSet GetLReportTopType(string type, string dept_code)
		{
			// The two strings go out as type then dept_code, and the result comes back through the
			// usual DataSetType wrap.
			return new DataSetType(eldafenservice.getLReportTopType(type, dept_code)).dataset;
		}
		#endregion
	}
}
