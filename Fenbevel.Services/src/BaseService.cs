/*
 * Declares, as one abstract base class, the whole service contract its callers program against.
 * Every member except the static field service is abstract. A concrete subclass supplies each
 * method and property, and callers reach that subclass through service, which starts null and has
 * to be assigned before any call. The members are grouped by #region into feature areas, such as
 * table metadata, menus and roles, tasks, customer records, images, documents, salary models and
 * reporting. Data crosses the contract only as DataSet, strings, string arrays, byte arrays and a
 * few numeric, bool and object types. No member takes a DateTime, so row layouts, keys, flags and
 * date formats are fixed by agreement between caller and override, not by the types.
 */
using System;
using System.Data;

using Fenbevel.Common;

namespace Fenbevel.Services
{
    /// <summary>
    /// Being abstract, BaseService cannot be created with new. With no constructor written, C#
    /// gives it an implicit protected parameterless one, which each subclass calls. A non-abstract
    /// subclass must override every abstract member. Adding a member here therefore stops each such
    /// subclass compiling until it supplies an override. Renaming or deleting one breaks those
    /// overrides, since override needs a matching base member, and it breaks every caller too. The
    /// class declares no instance fields, so any per-instance state of the service lives in the
    /// subclass.
    /// </summary>
    public abstract class BaseService
    {
        /// <summary>
        /// This is a single slot shared by every caller in the application domain, because it is
        /// static. It is typed as the abstract base, so a call such as service.GetMenuList()
        /// dispatches to the stored subclass's override. The explicit null equals the default for a
        /// reference field. Until code assigns a concrete instance, any member call through it
        /// throws NullReferenceException. The field is public and not readonly, so any code may
        /// replace the instance at any time, and every later call through the field then goes to
        /// the new object.
        /// </summary>
        public static BaseService service = null;
        #region MainPage
        //数据库管理

        public abstract DataSet SearchTableData(string table_id, string sOwner, string table_name);

        /// <summary>
        /// The table members set a pattern that recurs through the contract: search returns a
        /// DataSet, add and update take a DataSet, and delete takes only an array of codes. The
        /// contract fixes no table or column layout for these DataSets, so the caller must build
        /// rows in the shape the override reads. Nothing in the signatures says what happens for an
        /// empty array, a null argument or a DataSet with no rows; that is decided by each
        /// override.
        /// </summary>
        public abstract void AddTableData(DataSet dset);

        public abstract void DeleteTableData(string[] sCode);

        public abstract void UpdateTableData(DataSet dset);


        /// <summary>
        /// The field members mirror the table members but each takes table_id first. Every search,
        /// add, delete or update of field rows is therefore scoped to one table per call, and a
        /// caller editing the fields of two tables needs two calls.
        /// </summary>
        public abstract DataSet SearchFieldData(string table_id);

        public abstract void AddFieldData(string table_id, DataSet dset);

        public abstract void DeleteFieldData(string table_id, string[] sCode);

        public abstract void UpdateFieldData(string table_id, DataSet dset);


        //数据库存储过程管理
        public abstract DataSet SearchSpParamData(string table_id);

        public abstract void AddSpParamData(string table_id, DataSet dset);

        /// <summary>
        /// spname and ordinal are two separate arrays, and the signature does not tie their lengths
        /// together. Any index-by-index pairing, and what happens when the lengths differ, is fixed
        /// only by the override. The same holds for every later member that takes several arrays
        /// side by side, such as inputName with inputValue, or KeyName, KeyValue and KeyType.
        /// </summary>
        public abstract void DeleteSpParamData(string table_id, string[] spname, string[] ordinal);

        public abstract void UpdateSpParamData(string table_id, DataSet dset);
        #endregion

        #region DeskTopAdmin
        /// <summary>
        /// 取得菜单列表信息
        /// </summary>
        /// <returns></returns>
        public abstract DataSet GetMenuList();

        /// <summary>
        /// 取得子系统列表信息
        /// </summary>
        /// <returns></returns>
        public abstract DataSet GetSystemList();

        /// <summary>
        /// 取得目录信息
        /// </summary>
        /// <param name="strSysCode"></param>
        /// <param name="strMenuLevel"></param>
        /// <returns></returns>
        public abstract DataSet GetMenuInfo(string strSysCode, string strMenuLevel);

        /// <summary>
        /// 目录信息保存
        /// </summary>
        /// <param name="dset"></param>
        public abstract void MenuInfoSave(DataSet dset);

        /// <summary>
        /// 取得角色菜单权限
        /// </summary>
        /// <param name="strRoleID"></param>
        /// <returns></returns>
        public abstract DataSet GetRoleRightsList(string strRoleID);

        /// <summary>
        /// 角色菜单权限保存
        /// </summary>
        /// <param name="dset"></param>
        public abstract void RoleRightsListAdd(DataSet dset, string Role_ID);
        /// <summary>
        /// 取得角色数据权限
        /// </summary>
        /// <param name="strRoleID"></param>
        /// <returns></returns>
        public abstract DataSet GetDataRoleRightsList(string strRoleID);

        /// <summary>
        /// 角色数据权限保存
        /// </summary>
        /// <param name="dset"></param>
        public abstract void DataRoleRightsListAdd(DataSet dset, string Role_ID);

        /// <summary>
        /// 取得角色查看图片权限
        /// </summary>
        /// <param name="strRoleID"></param>
        /// <returns></returns>
        public abstract DataSet GetImageRoleRightsList(string strRoleID);

        /// <summary>
        /// 角色查看图片权限保存
        /// </summary>
        /// <param name="dset"></param>
        public abstract void ImageRoleRightsListAdd(DataSet dset, string Role_ID);


        /// <summary>
        /// 密码设置保存
        /// </summary>
        /// <param name="dset"></param>
        public abstract void PasswordSet(DataSet dset);
        #endregion
        #region RoleSet
        /// <summary>
        /// 根据当前人员和类型查询角色列表信息
        /// </summary>
        /// <param name="strUserCode"></param>
        /// <param name="strFlag"></param>
        /// <returns></returns>
        public abstract DataSet GetRoleList(string strUserCode, string strFlag);

        /// <summary>
        /// role_id and maturitydate arrive as two separate string arrays. Dates are text here, as
        /// everywhere in this contract, so the date format expected inside maturitydate is agreed
        /// between caller and override rather than checked by the compiler.
        /// </summary>
        public abstract void UserRoleListSave(string user_code, string[] role_id, string[] maturitydate, string role_type);
        #endregion
        #region UserRoleCheck
        /// <summary>
        /// 取得部门人员信息
        /// </summary>
        /// <param name="strFlag"></param>
        /// <returns></returns>
        public abstract DataSet GetDeptUser(string strFlag);

        /// <summary>
        /// 根据当前人员和类型查询角色列表信息
        /// </summary>
        /// <param name="strUserCode"></param>
        /// <param name="strFlag"></param>
        /// <returns></returns>
        public abstract DataSet GetUserRoleCheckList(string strUserCode, string strFlag);

        /// <summary>
        /// Takes a batch of ids with two separate flag strings. The type does not express which
        /// values either flag accepts, so a caller must pass exactly the strings the override tests
        /// for; a misspelt flag still compiles.
        /// </summary>
        public abstract void UserRoleCheck(string[] ids, string check_flag, string flag);
        #endregion
        #region TaskDefine
        /// <summary>
        /// 取得任务组
        /// </summary>
        /// <returns></returns>
        public abstract DataSet GetTaskGroup();

        /// <summary>
        /// 查询日期类型
        /// </summary>
        /// <returns></returns>
        public abstract DataSet TaskListQuery();

        /// <summary>
        /// 查询日期运算
        /// </summary>
        /// <returns></returns>
        public abstract DataSet ParmInfoQuery();

        /// <summary>
        /// 取得暂停任务列表
        /// </summary>
        /// <returns></returns>
        public abstract DataSet GetTaskPause();

        /// <summary>
        /// 删除任务定义
        /// </summary>
        /// <param name="DefinedID"></param>
        public abstract void TaskDelete(string DefinedID);

        /// <summary>
        /// 暂停任务
        /// </summary>
        /// <param name="DefinedID"></param>
        /// <param name="sUnitID"></param>
        public abstract void TaskPause(string DefinedID, string sUnitID);

        /// <summary>
        /// 任务定义移动
        /// </summary>
        /// <param name="sToTaskGroup"></param>
        /// <param name="DefinedID"></param>
        public abstract void TaskMove(string sToTaskGroup, string DefinedID);
                                     
        /// <summary>                 
        /// 任务定义保存            
        /// </summary>               
        /// <param name="dset"></param>
        public abstract void TaskDefineSave(DataSet dset);

        /// <summary>
        /// 任务特殊参数保存
        /// </summary>
        /// <param name="dset"></param>
        public abstract void ParmSpecSave(DataSet dset);

        #endregion
        #region MemberInfo
        /// <summary>
        /// 获得成员类型
        /// </summary>
        /// <returns></returns>
        public abstract DataSet MemberTypeQuery();

        /// <summary>
        /// 查询组成员信息
        /// </summary>
        /// <param name="Group_Code"></param>
        /// <returns></returns>
        public abstract DataSet GroupInfoQuery(string Group_Code);

        /// <summary>
        /// 查询组成员信息
        /// </summary>
        /// <param name="Group_Code"></param>
        /// <param name="Leaf_Type"></param>
        /// <returns></returns>
        public abstract DataSet GroupMemberQuery(string user_id, string Group_Code, string Leaf_Type);

        /// <summary>
        /// 查询组成员信息
        /// </summary>
        /// <param name="Group_Code"></param>
        /// <param name="Leaf_Type"></param>
        /// <returns></returns>
        public abstract DataSet GroupMemberspecQuery(string Group_Code, string Group_Type);

        /// <summary>
        /// 增加组成员
        /// </summary>
        /// <param name="dset"></param>
        public abstract void MemberAdd(DataSet dset);

        /// <summary>
        /// 删除组成员
        /// </summary>
        /// <param name="dset"></param>
        public abstract void MemberDelete(DataSet dset);

        #endregion

        #region 菜单管理
        /// <summary>
        /// 获取当前用户可用菜单
        /// </summary>
        /// <param name="strUserCode"></param>
        /// <returns></returns>
        public abstract DataSet GetUserMenuList(string strUserCode);

        /// <summary>
        /// 增加菜单目录
        /// </summary>
        /// <param name="dset"></param>
        public abstract DataSet AddNewUserDir(string strMenulev, string strMenuName, string strSubSysCode, string picName);

        /// <summary>
        /// 增加新菜单
        /// </summary>
        /// <param name="dset"></param>
        public abstract DataSet AddNewFunc(string[] MenuLevel, string oldMenu_Level, string SUBSYSTEM_CODE);

        /// <summary>
        /// 删除新菜单
        /// </summary>
        /// <param name="dset"></param>
        public abstract void DeleteFuc(string SUBSYSTEM_CODE, string MENU_LEVEL);

        /// <summary>
        /// 修改菜单目录
        /// </summary>
        /// <param name="dset"></param>
        public abstract void UpdateDir(string SUBSYSTEM_CODE, string MENU_LEVEL, string MENU_NAME, string PIC_NAME);
        #endregion
        #region FuncTaskParm

        /// <summary>
        /// 获取静态任务功能关联的参数
        /// </summary>
        /// <param name="functionID">功能ID</param>
        /// <returns></returns>
        public abstract DataSet GetStaticFuncTaskParms(string functionID);

        /// <summary>
        /// 获取功能关联的任务参数
        /// </summary>
        /// <param name="functionID">功能ID</param>
        /// <returns></returns>
        public abstract DataSet GetFuncTaskParms(string functionID);

        /// <summary>
        /// 保存功能任务参数
        /// </summary>
        /// <param name="functionID">功能ID</param>
        /// <param name="ordinalValue">序号</param>
        /// <param name="defineID">任务定义ID</param>
        /// <param name="unitCode">任务单元编码(暂时以任务单元类型表示)</param>
        /// <param name="unitType">任务单元类型</param>
        /// <param name="paraType">任务参数类型(1 输入条件 2 设置参数 3 展示参数)</param>
        public abstract void saveFuncTaskParms(string functionID, string ordinalValue, string defineID, string unitCode, string unitType, string paraType);

        /// <summary>
        /// 删除功能任务参数
        /// </summary>
        /// <param name="functionID">功能ID</param>
        /// <param name="defineID">任务定义ID</param>
        /// <param name="unitCode">任务单元编码(暂时以任务单元类型表示)</param>
        /// <param name="unitType">任务单元类型</param>
        public abstract void DeleteFuncTaskParms(string functionID, string defineID, string unitCode, string unitType);

        #endregion

        #region mail_test
        /// <summary>
        /// 公用表格导入
        /// </summary>
        public abstract void CommImportExcel(string table_name, string[] keyFields, DataSet dset);

        #endregion
        #region CRMMonitor(mail_016)
        /// <summary>
        /// This region and the next two consist of get and save pairs keyed by a tradedate string.
        /// The getter returns a DataSet for that date and the saver writes for a date. The date
        /// string is the only link between a read and its later save, so both halves need the same
        /// text, for example the same format and padding.
        /// </summary>
        public abstract DataSet GetMonitorDaily(string tradedate);

        /// <summary>
        /// Unlike the savers in the two following regions, this one takes no DataSet. It takes only
        /// an array of branch codes beside the date, so whatever it records per branch comes from
        /// the override, not from rows the caller edits.
        /// </summary>
        public abstract void SaveMonitorDaily(string tradedate, string[] branch_code);
        #endregion
        #region CRMMonitor(mail_027)
        public abstract DataSet GetFinaceCheck(string tradedate);

        public abstract void SaveFinaceCheck(DataSet dset, string tradedate);
        #endregion
        #region CRMMonitor(mail_033)
        public abstract DataSet GetStaffInfo(string tradedate);

        public abstract void SaveStaffInfo(DataSet dset, string tradedate);
        #endregion
        #region 业绩回顾配置
        /// <summary>
        /// Returns a string array whose length the signature does not fix, so a caller indexing
        /// into it relies on the override's layout. SaveCheckContent and GetCheckContent below also
        /// pass values as plain string arrays, where position inside the array is the only key to
        /// what each element means.
        /// </summary>
        public abstract string[] GetMonthEnd(string tradedate);

        /// <summary>
        /// 保存检查数
        /// </summary>
        /// <param name="values"></param>
        public abstract void SaveCheckContent(string[] values);

        /// <summary>
        /// 获取检查数
        /// </summary>
        /// <param name="tradedate"></param>
        public abstract string[] GetCheckContent(string tradedate);


        #endregion

        #region CRMECMethod

        #region ShowCustList.aspx.cs
        /// <summary>
        /// 查询业务类型信息
        /// </summary>
        /// <returns>部门信息数据集</returns>
        public abstract DataSet SCRMgetShowList();
        #endregion

        #region AllArmList   ALL_DEPT > 业务部类型为 xxxx的
        /// <summary>
        /// 查询某个部门下的营业部信息
        /// </summary>
        /// <param name="deptId">部门</param>
        /// <returns>某个部门下的营业部信息数据集</returns>
        public abstract DataSet CRMCommFuncgetUserByDept(String deptId);
        #endregion

        #region CRMCommonMethod
        
        ///// <summary>
        ///// 获取当前用户的部门信息
        ///// </summary> 
        ///// <param name="UserId">用户</param>
        ///// <returns>当前用户的部门数据集</returns>
        public abstract DataSet GetDeptListByUser(String UserId);

        /// <summary>
        /// 根据部门获取用户的营业部树(CRMCommonMethod用)
        /// </summary>
        /// <param name="UserId">当前用户ID</param>
        /// <returns>某部门用户的营业部及用户数据集</returns>
        public abstract DataSet CRMCommFuncgetBranchTreeByUser(String UserId);

        /// <summary>
        /// 根据部门获取用户的营业部树(CRMCommonMethod用)
        /// </summary>
        /// <param name="UserId">当前用户ID</param>
        /// <returns>某部门用户的营业部及用户数据集</returns>
        public abstract DataSet CRMCommFuncgetNetTreeByUser(String UserId);

        /// <summary>
        /// 获得用户所在部门
        /// </summary>
        /// <param name="userid">用户ID</param>
        /// <returns>获得用户所在部门</returns>
        public abstract DataSet GetUserDept(String userid);

        /// <summary>
        /// 指定部门和用户的所辖客户经理
        /// </summary>
        /// <returns>指定部门和用户的所辖客户经理</returns>
        public abstract DataSet GetBrokerListByDept(String deptId);

        /// <summary>
        /// 部门的所有客户经理
        /// </summary>
        /// <returns>部门的所有客户经理</returns>
        public abstract DataSet GetAllBrokerListByDept(String deptId);

        /// <summary>
        /// 获取商品干系人类型
        /// </summary>
        /// <returns>商品干系人类型数据集</returns>
        public abstract DataSet CRMCommFuncgetTrunk();

        /// <summary>
        /// 获取所有薪资期间
        /// </summary>
        /// <returns>薪资期间数据集</returns>
        public abstract DataSet CRMCommFuncgetSalaryPeriod();

        /// <summary>
        /// 获取用户所辖的营业部
        /// </summary>
        /// <param name="userId">当前用户ID</param>
        /// <returns>营业部的数据集</returns>
        public abstract DataSet CRMCommFuncgetBranchByUser(String userId);

        /// <summary>
        /// 获取用户所辖的网点信息
        /// </summary>
        /// <param name="userId">当前用户ID</param>
        /// <returns></returns>
        public abstract DataSet CRMCommFuncgetNetByUser(String userId);

        /// <summary>
        /// 获取用户所辖的网点信息(自定义账号类型)
        /// </summary>
        /// <param name="userId">当前用户ID</param>
        /// <param name="custType">账号类型('1002','1006','1031'等等)</param>
        /// <returns></returns>
        public abstract DataSet CRMCommFuncgetNetByUser(String userId, string custType);

        ///// <summary>
        ///// 获取所有部门信息
        ///// </summary>
        ///// <returns>部门信息数据集</returns>
        public abstract DataSet SCRMgetAllDept();

        /// <summary>
        /// 查询业务类型信息
        /// </summary>
        /// <returns>部门信息数据集</returns>
        public abstract DataSet SCRMgetShowListByType(String type);

        /// <summary>
        /// 查询指定人的直接上司是哪些部门的上级
        /// </summary>
        /// <param name="iUserId">当前用户</param>
        /// <returns>一个三字段(部门ID，部门名，上司ID)的DataSet</returns>
        public abstract DataSet SCRMgetUpperDeptListByUserId(String iUserId);

        ///// <summary>
        ///// 获取某下级部门的所有职员
        ///// </summary>
        ///// <param name="userId">指定员工</param>
        ///// <param name="deptId">指定部门</param>
        ///// <returns>指定部门的客户经理</returns>
        public abstract DataSet CRMCommFuncgetLowerUserByDeptAndUser(String userId, String deptId);

        /// <summary>
        /// 获取菜单信息
        /// </summary>
        /// <returns>菜单数据集</returns>
        public abstract DataSet CRMCommFuncgetCommName();

        /// <summary>
        /// 获取上一个交易日
        /// </summary>
        /// <returns>上一个交易日数据集</returns>
        public abstract DataSet CRMCommFuncgetLastTradeDate();

        /// <summary>
        /// 获取指定部门的团队经理
        /// </summary>
        /// <returns>团队经理数据集</returns>
        public abstract DataSet GetTeamLeaderByDept(String deptId);

        /// <summary>
        /// All three arguments are strings, including isBat. Whatever values isBat takes travel as
        /// text, so caller and override must agree on the exact spelling.
        /// </summary>
        public abstract DataSet SCRMgetCustInfo(string capital, string netId, string isBat);

        /// <summary>
        /// 根据客户ID获取客户基本信息(供其他页面使用的方法)
        /// </summary>
        /// <param name="id">客户ID</param>
        /// <param name="branchId">营业部ID</param>
        /// <param name="custType">帐户类型</param>
        /// <param name="userId">当前用户</param>
        /// <returns>客户基本信息数据集</returns>
        public abstract DataSet SCRMgetCustInfoOther(String id, String branchId, String custType, String userId);

        /// <summary>
        /// 根据产品ID和产品类型获取产品名字
        /// </summary>
        /// <param name="stock_code">产品ID</param>
        /// <param name="product_type">产品类型</param>
        /// <returns>产品名字的数据集</returns>
        public abstract DataSet SCRMgetStockname(string stock_code, string product_type);

        public abstract void SCRMpswdSave(string pswd, string user_code, string user_id);



        /// <summary>
        /// The user-management members from here on mostly pair a getter returning a DataSet with a
        /// saver returning void. A void saver can report failure only by throwing, so callers learn
        /// nothing back from a successful save.
        /// </summary>
        public abstract DataSet getUserTypeList(String userCode);

        /// <summary>
        /// Several savers in this block pack a whole selection into one string: ROLE_ID_STR,
        /// CustRangeStr, UserRoleStr, BranchListStr and DeptListStr. The separator inside those
        /// strings is not expressed in any type, so the caller's packing must match the override's
        /// splitting exactly. An empty selection is whatever the override makes of the
        /// corresponding string.
        /// </summary>
        public abstract DataSet SCRMUserInfoManageAddGetDeptList(string userId);
        /// <summary>
        /// Takes two ids, loginUserId and userId. GFSCRMUserInfoManageAddGetRoleList further down
        /// takes only userId, so the two members are not interchangeable by renaming the call.
        /// </summary>
        public abstract DataSet SCRMUserInfoManageAddGetRoleList(string loginUserId, string userId);
        /// <summary>
        /// All nine parameters are positional strings, so two transposed arguments still compile.
        /// GFSCRMUserInfoManageAddSave further down repeats this exact list and appends usermobile
        /// and useremail. A call cannot move between the two without also changing its argument
        /// count.
        /// </summary>
        public abstract void SCRMUserInfoManageAddSave(string USER_CODE, string USER_NAME, string DEPT_ID, string PASSWORD, string IS_PARTTIME_BROKER, string USER_TYPE, string ROLE_ID_STR, string uppperDept, string upperEmp);
        public abstract DataSet SCRMUserInfoManageCustRangeSetGetRangeList(string userid);
        public abstract void SCRMUserInfoManageCustRangeSetSave(string UserId, string CustRangeStr, string LoginUserId);

        /// <summary>
        /// Pass1 and Pass2 are separate arguments of the same type. Any comparison between them,
        /// and any handling of a mismatch, belongs to the override; the contract itself imposes
        /// none.
        /// </summary>
        public abstract void SCRMUserInfoManagePassSetSave(string userStr, string Pass1, string Pass2);

        public abstract DataSet SCRMUserInfoManagePositionSetGetPosList();
        public abstract void SCRMUserInfoManagePositionSetSave(string userStr, string UserPosition);

        public abstract DataSet SCRMgetSubsystem(String userid);

        public abstract void SCRMUserInfoManageRoleSetSave(string UserId, string UserRoleStr, string LoginUserId);

        public abstract DataSet SCRMUserInfoManageSxBranchSetGetBranchList(string userid);
        public abstract void SCRMUserInfoManageSxBranchSetSave(string UserId, string BranchListStr);

        /// <summary>
        /// The SxDept settings have three members keyed by user id: a check, a list read and a
        /// save. Nothing in the contract makes the check run before the save, so any required order
        /// is not enforced here.
        /// </summary>
        public abstract DataSet SCRMUserInfoManageSxDeptSetCheck(string userid);
        public abstract DataSet SCRMUserInfoManageSxDeptSetGetDeptList(string userid);
        public abstract void SCRMUserInfoManageSxDeptSetSave(string UserId, string DeptListStr);

        public abstract DataSet SCRMUserInfoManagePositionSetGetPosListByUserId(string userid);

        public abstract DataSet SCRMGetPositionByUserId(string userid);

        public abstract DataSet GetUserLimitMenuList(string userid, string roleId);

        public abstract DataSet SCRMgetBranchList(string userID);

        public abstract DataSet SCRMgetDeptList(string userID);

        public abstract DataSet SCRMgetInnerTime(string BeginDate, string EndDate);

        public abstract DataSet SCRMgetMonth(string BeginMonth, string EndMonth);

        public abstract DataSet SCRMgetIpAddress();
        /// <summary>
        /// Returns an int rather than a DataSet, so the override answers with a single number for
        /// one custId. What value means "none found" is not encoded in the type.
        /// </summary>
        public abstract int SCRMSysManageCustDeputyUpdGetDeputyByCust(string custId);
        public abstract DataSet SCRMSysManageCustDeputyUpdGetInfoByUser(string UserId, string custId);
        /// <summary>
        /// This save takes thirty-four positional strings. The compiler checks only their count and
        /// type, so two transposed arguments compile and run. Dates, levels and contact fields are
        /// all text, so their formats are agreed with the override rather than typed.
        /// </summary>
        public abstract void SCRMSysManageCustDeputyUpdSave(string id, string dept_id, string branch_id, string deputy_account, string currency, string certificate_type, string certificate_id, string deputy_name, string open_date, string expire_date, string post_zip, string address, string tel_no, string fax_no, string mobile_no, string call, string email, string remarks, string cus_cumpany, string cust_education_level, string trade, string cust_duty, string security_master_level, string expect_connect_way, string expect_connect_fre, string risk_faver, string invest_extreme, string operation_style1, string operation_style2, string operation_style3, string operation_style4, string cilent_faver, string cilent_dislike, string userId);

        public abstract DataSet SCRMSysManageCustRelAddGetDeptByUser(string UserId);
        public abstract DataSet SCRMSysManageCustRelAddGetNetByDept(string DeptId);

        /// <summary>
        /// Add takes custIdStr together with empId, while update and delete take idStr and no
        /// empId. The strings passed to update and delete are therefore a different key from the
        /// one given to add.
        /// </summary>
        public abstract void SCRMSysManageCustRelAddSave(string custIdStr, string empId, string deduceRate, string relType, string userId);
        public abstract void SCRMSysManageCustRelUpdateSave(string idStr, string deduceRate, string relType, string userId);
        public abstract void SCRMSysManageCustRelDelSave(string idStr, string userId);

        public abstract DataSet SCRMSysManageCustSourceGetInfo();

        public abstract void SCRMSysManageCustSourceSave(string custIdStr, string bankId, string custSource, string userId);

        public abstract DataSet SCRMSysManageCustTypeSetGetInfo();

        public abstract void SCRMSysManageCustTypeSetSave(string custIdStr, string custType, string userId);
        public abstract DataSet SCRMSysManageCustGroupGetTypeByUser(string UserId, string id);

        /// <summary>
        /// Carries several values twice, as new and old: newClientGroup and oldClientGroup,
        /// newadjustIdea and oldadjustIdea, newremark and oldremark. The override receives both
        /// sides in one call, so the caller has to hold the values it read earlier as well as the
        /// edited ones.
        /// </summary>
        public abstract void SCRMSysManageCustGroupSetSave(string custIdStr, string clientGroupName, string clientGroupType, string availableTerm, string ifCanChanged, string shareClientList, string clientGroupDesc, string newClientGroup, string oldClientGroup, string newadjustIdea, string oldadjustIdea, string userId, string newremark, string oldremark);

        /// <summary>
        /// Both adjustment members take only a beginMonth and endMonth string and return void. The
        /// caller learns of a failure only if the override throws.
        /// </summary>
        public abstract void SCRMSystemManageActiveAdjust(string beginMonth, string endMonth);

        public abstract void SCRMSystemManageCompanyAdjust(string beginMonth, string endMonth);

        public abstract DataSet SCRMSysManageCustRelQuery(string idStr, string userId);

        public abstract void SCRMSysManageCustRelMoveSave(string custIdStr, string empId, string deduceRate, string relType, string userId);

        /// <summary>
        /// Returns an int where the other password setters return void, so the override can hand
        /// back an outcome code. The meaning of each number is not part of the type, and callers
        /// test for whatever values the override returns.
        /// </summary>
        public abstract int SCRMSystemManagePassUpdate(string userId, string oldPass, string newPass, string newPass2);

        public abstract DataSet SCRMGetUsernameByUsercode(string user_code);
        public abstract void SCRMUkeyAddSave(string userCode, string username, string SN, string nCode, string PUBLICKEY, string userid);
        /// <summary>
        /// SCRMCustManageCustGroupUpdateSave below repeats this list with clientGroupId in front,
        /// and GFSCRMCustManageCustGroupAddSave later appends group_type. Those two both take eight
        /// strings, so a call meant for one compiles unchanged against the other if only the member
        /// name is edited.
        /// </summary>
        public abstract void SCRMCustManageCustGroupAddSave(string clientGroupName, string clientGroupType, string availableTerm, string clientGroupDesc, string ifCanChanged, string shareClientList, string loginuserId);
        public abstract void SCRMCustManageCustGroupUpdateSave(string clientGroupId, string clientGroupName, string clientGroupType, string availableTerm, string clientGroupDesc, string ifCanChanged, string shareClientList, string loginuserId);

        public abstract DataSet SCRMClientGroupAddClientGetInfo(string usreId);
        public abstract void SCRMClientGroupAddClientSave(string clientGroupId, string branchId, string capAccStr, string remark, string userId);
        public abstract DataSet SCRMClientGroupAddClientFromOtherGroupGetInfo(string userId);
        public abstract void SCRMClientGroupAddClientFromOtherGroupSave(string oldClientGroupId, string newClientGroupId, string remark, string userId);
        /// <summary>
        /// This and the two group savers below take groupid where the per-customer savers further
        /// down take branch and customer identifiers. Compare SCRMCustFinaServAdd,
        /// SCRMCustVistAddSave and SCRMCustConsultAddSave. Apart from that, the subject,
        /// description, link-way, date, feedback and remark fields recur in the same order, so code
        /// can be shared only if that leading difference is handled.
        /// </summary>
        public abstract void SCRMCustGroupFinaServAdd(string occurDate, string finaType, string productType, string linkWay, string groupid, string myd, string buyDesire, string subject, string desc, string stockCode, string advBehavior, string desireNum, string feedBack, string remark, string taskId, string userId);
        public abstract void SCRMCustGroupVistAddSave(string groupid, string custScrope, string subject, string desc, string servType, string linkWay, string occurDate, string feedBack, string remark, string userId);
        public abstract void SCRMCustGroupConsultAddSave(string groupid, string custScore, string subject, string desc, string subType, string linkWay, string occurDate, string feedBack, string remark, string answer, string userId);
        /// <summary>
        /// The latent-customer add takes thirty-three positional strings. SCRMLatentCustEdit
        /// further down takes the same list with Id prepended, so an edit call is an add call
        /// shifted right by one position. The organisation pair on the next lines follows the same
        /// rule with twenty-one strings.
        /// </summary>
        public abstract void SCRMLatentCustAdd(string CustType, string Branch, string Name, string ContactStatus, string Gender, string CertType, string CertNum, string Mobile, string OfficeTel, string HomeTel, string Fax, string Email, string Bp, string PostCode, string Birthday, string Position, string Vocation, string HomeStatus, string Job, string Incoming, string Marriage, string StockKnowledge, string ContactWay, string ContactRate, string ContactAddr, string Corpration, string Degree, string Source, string RiskFavor, string Hob, string Dislike, string Remark, string userId);

        public abstract void SCRMLatentOrganAdd(string CustType, string Branch, string Name, string FullNum, string ContactStatus, string Cert, string LawMan, string EntrustMan, string MainBusiness, string AllAsset, string Ipo, string Industry, string ContactAddr, string Mobile, string Tel, string Fax, string Email, string Web, string PostCode, string Remark, string userId);

        public abstract DataSet SCRMClientLostManageAddGetInfo(string UserId);
        /// <summary>
        /// The lost-client update below is this list of eight strings with id prepended. lostAsset
        /// and lostdate travel as text like every other value, so numeric and date formats rest on
        /// agreement with the override.
        /// </summary>
        public abstract void SCRMClientLostManageAddSave(string branchId, string capAcc, string lostPlace, string lostReason, string lostType, string lostdate, string lostAsset, string lostUserId);
        public abstract void SCRMClientLostManageUpdateSave(string id, string branchId, string capAcc, string lostPlace, string lostReason, string lostType, string lostdate, string lostAsset, string lostUserId);

        /// <summary>
        /// These getters take a single id and return a DataSet. They are the read side for the edit
        /// and update members beside them, and a caller maps the returned columns back onto the
        /// long positional save lists.
        /// </summary>
        public abstract DataSet SCRMGetClientLostById(string id);
        public abstract DataSet SCRMGetLatentCustById(string id);
        public abstract void SCRMLatentCustEdit(string Id, string CustType, string Branch, string Name, string ContactStatus, string Gender, string CertType, string CertNum, string Mobile, string OfficeTel, string HomeTel, string Fax, string Email, string Bp, string PostCode, string Birthday, string Position, string Vocation, string HomeStatus, string Job, string Incoming, string Marriage, string StockKnowledge, string ContactWay, string ContactRate, string ContactAddr, string Corpration, string Degree, string Source, string RiskFavor, string Hob, string Dislike, string Remark, string userId);
        public abstract void SCRMLatentOrganEdit(string Id, string CustType, string Branch, string Name, string FullNum, string ContactStatus, string Cert, string LawMan, string EntrustMan, string MainBusiness, string AllAsset, string Ipo, string Industry, string ContactAddr, string Mobile, string Tel, string Fax, string Email, string Web, string PostCode, string Remark, string userId);

        public abstract void SCRMLatentCustTrans(string objId, string branchId, string capitalAccount, string contactStatus, string remark, string userId);

        public abstract DataSet SCRMgetOrganDetailInfo(string latentClientId);
        /// <summary>
        /// Financial figures such as income, profit, profit rate, assets and stock are passed as
        /// strings. The decimal separator and precision of each number are a matter between caller
        /// and override, and the compiler cannot catch a figure placed in the wrong position among
        /// the eleven arguments.
        /// </summary>
        public abstract void SCRMOrganDetailInfoUpdateSave(string latentOrganId, string period_info, string organ_income, string main_operation_income, string organ_profit, string per_stock_profit, string gross_profit_rate, string asset, string net_asset, string stock, string userId);
        public abstract void SCRMOrganDetailInfoDel(string latentOrganIds);

        /// <summary>
        /// Takes thirty-nine positional strings and has no matching add member in this contract.
        /// Its reader, SCRMGetCustExtendInfoByCustid, takes an extra i_stat_emonth argument that
        /// this writer lacks, so the read and write sides are not keyed identically.
        /// </summary>
        public abstract void SCRMCustExtendInfoUpdSave(string id, string expConWay, string expConFre, string extendMobile, string extendPhone, string extendFax, string extendBp, string homePhone, string extendEmail, string qq, string msn, string extendZip, string extendCommAddr, string monthLunchFee, string monthParkFee, string monthNetFee, string monthOtherFee, string corporation, string educationLevel, string custVocation, string duty, string securityLevel, string incomeLevel, string marriageStatus, string custSource, string lostReason, string investExtreme, string riskFavor, string operationStyle1, string operationStyle2, string operationStyle3, string operationStyle4, string hobby, string remark, string custCharacter, string attentionProceeding, string characterAffair, string i_isvalid, string loginuserId);

        public abstract DataSet SCRMGetCustExtendInfoByCustid(string id, string i_stat_emonth);

        /// <summary>
        /// opType is a trailing text argument and otherEmpDisStr packs several values into one
        /// string. Which opType values are accepted, and how the packed string is split, are
        /// defined by the override alone.
        /// </summary>
        public abstract void SCRMLatentCustOrganRelAddSave(string UserId, string custType, string BranchId, string capAcc, string custName, string Identity, string Mobile, string Phone, string Remark, string relSetDate, string disRatio, string otherEmpDisStr, string opType);

        public abstract DataSet SCRMGetCustOptypeByUser(string userId, string filterOptype);

        public abstract DataSet SCRMGetCustRelAddCtlInfo(string Optype, string userId);

        public abstract DataSet SCRMGetTaskWorkSubTypeList(string taskTypeId);

        /// <summary>
        /// The task add and update below do not share an order. Add places taskDesc after branchId,
        /// isApp and capitalAccountGroup, while update places taskDesc straight after taskSubject
        /// and has no branchId or capitalAccountGroup. Argument lists cannot be copied between the
        /// two.
        /// </summary>
        public abstract void SCRMTaskWorkAddSave(string taskBeginDate, string taskEndDate, string taskSubject, string taskTypeId, string subTypeid, string branchId, string isApp, string capitalAccountGroup, string taskDesc, string userid);

        public abstract void SCRMTaskWorkUpdateSave(string taskWorkId, string taskBeginDate, string taskEndDate, string taskSubject, string taskDesc, string taskTypeId, string subTypeid, string isApp, string userid);

        public abstract DataSet SCRMGetTaskWorkById(string taskWorkId);

        /// <summary>
        /// Task members from here address work by string ids, with taskWorkId, taskId, custRelId
        /// and taskid, and usually end with the acting user. Customers are attached by branchId and
        /// a packed capital_group string rather than an array.
        /// </summary>
        public abstract void SCRMTaskCustAddSave(string taskWorkId, string branchId, string capital_group, string userid);

        public abstract void SCRMTaskCustDispatch(string taskId, string relStr, string empStr, string userid);

        public abstract DataSet SCRMGetTaskWorkDetail(string taskWorkId);

        public abstract void SCRMTaskConfirm(string taskid, string userid);

        /// <summary>
        /// This member and the three after it return a string rather than void, even where the name
        /// reads as an action, like SCRMTaskEnd. Callers receive a text result whose possible
        /// values are not fixed by the type.
        /// </summary>
        public abstract string SCRMGetTaskTypeCode(string taskId);

        public abstract string SCRMTaskEnd(string taskId);

        public abstract string SCRMTaskCustEnd(string custRelId);

        public abstract string SCRMGetInfoId(string taskid, string custRelId, string taskType);

        /// <summary>
        /// Unlike almost every other member, branchId and custType are int here while
        /// capitalAccount stays a string. A caller holding these values as strings from other
        /// members converts them first, and a non-numeric string fails at that conversion, before
        /// this call is reached.
        /// </summary>
        public abstract DataSet SCRMGetCustNameByBranchAndCustNo(int branchId, string capitalAccount, int custType);

        public abstract DataSet SCRMGetCustInfoById(string custId);

        public abstract DataSet SCRMGetTaskExcDetail(string taskWorkId, string custRelId);

        /// <summary>
        /// Visit add and update, on the next line, share one list of fourteen strings, the update
        /// prepending id. The service-info, request, financial-service, consult, booking and
        /// complaint members below follow the same add-then-update-with-id pattern, each with a
        /// get-by-id member returning a DataSet.
        /// </summary>
        public abstract void SCRMCustVistAddSave(string branchId, string latentCust, string custCode, string custScrope, string subject, string desc, string servType, string linkWay, string occurDate, string feedBack, string remark, string userId, string taskId, string custId);
        public abstract void SCRMCustVistUpd(string id, string branchId, string latentCust, string custCode, string custScrope, string subject, string desc, string servType, string linkWay, string occurDate, string feedBack, string remark, string userId, string taskId, string custId);
        public abstract DataSet SCRMGetCustVisitById(string id);

        /// <summary>
        /// SCRMCustServiceInfoAdd, SCRMCustReqAdd and SCRMCustVistAddSave have identical lists of
        /// fourteen strings. The compiler cannot catch a call sent to the wrong one of them; only
        /// the member name selects the kind of record.
        /// </summary>
        public abstract void SCRMCustServiceInfoAdd(string branchId, string latentCust, string custCode, string custScrope, string subject, string desc, string servType, string linkWay, string occurDate, string feedBack, string remark, string userId, string taskId, string custId);
        public abstract DataSet SCRMGetInfoServById(string id);
        public abstract void SCRMCustServiceInfoUpdate(string id, string branchId, string latentCust, string custCode, string custScrope, string subject, string desc, string servType, string linkWay, string occurDate, string feedBack, string remark, string userId, string taskId, string custId);
        public abstract void SCRMCustReqAdd(string branchId, string latentCust, string custCode, string custScrope, string subject, string desc, string servType, string linkWay, string occurDate, string feedBack, string remark, string userId, string taskId, string custId);
        public abstract DataSet SCRMGetCustReqById(string id);
        public abstract void SCRMCustReqUpdate(string id, string branchId, string latentCust, string custCode, string custScrope, string subject, string desc, string servType, string linkWay, string occurDate, string feedBack, string remark, string userId, string taskId, string custId);
        /// <summary>
        /// The financial-service add takes eighteen strings, starting with occurDate instead of
        /// branchId. Its update prepends id. Their parameter order differs from the visit family,
        /// so values cannot be passed across by position.
        /// </summary>
        public abstract void SCRMCustFinaServAdd(string occurDate, string finaType, string productType, string linkWay, string branchId, string custNo, string myd, string buyDesire, string subject, string desc, string stockCode, string advBehavior, string desireNum, string feedBack, string remark, string taskId, string custId, string userId);
        public abstract void SCRMCustFinaServUpd(string id, string occurDate, string finaType, string productType, string linkWay, string branchId, string custNo, string myd, string buyDesire, string subject, string desc, string stockCode, string advBehavior, string desireNum, string feedBack, string remark, string taskId, string custId, string userId);
        public abstract DataSet SCRMGetCustFinaServDetailById(string id);
        /// <summary>
        /// Consult takes custCap where the visit members take custCode, and custScore where they
        /// take custScrope. It also adds answer after remark. Position, not name, decides which
        /// value lands where, so a call built from a visit call shifts from answer onward.
        /// </summary>
        public abstract void SCRMCustConsultAddSave(string branchId, string latentCust, string custCap, string custScore, string subject, string desc, string subType, string linkWay, string occurDate, string feedBack, string remark, string answer, string userId, string taskId, string custId);
        public abstract void SCRMCustConsultUpdate(string infoId, string branchId, string latentCust, string custCap, string custScore, string subject, string desc, string subType, string linkWay, string occurDate, string feedBack, string remark, string answer, string userId, string taskId, string custId);
        public abstract DataSet SCRMGetCustConsultById(string id);

        /// <summary>
        /// The booking pair inserts planDate, connWay and bookStatus between remark and userId.
        /// That gives seventeen strings for add and eighteen for update.
        /// </summary>
        public abstract void SCRMCustBookAdd(string branchId, string latentCust, string custNo, string custScrope, string subject, string desc, string subType, string linkWay, string occurDate, string feedBack, string remark, string planDate, string connWay, string bookStatus, string userId, string taskId, string custId);
        public abstract void SCRMCustBookUpd(string id, string branchId, string latentCust, string custNo, string custScrope, string subject, string desc, string subType, string linkWay, string occurDate, string feedBack, string remark, string planDate, string connWay, string bookStatus, string userId, string taskId, string custId);
        public abstract DataSet SCRMGetCustBookById(string id);

        /// <summary>
        /// The complaint add takes nineteen strings and carries both linkWay and connectWay as
        /// separate positions, plus grade, status and obj. SCRMCustComplainUpdate prepends infoId
        /// to the same list.
        /// </summary>
        public abstract void SCRMCustComplainAddSave(string branchId, string latentCust, string custCap, string custScore, string subject, string desc, string subType, string linkWay, string occurDate, string feedback, string remark, string connectWay, string beCompType, string grade, string status, string obj, string userId, string taskId, string custId);

        public abstract DataSet SCRMGetCustComplainById(string id);
        public abstract void SCRMCustComplainUpdate(string infoId, string branchId, string latentCust, string custCap, string custScore, string subject, string desc, string subType, string linkWay, string occurDate, string feedback, string remark, string connectWay, string beCompType, string grade, string status, string obj, string userId, string taskId, string custId);

        /// <summary>
        /// Parameter values, their day count and their validity dates are all text. The update
        /// below prepends infoId, and SCRMGetParamsById reads a record back by id.
        /// </summary>
        public abstract void SCRMParamsAdd(string ParaType, string DaysNum, string ParaValue, string ValidDate, string InValidDate, string StockCode, string userId);

        public abstract DataSet SCRMGetParamsById(string id);
        public abstract void SCRMParamsUpd(string infoId, string ParaType, string DaysNum, string ParaValue, string ValidDate, string InValidDate, string StockCode, string userId);

        /// <summary>
        /// SCRMDateCollectDel and SCRMDateCollectSave each take one text argument, and
        /// SCRMDateCollectSpSave takes a function id with a procedure name. None returns a value,
        /// so the caller learns of failure only through an exception.
        /// </summary>
        public abstract DataSet SCRMGetDataCollectPrams();
        public abstract void SCRMDateCollectDel(string delSql);
        public abstract void SCRMDateCollectSave(string saveSql);
        public abstract void SCRMDateCollectSpSave(string func_id, string sp_name);
        public abstract DataSet SCRMGetAlterTypeAndNum(string custscope, string branchid, string userid);
        /// <summary>
        /// Takes twelve filter strings in one query. To leave a filter open, a caller passes
        /// whatever value the override treats as unset; the type does not record what that is.
        /// </summary>
        public abstract DataSet SCRMGetTaskInfo(string userid, string begin_date, string end_date, string status, string task_type, string sub_type, string app_status, string subject, string branch_id, string creator, string plan_execman, string execman);
        public abstract DataSet SCRMGetMessageInfo(string meg_type, string begin_date, string end_date, string branch_id, string set_man, string userid);
        public abstract DataSet SCRMGetAlterDetailInfoByType(string alert_type, string cust_scope, string branch_id, string userid);
        public abstract DataSet SCRMGetProfit(string userid);
        public abstract DataSet SCRMGetWorkTask(string userid);
        public abstract DataSet SCRMGetWorkTaskChildTask(string workid, string userid);
        /// <summary>
        /// SCRMGetWorkTaskChildService and SCRMGetWorkTaskChildComplain take eleven and fifteen
        /// filters, with begin and end dates first in both. The complaint query carries emp_dept
        /// with empid and deal_dept with dealid, so both halves of each pair are passed separately.
        /// </summary>
        public abstract DataSet SCRMGetWorkTaskChildService(string begin_date, string end_date, string sub_type, string link_way, string user_id, string cust_type, string subject, string cust_score, string book_status, string serv_man, string deal_man);
        public abstract DataSet SCRMGetWorkTaskChildComplain(string begin_date, string end_date, string subType, string linkWay, string session_user, string custType, string subject, string custScore, string dept, string comp_status, string comp_grade, string emp_dept, string empid, string deal_dept, string dealid);
        public abstract DataSet SCRMGetWorkTaskChildNote(string begin_date, string end_date, string subject, string session_user);
        /// <summary>
        /// These dashboard getters each take only session_user. SCRMGetCustTargetsYearf and
        /// SCRMGetCustTargetsMonthf are distinct names from SCRMGetCustTargetsYear. C# is case- and
        /// spelling-sensitive, so each needs its own override even where a subclass shares one
        /// body.
        /// </summary>
        public abstract DataSet SCRMGetNumTargets(string session_user);
        public abstract DataSet SCRMGetNumTargetsMonth(string session_user);
        public abstract DataSet SCRMGetCustTargetsYear(string session_user);
        public abstract DataSet SCRMGetBranchRank(string session_user);
        public abstract DataSet SCRMGetCustTargetsYearf(string session_user);
        public abstract DataSet SCRMGetCustTargetsMonthf(string session_user);
        public abstract DataSet SCRMGetAlterDetailInfoNum(string session_user, string id);

        public abstract DataSet SCRMGetUserType(string session_user);

        public abstract DataSet SCRMGetUserInfo(string deptId, string userId);

        /// <summary>
        /// Takes a whole DataSet plus the acting user id, so one call carries the full edited set.
        /// The table and column layout of that DataSet is agreed with the override, not declared
        /// here.
        /// </summary>
        public abstract void SCRMSaveLowerEmpTreeUpd(DataSet ds, string userid);

        public abstract DataSet SCRMGetMyCustGT(string userid);
        public abstract DataSet SCRMGetUserBaseInfoByIdGT(string userid);
        public abstract DataSet SCRMGetUserWorkGT(string userid);
        public abstract DataSet SCRMGetCatalogue(string type);
        public abstract DataSet SCRMGetMyMsg(string userid);
        public abstract DataSet SCRMGetLatentCust(string userid);
        public abstract DataSet SCRMGetMyTeamGT(string userid);
        public abstract DataSet SCRMGetLinkGT(string userid);

        public abstract DataSet SCRMGetBrokerInfo(string id);

        /// <summary>
        /// The city members mirror the menu trio GetMenuList, GetMenuInfo and MenuInfoSave: a list,
        /// a detail read and a DataSet save. GetCityInfo takes only a level string, while
        /// GetMenuInfo also takes a subsystem code.
        /// </summary>
        public abstract DataSet GetCityList();
        public abstract DataSet GetCityInfo(string strCityLevel);

        public abstract void CityInfoSave(DataSet dset);

        /// <summary>
        /// A mailing run spans three members. SCRMGetCustMailByCap reads by a packed
        /// capital-account string and file name, sendOutMail reports one send as a bool, and
        /// SendMailLog records two packed strings of succeeded and failed accounts. Nothing here
        /// connects them, so the lists passed to SendMailLog are built by the caller, for instance
        /// from the bool each sendOutMail call returns.
        /// </summary>
        public abstract DataSet SCRMGetCustMailByCap(string capstr, string userId, string filename);
        public abstract bool sendOutMail(String mailSubject, string mailbody, String sendTo, string file_path, string file_name);
        public abstract void SendMailLog(String sucCapStr, String failCapStr, String userId, string filename);

        public abstract DataSet getPlaner(String userid, string area);
        public abstract DataSet getHaveCheckPlaner(String servicelogid, string area);
        public abstract DataSet getUserByDeptAndUserid(String dept_id, String userid);
        public abstract DataSet getVIPList(String servicelogid, String vipcompanyid);
        public abstract DataSet getVIPCompany();
        public abstract DataSet getEntryDef();
        public abstract DataSet getUserDataAnalysisSystem();
        public abstract DataSet getCommisAdjustInfo(String month_id, String vipcompanyid);

        /// <summary>
        /// The three save members each end with checkstr and flag strings after the log id. A set
        /// of choices reaches the override as one packed string plus a flag, and the type fixes
        /// neither the packing nor the flag values.
        /// </summary>
        public abstract void savePlaner(String servicelogid, String userid, string area, String checkstr, String flag);

        public abstract void savePlanAnalyer(String servicelogid, string dept_id, string userid, string checkstr, String flag);

        public abstract void savePlanCust(String servicelogid, String userid, string vipcompany, String checkstr, String flag);

        public abstract void saveCommisAdjust(String month_id, String cust, String dept, String match, String commis, String memo, String userid);

        /// <summary>
        /// Takes thirteen strings ending with a text flag, ifmodify, instead of having separate add
        /// and update members as most of the contract does. The flag's accepted values are defined
        /// by the override.
        /// </summary>
        public abstract void saveBonusEmpCust(String id, string emp_id, String cust_net, String cap, String disratio, String open_asset,
                                    String open_card_str, String emp_entry, String cust_entry, String open_type, String open_date, String remark, String ifmodify);


        public abstract DataSet getDataAnalysisInfoByID(string id);
        public abstract DataSet getOftaList();

        /// <summary>
        /// saveVipCust takes forty-seven positional strings. updateVipCust below is not simply this
        /// list with an id in front: it also inserts legal, chairman, manager, principal and
        /// contactor after upper_comp, for fifty-three in all. Arguments copied from a save call
        /// shift by six positions after upper_comp.
        /// </summary>
        public abstract void saveVipCust(String name_abbrev, String name, String taid, String viptype, String phone ,String postcode ,String email,
        String upper_comp, String industry, String total_assets, String ifquoted, String registered_capital,
        String registered_address, String comp_address, String office_address, String comp_website, 
        String office_website, String counsel_phone, String counsel_fax, String counsel_address, 
        String closefund_qty, String closefund_size, String openfund_qty, String openfund_size,
        String business_scope, String business_licence, String if_holder, String cust_level, String stock_a, 
        String stock_b, String stock_hk, String set_date , String research_mode , String vote_mode, 
        String fund_mode , String trade_mode, String if_public_mobile, String if_public_msn, String list_date,
        String list_location , String list_stock, String host_num, String HOST_PROPORTION, String lift_date, String host_status,
        String memo, String userid);
        public abstract DataSet getVipCompanyByID(string id);

         public abstract DataSet getVipListByCompany(String vipcompanyid);

        /// <summary>
        /// The record written here is read by getVipCompanyByID. A caller maps that DataSet's
        /// columns onto these fifty-three positions, where a single misplaced string still
        /// compiles.
        /// </summary>
        public abstract void updateVipCust(String id, String name_abbrev, String name, String taid, String viptype, String phone,String postcode ,String email
        ,String upper_comp, String legal, String chairman,  String manager, String principal, String contactor,
        String industry, String total_assets, String ifquoted, String registered_capital, String registered_address,
          String comp_address, String office_address, String comp_website, String office_website, String counsel_phone, String counsel_fax,
          String counsel_address, String closefund_qty, String closefund_size, String openfund_qty, String openfund_size,
          String business_scope, String business_licence, String if_holder, String cust_level, String stock_a, String stock_b, String stock_hk, String set_date ,
          String research_mode , String vote_mode, String fund_mode , String trade_mode, String if_public_mobile, String if_public_msn, String list_date,
          String list_location , String list_stock, String host_num,String HOST_PROPORTION, String lift_date, String host_status,
          String memo, String userid);

        /// <summary>
        /// saveVipList takes fifty-six strings. Unlike the company pair above, updateVipList below
        /// is exactly this list with id prepended, so an update call is a save call shifted right
        /// by one.
        /// </summary>
        public abstract void saveVipList(String name, String gender, String birthplace, String viplinkman_compid, String functionary, String vip_type, 
        String vip_realation, String vip_seq, String is_manager, String crcontact, String dept, String superior, String office_phone, String email,
        String mobile, String home_phone, String msn, String qq, String fax, String address, String post_code, String identification, String birthday, 
        String hobby, String expect_linkway, String expect_linkfrequency, String risk_favor, String invest_favor, String attention, String success_case,
        String manage_fund, String industry, String having_stock, String college, String job_history, String require, String influence, String home,
         String home_zip, String private_email, String children, String second_mobile, String COLLEAGUE, String classmate, String friend, String source,
         String fate, String list_date, String list_location, String list_stock, String host_num, String host_prop, String host_status, String lift_date, 
         String memo, String userid);
        public abstract DataSet getVipListByID(String id);

        public abstract DataSet getLinkWayFromList(String viplistid);

        public abstract void updateVipList(String id, String name, String gender, String birthplace, String viplinkman_compid, String functionary, String vip_type, 
  String vip_realation, String vip_seq, String is_manager, String crcontact, String dept, String superior, String office_phone, String email,
  String mobile, String home_phone, String msn, String qq, String fax, String address, String post_code, String identification, String birthday, 
 String hobby, String expect_linkway, String expect_linkfrequency, String risk_favor, String invest_favor, String attention, String success_case,
 String manage_fund, String industry, String having_stock, String college, String job_history, String require, String influence, String home,
  String home_zip, String private_email, String children, String second_mobile, String COLLEAGUE, String classmate, String friend, String source,
  String fate, String list_date, String list_location, String list_stock, String host_num, String host_prop, String host_status, String lift_date, 
  String memo, String userid);

        //1.8.1
        public abstract DataSet SCRMgetIntegralElement();
        public abstract void SCRMIntegralFormulaSave(string code, string name, string formula, string integral_operator, string type, string remark
        ,string formulaContent);
        public abstract DataSet SCRMgetPresentByBranchID(string branch_id);

        /// <summary>
        /// accountstr and presentstr each pack several values into one string. How entries in the
        /// two strings line up with each other is known only to the override.
        /// </summary>
        public abstract void SCRMCustPresentSave(string branch_id, string accountstr, string presentstr);
        public abstract DataSet SCRMgetAXIndexInfo(string record_num, string userId);
        public abstract DataSet SCRMgetAXIndexFirstPag();

        public abstract DataSet SCRMgetAXIndexFirstPagInfoNum();

        public abstract DataSet SCRMgetAXIndexDetailInfo(string pageid);
        public abstract DataSet SCRMgetAXAllCustTypeNum(string userId);
        public abstract DataSet SCRMgetAXCustList(string showlistid, string userId);

        public abstract DataSet SCRMGetWorkTaskChildNoteAX(string userId);
        
        public abstract DataSet MainIndexFrmWorkTaskAX(string appstatus, string tasktype, string userId);
        public abstract DataSet MainIndexFrmWorkServiceAX(string userId);
        public abstract DataSet MainIndexFrmWorkComplainAX(string userId);
        public abstract DataSet MainIndexTaskNumAX(string userId);
        
        public abstract DataSet SCRMGetAlterTypeAndNumAX(string userId);
        public abstract DataSet SCRMGetFirstpageStockList(string cust_id);
        public abstract DataSet SCRMGetFirstpageStockInfo(string cust_id);
        public abstract DataSet SCRMGetCustImageURL(string cust_id);

        /// <summary>
        /// 获取成功联络,拜访,投诉数量的方法
        /// </summary>
        /// <returns></returns>
        public abstract DataSet SCRMGetMainIndexDLL();
        /// <summary>
        /// SCRMGetProfitAX and SCRMGetWorkTaskAX have the same single userid argument as
        /// SCRMGetProfit and SCRMGetWorkTask. As distinct names, each needs its own override even
        /// if a subclass shares one body between them.
        /// </summary>
        public abstract DataSet SCRMGetProfitAX(string userid);
        public abstract DataSet SCRMGetWorkTaskAX(string userid);

        /// <summary>
        /// A file body travels whole as one byte array together with eight descriptive strings in a
        /// single call. getBPFileContent below returns such a body by file id.
        /// </summary>
        public abstract void savebpvoucherfile(string batch, string file_name, string dept_id, string broker_type, string bp_month, string userid, byte[] file_content, string remark, string filetype);
        public abstract DataSet getbpDept(string userid,string monthid);
        public abstract DataSet getbpmonthandbrokertype();
        public abstract DataSet getbpbatchno();
        public abstract DataSet getbpbrokerinfo(string deptstr,string monthid,string brokertype, string filetype);
        public abstract byte[] getBPFileContent(string fileid);

        /// <summary>
        /// Takes a string array describing the template and returns its bytes. The meaning of each
        /// position inside tempInfo is agreed with the override.
        /// </summary>
        public abstract byte[] SCRMGetTemplateFile(string[] tempInfo);

        public abstract void SCRMPasswordSend(string userId, string ranPswd, string setMan);

        /// <summary>
        /// UserRoleStr packs several roles into one string in the same way as ROLE_ID_STR in the
        /// user-management savers. The packing has to match what the override splits on.
        /// </summary>
        public abstract void UserInfofrmOASave(string UserCode, string UserName, string UserDept, string UserPass, string UserType, string UserSfType, string UserRoleStr, string email, string mobile, string team);
        public abstract DataSet SCRMGetCustCreditInof(string cust_id, string i_stat_emonth, string i_end_emonth, string CertType, string CertNum);
        public abstract DataSet SCRMGetCustCertificate(string i_capital_account);
        public abstract DataSet getpdftext();
        public abstract DataSet getpdfdirectory(string userid);
        public abstract void saveduizhangdan(string capital_account, string begin_date, string end_date, string business_flag, string file_name, string userid);
        public abstract DataSet getsendmailconfig();
        public abstract void GFSCRMCustManageCustGroupAddSave(string clientGroupName, string clientGroupType, string availableTerm, string clientGroupDesc, string ifCanChanged, string shareClientList, string loginuserId, string group_type);
        public abstract DataSet getexporttableinfo();
        public abstract DataSet getqsreportinfo(string qs_id);
        public abstract DataSet getqsCustOutFund(string qs_id);
        public abstract DataSet getVipCustAndPiv(string emp_id);
        public abstract void saveVipCustPiv(string emp_id, string chkListStr);

        public abstract DataSet GFSCRMGetMainIndexDLL(string userid);

        public abstract DataSet GFHomePageProdPrice();
        public abstract DataSet GFHomePageMemo(string userid);
        public abstract DataSet GFHomePageTZorZBbroker();
        public abstract DataSet GFHomePagegetVipCust(string userid);

        public abstract DataSet GFHomegetWorkFlowNum(string userid);
        public abstract DataSet GFHomegetWorkFlowDetailInfo(string workflow_id, string userid);

        public abstract DataSet RPcustaccountbaseinfo(string cust_no, string statDate); 

        /// <summary>
        /// GFsavemonthreport and GFsaveemailmonthreport take the same seven parameters in the same
        /// order. filesize is a string beside the byte[] body; the declared size and the array's
        /// Length are separate values, and the type does not relate them.
        /// </summary>
        public abstract void GFsavemonthreport(string cust_no, string month, string custfile, string filesize, byte[] file_data, string userid, string setdate);
        public abstract void GFsaveemailmonthreport(string cust_no, string month, string custfile, string filesize, byte[] file_data, string userid, string setdate);
        public abstract byte[] GFgetDXDzdContent(string fileid, string flag_id);
        public abstract DataSet GFgetTZBrokerListbyUserid(string user_id);

        public abstract DataSet GFgetVIPCustListByuserid(string user_id);
        public abstract DataSet GFgetVIPCustBaseInfo();
        public abstract void saveTZReport(string cust_id, string month, string user_id, string report);
        public abstract DataSet GFgetExchangeDatebymonth(string month);

        public abstract void saveSendEmailDZD(string fileid, string user_id, string send_date);
        public abstract void GFClearGuzhiTable();

        public abstract DataSet GFDZDCustInfo(string cust_id);
        public abstract DataSet GFDZDShareAndTrade(string cust_id, string begin_date, string end_date, string userid);

        /// <summary>
        /// The name and the bytes of a complaint file come from two separate calls keyed by the
        /// same complaint_id, so a caller needing both makes both calls. SCRMGetComplainFile
        /// further down also returns bytes for a complain_id.
        /// </summary>
        public abstract DataSet GFgetComplainFileName(string complain_id);

        public abstract byte[] GFgetComplainFile(string complain_id);
        public abstract DataSet GFdxcustInfoSearch(string cust_no, string op_type);

        public abstract DataSet getGFproduct();
        /// <summary>
        /// Differs from SCRMCustRelManageAddSave in the customer-relationship region: it has no
        /// BranchId and appends prodstr. Both are all-string, so the argument lists are not
        /// interchangeable even where the names look alike.
        /// </summary>
        public abstract void GFSCRMCustRelManageAddSave(string deptId, string brokerId, string relType, string deductRate, string disRatio, string capAccStr, string relSetDate, string userId, string prodstr);
        public abstract DataSet Getapprovelist(string strid, string nextstepid, string userid);
        /// <summary>
        /// The GF approval savers repeat EleApprovalManageYesSave and EleApprovalManageNoSave with
        /// nextuserid appended. One side passes nextStep and the other prevStep in the same
        /// position.
        /// </summary>
        public abstract void GFEleApprovalManageYesSave(string unappList, string ifApprove, string approveRemark, string nextStep, string userId, string nextuserid);

        public abstract void GFEleApprovalManageNoSave(string unappList, string ifApprove, string approveRemark, string prevStep, string userId, string nextuserid);

        public abstract DataSet GFSCRMUserInfoManageAddGetRoleList(string userId);
        public abstract void GFSCRMUserInfoManageAddSave(string USER_CODE, string USER_NAME, string DEPT_ID, string PASSWORD, string IS_PARTTIME_BROKER, string USER_TYPE, string ROLE_ID_STR, string uppperDept, string upperEmp,string usermobile,string useremail);
        public abstract DataSet GFgetTabPriv(string iUserId);

        public abstract DataSet ImgFutGetImageInfoType();

        /// <summary>
        /// The add returns a string while the update and delete return void, so creation is the
        /// only step that hands a value back. The ImgMan counterparts further down keep the same
        /// shape.
        /// </summary>
        public abstract string ImgFutImageInfoTypeAdd(DataSet dset);

        public abstract void ImgFutImageInfoTypeUpdate(DataSet dset);

        public abstract void ImgFutImageInfoTypeDelete(String InfoType);


        /// <summary>
        /// ImgFut members key a customer by cap_acc alone, while their ImgMan counterparts further
        /// down also take branch_code, for example ImgManGetUploadImageAmount. The two families do
        /// not accept the same argument lists.
        /// </summary>
        public abstract DataSet ImgFutGetUploadImageAmount(string cap_acc);


        public abstract DataSet ImgFutGetImageFindKeyInputConfig();

        public abstract void ImgFutImageBusinessKeySave(DataSet dset);

        /// <summary>
        /// KeyName, KeyValue and KeyType are three separate arrays with info_type as the image
        /// kind, the same shape as ImgManGetImageInfoByKey. Any pairing of the arrays by index is
        /// left to the override.
        /// </summary>
        public abstract DataSet ImgFutGetImageInfoByKey(string[] KeyName, string[] KeyValue, string[] KeyType, string info_type);

        public abstract DataSet ImgFutCustBaseInfoSearch(string cap_acc, string op_type);

        public abstract DataSet ImgFutAddCustBase(string branch_code, string cap_acc, string client_name, string client_type);

        /// <summary>
        /// Returns object[] rather than a typed result. The caller casts each element to whatever
        /// type the override placed at that index, and a wrong cast fails at run time with
        /// InvalidCastException.
        /// </summary>
        public abstract object[] ImgFutCustBaseInfoPicQueryFromImgNo(string imageIndexno);

        public abstract object[] ImgFutCustBaseInfoPicQuery(string cap_acc, string info_type);


        /// <summary>
        /// Declared with String where neighbours use string; both name System.String, so the mix
        /// changes nothing. The image body is a byte array, with file_ext and pic_size as text and
        /// trans_info_type as an array beside the single info_type. The returned string is the only
        /// value handed back from an upload.
        /// </summary>
        public abstract String ImgFutCustPlusInfoAdd(String cap_acc, string info_type, string remark, string[] trans_info_type, byte[] filedata, string file_ext, string pic_size);

        /// <summary>
        /// Same list as ImgFutCustPlusInfoAdd with branch_code in place of cap_acc. Both begin with
        /// a single String, so a call with the wrong key compiles against either member.
        /// </summary>
        public abstract String ImgFutBranchPlusInfoAdd(String branch_code, string info_type, string remark, string[] trans_info_type, byte[] filedata, string file_ext, string pic_size);

        public abstract void ImgFutCustPlusInfoDel(string cap_acc, string IMAGE_INDEX_NO);

        public abstract void ImgFutModifyFullInfo(string cap_acc, string full_flag, string strCustRM);

        /// <summary>
        /// The single-account update takes cap_acc, checkstate, remark and check_flag, while the
        /// batch form below takes only an account array and one check_flag. Per-account state and
        /// remark cannot be set through the batch call.
        /// </summary>
        public abstract void ImgFutCheckUpdate(string cap_acc, string checkstate, string remark, string check_flag);

        public abstract void ImgFutBatCheckUpdate(string[] cap_acc, string check_flag);

        public abstract void ImgFutremoveCustCheckState(string cap_acc);

        /// <summary>
        /// ImgFutCustModify takes all its values as one string array, so the meaning of each
        /// position is fixed by the override. ImgFutCustDelete takes an opType text with custNo.
        /// </summary>
        public abstract void ImgFutCustModify(string[] values);

        public abstract void ImgFutCustDelete(string opType,string custNo);


        //broker upload begin
        public abstract DataSet ImgFutBrokerBaseInfoSearch(string broker_code, string op_type);

        /// <summary>
        /// An add that returns a DataSet rather than void, as ImgFutAddCustBase does. The name
        /// begins ImFut where its neighbours use ImgFut, and an override must match that spelling
        /// exactly.
        /// </summary>
        public abstract DataSet ImFutAddBrokerBase(string dept_code, string broker_code, string broker_name, string broker_type);

        /// <summary>
        /// Parameter names in this broker block vary between cap_acc and broker_code for what sits
        /// in the same first position. To a caller only the position matters.
        /// </summary>
        public abstract void ImgFutmodifyFullInfoBroker(string cap_acc, string full_flag, string strCustRM);

        public abstract String ImgFutbrokerPlusInfoAdd(String cap_acc, string info_type, string remark, string[] trans_info_type, byte[] filedata, string file_ext, string pic_size);

        public abstract String ImgFutDeptCodePlusInfoAdd(String branch_code, string info_type, string remark, string[] trans_info_type, byte[] filedata, string file_ext, string pic_size);

        public abstract DataSet ImgFutGetUploadImageAmountBroker(string broker_code);

        public abstract object[] ImgFutBrokerBaseInfoPicQuery(string cap_acc, string info_type);

        public abstract void ImgFutBrokerCheckUpdate(string broker_code, string checkstate, string remark, string check_flag);

        public abstract void ImgFutremoveBrokerCheckState(string cap_acc);

        public abstract void ImgFutBrokerPlusInfoDel(string broker_code, string IMAGE_INDEX_NO);


        //broker upload end
     
        public abstract DataSet SCRMgetTabPage(String funcId);


        public abstract DataSet SCRMgetBrokerId();
        public abstract DataSet SCRMgetBrokerBusiArea();


        /// <summary>
        /// SCRMBrokerOpenAccount takes forty positional strings. SCRMBrokerUpdateAccount below
        /// starts with funcFlag, has no userCode or passWord, and otherwise keeps the same order,
        /// thirty-nine in all. A list copied from an open call has to lose those two values and
        /// gain a leading flag.
        /// </summary>
        public abstract void SCRMBrokerOpenAccount(string brokerId, string userCode, string userName, string deptId, string upEmpId, string passWord, string isParttime, string userType, string roleIdStr, string brokerType, string brokerLevel, string brokerGender, string brokerBirth, string brokerCertType, string brokerYWCYZG, string brokerDegree, string brokerJobQulify, string brokerPost, string brokerIfFloor, string brokerCertNumb, string brokerCertAddr, string brokerTel, string brokerMobile, string brokerMail, string brokerFax, string brokerAddr, string brokerPassExamStr, string salaryModel, string ealiestAgremt, string startAgremt, string endAgremt, string brokerCode, string brokerSalary, string bankAcct, string salaryCardNumb, string insuranceNumb, string accumNumb, string remark, string userId,string busiArea);

        /// <summary>
        /// These three follow-up members take the same brokerId as the open call, each with one
        /// string array. The meaning of every array position is fixed by the override.
        /// </summary>
        public abstract void SCRMBrokerOpenAccountExt(string brokerId, string[] extendInfo);
        public abstract void SCRMBrokerOpenAccountOrgan(string brokerId, string[] organInfo);
        public abstract void SCRMBrokerOpenAccountPersonnel(string brokerId, string[] personnelInfo);

        public abstract void SCRMBrokerUpdateAccount(string funcFlag, string brokerId, string userName, string deptId, string upEmpId, string isParttime, string userType, string roleIdStr, string brokerType, string brokerLevel, string brokerGender, string brokerBirth, string brokerCertType, string brokerYWCYZG, string brokerDegree, string brokerJobQulify, string brokerPost, string brokerIfFloor, string brokerCertNumb, string brokerCertAddr, string brokerTel, string brokerMobile, string brokerMail, string brokerFax, string brokerAddr, string brokerPassExamStr, string salaryModel, string ealiestAgremt, string startAgremt, string endAgremt, string brokerCode, string brokerSalary, string bankAcct, string salaryCardNumb, string insuranceNumb, string accumNumb, string remark, string userId,string busiArea);
        
        public abstract DataSet SCRMBrokerOpenAccountGetSalaryModel();

        public abstract DataSet SCRMBrokerUpdateGetBroker(string brokerId);
        public abstract DataSet SCRMGetAllStatusBrokerInfo(string brokerId);
        public abstract DataSet SCRMBrokerUpdateGetBrokerOpen(string brokerId);

        public abstract DataSet CRMgetCostTypeByUser(string userId);
        public abstract void SCRMCustCostflowAddSave(string branchId, string costType, string occurSum, string capAccStr, string setDate, string userId, string remark);

        //客户经理投诉
        public abstract DataSet CRMCommFuncgetBrokerComplainBusiness();
        /// <summary>
        /// A complaint's attached file is stored by a separate call keyed by complain_id.
        /// SCRMBrokerComplainAddSave returns void, so the id linking the two does not come back
        /// from the add and must reach the caller by another route.
        /// </summary>
        public abstract void BrokerComplainUploadFileSave(byte[] FileData, string fileName, string complain_id,string userid);
        public abstract void SCRMBrokerComplainAddSave(string businessid, string custname, string custaccount, string brokerbranchid, string brokerid, string branchid, string phone, string email, string procstatus, string subject, string result, string reviewresult,string complain_date1,string content,string userid);

        //客户经理复核表
        public abstract DataSet CRMCommFuncgetBrokerReviewBusiness();
        /// <summary>
        /// Like the complaint add, the review add returns void, while its file is stored separately
        /// by BrokerReviewUploadFileSave keyed by review_id. SCRMGetReviewFile reads that file back
        /// as bytes.
        /// </summary>
        public abstract void SCRMBrokerReviewAddSave(string businessid, string custname, string custaccount, string brokerbranchid, string brokerid, string branchid, string reviewstatus, string subject, string reviewresult, string content, string isdisplay,string userid);

        //客户经理绩效调整
        public abstract void SCRMBrokerPerformanceAdjust(string adjusttype, string branchid, string broker_id, string monthid, string grade);
        public abstract DataSet SCRMBrokerComplainInfobyID(string ID);
        
        //客户回访访谈问卷
        public abstract DataSet SCRMGetPaperID();
        public abstract DataSet SCRMGetPaperDetailInfo(string paperid);

        public abstract DataSet SCRMGetQuestion(string paperid);
        /// <summary>
        /// Stores one QUESTION_ID with one ANSWER per call, so a paper with several questions takes
        /// one call each unless values are packed into these strings. SCRMCustReviewFlagSave
        /// records a success_flag for the account separately.
        /// </summary>
        public abstract void SCRMPaperAnswerSave(string PAPER_ID, string QUESTION_ID,string capital_account, string ANSWER,string branch_id, string userid,string success_flag);
        public abstract void SCRMCustReviewFlagSave(string PAPER_ID, string REASION_ID, string branch_id,string capital_account,string userid, string success_flag);

        //知识库管理
        public abstract void UploadFileSave(byte[] FileData, string fileName, string course_id, string remark, string userid);
        public abstract DataSet SCRMGetCourseInfo();
        public abstract DataSet SCRMGetCourseFileCount(string course_id);
        public abstract DataSet SCRMGetWorkLogDetailInfo(string id);
        public abstract DataSet SCRMGetWorkPlanDetailInfo(string id);
        public abstract byte[] SCRMGetCourseFile(string course_id);
        //客户回访通知页面信息
        public abstract DataSet SCRMGetCustAnswer(string paperid, string success_flag_id);
        public abstract DataSet SCRMGetSuccessFlagID();

        //投诉页面
        public abstract byte[] SCRMGetComplainFile(string complain_id);

        //复核检查列表
        public abstract byte[] SCRMGetReviewFile(string review_id);
        /// <summary>
        /// Mirrors BrokerComplainUploadFileSave in shape: file bytes, file name, record id, user
        /// id. The two differ only in which record id the third argument names.
        /// </summary>
        public abstract void BrokerReviewUploadFileSave(byte[] FileData, string fileName, string review_id, string userid);

        public abstract DataSet SCRMGetRZSalary();
        public abstract void SCRMBrokerPassExamSave(string brokerId, string brokerPassExam, string brokerIfCheck, string brokerCheckDate);

        /// <summary>
        /// SCRMBrokerInfoHisSave and SCRMGetBrokerInfoHis are both keyed by brokerId plus a type
        /// string. A read returns what was saved only when the same type text is passed to both.
        /// </summary>
        public abstract void SCRMBrokerInfoHisSave(string brokerId, string brokerEduHis, string type);

        public abstract void SCRMBrokerAgreementInfoSave(string brokerId, string agreement_no, string agreement_type, string agreement_status, string begin_date, string end_date, string tq_end_date, string user_id);

        public abstract DataSet SCRMGetBrokerInfoHis(string brokerId, string Type);

        public abstract DataSet SCRMGetBrokerPassExam(string brokerId);
        
        /// <summary>
        /// Takes thirty strings, ten of them generic extend_1 to extend_10, whose meaning is set
        /// only between caller and override. The agreement and exam values here overlap
        /// SCRMBrokerAgreementInfoSave and SCRMBrokerPassExamSave.
        /// </summary>
        public abstract void SCRMBrokerOtherInfoUpdate(string brokerId, string brokerjg, string brokerHeight,
                                                        string brokerWeight, string brokerMarriage, string brokerYWFW
                                                         , string brokerEduHis, string brokerSchool, string brokerPerfional
                                                        , string brokerDegree2, string brokerJobHis, string agreementNo, string agreementType
                                                        , string agreemnetStatus, string startAgremt, string endAgremt, string tqEndDate
                                                        , string brokerPassExamStr, string brokerIfCheck, string brokerCheckDate
                                                        , string extend_1, string extend_2, string extend_3
                                                        , string extend_4, string extend_5, string extend_6, string extend_7,
                                                        string extend_8, string extend_9, string extend_10);

        /// <summary>
        /// Same list as SCRMBrokerAgreementInfoSave except that the first argument is a record Id
        /// rather than brokerId. Both are strings, so passing one in place of the other compiles.
        /// </summary>
        public abstract void SCRMBrokerAgreementInfoUpdate(string Id, string agreement_no, string agreement_type, string agreement_status, string begin_date, string end_date, string tq_end_date, string user_id);

        public abstract DataSet SCRMGetBrokerAgreementInfo(string Id);
        //*==绩效考核==*//
        public abstract void SCRMDeptSalaryModelSetSaveBrokerZS(string broker_code, string Broker_id, string dept_id, string user_id, string model_id, string broker_type_id, string end_str_not_attrib_params, string end_str_attrib_params);
        //*==wf3品牌工作平台==*//
        //流程管理
        public abstract DataSet GetRuleParam();

        public abstract void AddRuleItem(string ruleId, DataSet dset);

        public abstract DataSet GetRuleName();

        public abstract DataSet GetRuleDetail(string docuId);

        public abstract DataSet GetAlarmMessage(string messageId, string rank);

        public abstract void AlarmIfRepeat(string messageId, string rank, string flag);

        public abstract DataSet GetKeyWordsList();

        public abstract void KeyWordsSave(DataSet dset);

        public abstract string GetKeyWordsNum();

        public abstract DataSet GetItemDetail(string itemId);

        public abstract DataSet GetItemKeyWords(string itemId);

        /// <summary>
        /// Item keywords are read with GetItemKeyWords and written here with a DataSet plus itemId.
        /// The same itemId ties the two.
        /// </summary>
        public abstract void SaveItemKeyWords(DataSet dset, string itemId);

        public abstract void WorkflowFile(string table_name, string document_title, string file_type, string fileext, byte[] filedata, string workflowNo);

        public abstract DataSet RuleSearch(string title, string key_words, string stype);

        public abstract DataSet RelSearch(string title, string key_words, string range_name, string carry_name);

        /// <summary>
        /// type is passed to every member of this group, so one set of members serves several type
        /// families. GetCheckSecType adds type_id, and SaveCheckType writes a whole DataSet for one
        /// type.
        /// </summary>
        public abstract DataSet GetCheckTopType(string type);

        public abstract DataSet GetCheckAllSecType(string type);

        public abstract DataSet GetCheckSecType(string type_id, string type);

        public abstract void SaveCheckType(DataSet dset, string type);

        public abstract DataSet GetCheckPlate();

        public abstract DataSet GetCheckPlateContent(string plate_id);

        /// <summary>
        /// Takes two DataSets, dset and dset1, and a plate_id. The contract does not say what each
        /// DataSet holds, so the caller builds them in the order the override reads them. The
        /// LReport and Evaluate savers below take the same pair plus dept_code and type.
        /// </summary>
        public abstract void SavePlate(DataSet dset, DataSet dset1, string plate_id);

        public abstract DataSet GetCheckPlateDone(string plate_id, string user_code);

        public abstract DataSet GetCheckPlateContentDone(string done_id);

        /// <summary>
        /// Returns a string array whose positions are defined by the override, from a single call
        /// carrying the file bytes.
        /// </summary>
        public abstract string[] AddCheckPlateFile(string document_id, string username, string FILE_NAME, string fileext, byte[] filedata);

        public abstract void SaveCheckPlateContentDone(DataSet plateConetent, string done_id, string plate_id, string user_code);

        /// <summary>
        /// Takes an int type with done_id. DelLReportPlateDetailFile below instead takes a table
        /// name string first, so the similarly named deleters do not share a shape.
        /// </summary>
        public abstract void DelCheckPlateDetailFile(string done_id, int type);

        public abstract void DelCheckPlateContentDone(string done_id);

        public abstract void SaveCheckMemoDone(DataSet plateConetent, string done_id, string user_code);

        /// <summary>
        /// The LReport members from here are keyed by type plus dept_code, and the Evaluate members
        /// below mirror them. They differ in three places: GetLReportPlateDone and
        /// SaveLReportPlateContentDone carry an extra date argument that the Evaluate forms lack,
        /// and only LReport has a detail-file deleter.
        /// </summary>
        public abstract DataSet GetLReportTopType(string type, string dept_code);

        public abstract DataSet GetLReportSecType(string type, string dept_code, string type_id);

        public abstract void SaveLReportType(DataSet dset, string type, string dept_code);

        public abstract DataSet GetDeptinfo(string user_code);

        public abstract DataSet GetLReportPlate(string type, string dept_code);

        public abstract DataSet GetLReportAllSecType(string type, string dept_code);

        public abstract DataSet GetLReportPlateContent(string plate_id);

        public abstract void SaveLReportPlate(DataSet dset, DataSet dset1, string dept_code, string plate_id, string type);

        public abstract DataSet GetLReportPlateContentNew(string plate_id);

        public abstract DataSet GetLReportPlateProblemDetail(string seq_id);

        public abstract DataSet GetLReportPlateDone(string plate_id, string user_code,string tradedate);

        public abstract DataSet GetLReportPlateContentDone(string done_id);

        /// <summary>
        /// Returns a string, where SaveCheckPlateContentDone returns void. Its last argument is
        /// spelled tradadate, and an override may rename parameters without breaking callers that
        /// pass them by position.
        /// </summary>
        public abstract string SaveLReportPlateContentDone(DataSet plateConetent, string done_id, string plate_id, string user_code, string type, string tradadate);

        public abstract void DelLReportPlateDetailFile(string table, string done_id);

        public abstract void DelLReportPlateContentDone(string done_id);

        //服务质量评估：

        public abstract DataSet GetEvaluateTopType(string type, string dept_code);

        public abstract DataSet GetEvaluateSecType(string type, string dept_code, string type_id);

        public abstract void SaveEvaluateType(DataSet dset, string type, string dept_code);

        public abstract DataSet GetEvaluatePlate(string type, string dept_code);

        public abstract DataSet GetEvaluateAllSecType(string type, string dept_code);

        public abstract DataSet GetEvaluatePlateContent(string plate_id);

        public abstract void SaveEvaluatePlate(DataSet dset, DataSet dset1, string dept_code, string plate_id, string type);

        public abstract DataSet GetEvaluatePlateContentNew(string plate_id);

        public abstract DataSet GetEvaluatePlateProblemDetail(string seq_id);

        public abstract DataSet GetEvaluatePlateDone(string plate_id, string user_code);

        public abstract DataSet GetEvaluatePlateContentDone(string done_id);

        public abstract string SaveEvaluatePlateContentDone(DataSet plateConetent, string done_id, string plate_id, string user_code, string type);

        public abstract void DelEvaluatePlateContentDone(string done_id);

        //检查是否可以修改
        public abstract DataSet CheckPlateExist(string table_name, string plate_id);

        /// <summary>
        /// CheckPlateExist, CheckTypeExist and CheckSecTypeExist take a table name as their first
        /// argument, so one member serves each template family that passes its own table name.
        /// </summary>
        public abstract DataSet CheckTypeExist(string template_table_name, string type_id);

        public abstract DataSet CheckSecTypeExist(string template_table_name, string sec_type_id);

        //培训管理        
        public abstract DataSet getTemplateClass();

        public abstract DataSet gettkquestionType();

        /// <summary>
        /// exam_no is an int here and in getProductPaperView, but a string in getproductquestion
        /// and getExamLevel. A caller moving the same number between them converts it.
        /// </summary>
        public abstract DataSet getExamView(int exam_no);

        public abstract void testImport(string TemplateNo);

        //检查点模板
        public abstract DataSet GetCheckPointPlate();

        public abstract DataSet GetCheckPointNew(string template_id);

        public abstract DataSet GetCheckPoint(string template_id);

        public abstract DataSet GetCheckPointType();

        public abstract DataSet GetCheckBranch();

        public abstract void SaveCheckPointTemplate(string template_id, string template_name, string remark, string start_date, string end_date, DataSet source);

        public abstract void DelCheckPointTemplate(string template_id);

        /// <summary>
        /// getCheckPointByDept and saveCheckPointFill share the key type, template_id and
        /// dept_code. The saver adds a DataSet, so a read-edit-save cycle passes the same three
        /// strings to both.
        /// </summary>
        public abstract DataSet getCheckPointByDept(string type, string template_id, string dept_code);

        public abstract void saveCheckPointFill(string type, string template_id, string dept_code, DataSet result);

        public abstract DataSet getCheckPointTemplate(string type);

        /// <summary>
        /// Returns a string rather than a bool, so a caller compares against whatever text the
        /// override uses for "exists".
        /// </summary>
        public abstract string checkPointExist(string template_id);

        public abstract DataSet getCheckPointDeptMemo(string template_id, string point_id);

        //整合柜面影像系统


        /// <summary>
        /// 获取证件类型
        /// </summary>
        /// <returns></returns>
        public abstract DataSet ImgManGetImageInfoType();

        /// <summary>
        /// 增加证件类型
        /// </summary>
        /// <param name="dset"></param>
        public abstract string ImgManImageInfoTypeAdd(DataSet dset);

        /// <summary>
        /// 修改证件类型
        /// </summary>
        /// <param name="dset"></param>
        public abstract void ImgManImageInfoTypeUpdate(DataSet dset);

        /// <summary>
        /// 删除证件类型
        /// </summary>
        /// <param name="InfoType"></param>
        public abstract void ImgManImageInfoTypeDelete(String InfoType);

        /// <summary>
        /// 获取已经上传图片数量
        /// </summary>
        /// <param name="cap_acc"></param>
        /// <returns></returns>
        public abstract DataSet ImgManGetUploadImageAmount(string branch_code, string cap_acc);

        /// <summary>
        /// 取得影像搜索的配置
        /// </summary>
        /// <returns></returns>
        public abstract DataSet ImgManGetImageFindKeyInputConfig();

        /// <summary>
        /// 影像搜索KEY设置
        /// </summary>
        /// <param name="dset"></param>
        public abstract void ImgManImageBusinessKeySave(DataSet dset);


        /// <summary>
        /// 根据影像类型和关键字取得影像数据
        /// </summary>
        /// <param name="KeyName">关键字列表</param>
        /// <param name="KeyValue">关键字取值</param>
        /// <param name="info_type">影像类型</param>
        /// <returns></returns>
        public abstract DataSet ImgManGetImageInfoByKey(string[] KeyName, string[] KeyValue, string[] KeyType, string info_type);

        /// <summary>
        /// 客户资料查询
        /// </summary>
        /// <param name="cap_acc"></param>
        /// <returns></returns>
        public abstract DataSet ImgManCustBaseInfoSearch(string branch_code, string cap_acc, string op_type);

        /// <summary>
        /// 增加客户基本信息
        /// </summary>
        /// <param name="cap_acc"></param>
        /// <returns></returns>
        public abstract DataSet ImgManAddCustBase(string branch_code, string cap_acc, string make_type, string client_type);

        /// <summary>
        /// 根据影像编号查询相应的影像
        /// </summary>
        /// <param name="imageIndexno"></param>
        /// <returns></returns>
        public abstract object[] ImgManCustBaseInfoPicQueryFromImgNo(string imageIndexno);

        /// <summary>
        /// 查询影像资料
        /// </summary>
        /// <param name="cap_acc"></param>
        /// <returns></returns>
        public abstract object[] ImgManCustBaseInfoPicQuery(string branch_code, string cap_acc, string info_type);

        /// <summary>
        /// 查询影像资料
        /// </summary>
        /// <param name="cert_type"></param>
        /// <returns></returns>
        public abstract object[] ImgManCustBaseInfoCertPicQuery(string cert_type, string cert_id, string info_type);

        /// <summary>
        /// 客户影像信息增加
        /// </summary>
        /// <param name="branch_code"></param>
        /// <param name="cap_acc"></param>
        /// <param name="info_type"></param>
        /// <param name="remark"></param>
        /// <param name="trans_info_type"></param>
        /// <param name="filedata"></param>
        /// <param name="file_ext"></param>
        /// <param name="pic_size"></param>
        /// <returns></returns>
        public abstract String ImgManCustPlusInfoAdd(String branch_code, String cap_acc, string info_type, string remark, string[] trans_info_type, byte[] filedata, string file_ext, string pic_size);

        /// <summary>
        /// 客户证件号码影像信息增加
        /// </summary>
        /// <param name="cert_type"></param>
        /// <param name="cert_id"></param>
        /// <param name="info_type"></param>
        /// <param name="remark"></param>
        /// <param name="trans_info_type"></param>
        /// <param name="filedata"></param>
        /// <param name="file_ext"></param>
        /// <param name="pic_size"></param>
        /// <returns></returns>
        public abstract String ImgManCustCertInfoAdd(String cert_type, String cert_id, string info_type, string remark, string[] trans_info_type, byte[] filedata, string file_ext, string pic_size);
 
        /// <summary>
        /// 营业部影像信息增加
        /// </summary>
        /// <param name="branch_code"></param>
        /// <param name="info_type"></param>
        /// <param name="remark"></param>
        /// <param name="trans_info_type"></param>
        /// <param name="filedata"></param>
        /// <param name="file_ext"></param>
        /// <param name="pic_size"></param>
        /// <returns></returns>
        public abstract String ImgManBranchPlusInfoAdd(String branch_code, string info_type, string remark, string[] trans_info_type, byte[] filedata, string file_ext, string pic_size);

        /// <summary>
        /// 客户影像资料删除
        /// </summary>
        /// <param name="branch_code"></param>
        /// <param name="cap_acc"></param>
        /// <param name="IMAGE_INDEX_NO"></param>
        public abstract void ImgManCustPlusInfoDel(string branch_code, string cap_acc, string IMAGE_INDEX_NO);

        /// <summary>
        /// 客户证件影像资料删除
        /// </summary>
        /// <param name="cert_type"></param>
        /// <param name="cert_id"></param>
        /// <param name="IMAGE_INDEX_NO"></param>
        public abstract void ImgManCustCertInfoDel(string cert_type, string cert_id, string IMAGE_INDEX_NO);

        /// <summary>
        /// 修改客户补充信息
        /// </summary>
        /// <param name="cap_acc"></param>
        /// <param name="full_flag"></param>
        /// <param name="strCustRM"></param>
        public abstract void ImgManModifyFullInfo(string branch_code, string cap_acc, string full_flag, string strCustRM);

        /// <summary>
        /// 检查客户影像
        /// </summary>
        /// <param name="cap_acc"></param>
        /// <param name="checkstate">检查状态，如果为N表素调整为需要预约，检查日期调为3月7日</param>
        /// <param name="remark"></param>
        /// <param name="check_flag"></param>
        public abstract void ImgManCheckUpdate(string branch_code, string cap_acc, string checkstate, string remark, string check_flag);

        /// <summary>
        /// 批量修改检查状态
        /// </summary>
        /// <param name="cap_acc">客户/经纪人列表</param>
        /// <param name="check_flag"></param>
        public abstract void ImgManBatCheckUpdate(string[] branch_code, string[] cap_acc, string check_flag);

        /// <summary>
        /// 去掉检查3月7日检查资料的操作
        /// </summary>
        /// <param name="cap_acc"></param>
        public abstract void ImgManremoveCustCheckState(string branch_code, string cap_acc);


        /// <summary>
        /// Takes the old and new capital account plus a new client type, all scoped by branch_code.
        /// ImgManCapitalDelete below takes only the old account.
        /// </summary>
        public abstract void ImgManCapitalModify(string branch_code, string oldcapital_account, string newcapital_account, string newclient_type);

        public abstract void ImgManCapitalDelete(string branch_code, string oldcapital_account);

        #region 影像调阅模块

        /// <summary>
        /// 影像调阅查询
        /// </summary>
        /// <param name="query_serial"></param>
        /// <returns></returns>
        public abstract DataSet ImgManInfoQueryQueryComm(string query_serial);

        /// <summary>
        /// 影像借阅查询
        /// </summary>
        /// <param name="borrow_serial"></param>
        /// <returns></returns>
        public abstract DataSet ImgManInfoBorrowQueryComm(string borrow_serial);

        /// <summary>
        /// 影像调阅 增加资料
        /// </summary>
        /// <param name="dset"></param>
        public abstract void ImgManInfoAdd(DataSet dset);

        /// <summary>
        /// 影像借阅 增加资料
        /// </summary>
        /// <param name="dset"></param>
        public abstract void ImgManInfoBorrowAdd(DataSet dset);

        /// <summary>
        /// 影像调阅 修改资料
        /// </summary>
        /// <param name="dset"></param>
        public abstract void ImgManInfoUpdate(DataSet dset);

        /// <summary>
        /// 影像借阅 修改资料
        /// </summary>
        /// <param name="dset"></param>
        public abstract void ImgManInfoBorrowUpdate(DataSet dset);

        /// <summary>
        /// 影像审核修改状态
        /// </summary>
        /// <param name="capital_account"></param>
        /// <param name="status"></param>
        public abstract void ImageAuditCheck(string capital_account, string status, string memo);

        /// <summary>
        /// 取得影像审核信息
        /// </summary>
        /// <param name="capital_account"></param>
        public abstract DataSet GetimageAuditInfo(string capital_account);

        #endregion

        #region 影像列表查询

        /// <summary>
        /// The list is read by cust_no and a single image body by the lsh value. The two members
        /// share no typed key, so the caller supplies lsh as text.
        /// </summary>
        public abstract DataSet GetImageListInfoHF(string cust_no);
        public abstract byte[] GetImageHF(string lsh);

        #endregion

        #region 导入问答分析系统数据
        /// <summary>
        /// 导入问答分析系统数据
        /// </summary>
        /// <param name="dset"></param>
        public abstract void DxfDataImport(DataSet dset);
        #endregion
        #region 导入指引线系统数据
        /// <summary>
        /// 导入指引线系统数据
        /// </summary>
        /// <param name="dset"></param>
        public abstract void ZyDataImport(DataSet dset);
        #endregion

        #region 储备金导入
        public abstract DataSet GetGuideLineInfo();
        public abstract DataSet GetGuideLineArith();
        public abstract DataSet GetGuideLineCheckUnit();
        /// <summary>
        /// Saves a guideline's values as a string array under guideLineNum. The delete below takes
        /// guidelineNums and itemNums as two separate arrays.
        /// </summary>
        public abstract void SaveGuideLineArith(string guideLineNum, string[] pValues);
        public abstract void DeleteGuideLineArith(string[] guidelineNums, string[] itemNums);
        public abstract DataSet GetAdjItem(string dataType, string searchDate);
        /// <summary>
        /// lineNum is an int and valueConst is a double, the only double in this contract. Decimal
        /// fractions such as 0.1 are held in binary floating point and may not be stored exactly.
        /// </summary>
        public abstract void SaveAdjItem(string dataType, int lineNum, double valueConst, string beginDate, string endDate, string inputDate);
        public abstract DataSet GetIntendance(string searchDate);
        public abstract void SaveIntendance(DataSet dst);
        #endregion
        //压力测试
        public abstract void Sensitivity(string text_begin_date, string items, string vlaues);
        /// <summary>
        /// The stress-test members pass items and values as packed strings; one parameter is
        /// spelled vlaues. AnalyzeTest and PedometerTest also take a string array input_value
        /// beside half a dozen more packed strings.
        /// </summary>
        public abstract void SensitivityTest(string text_begin_date, string item, string values);
        public abstract DataSet GetCapTestStock(string text_begin_date, string item);
        public abstract DataSet GetCapTestItem(string item, string value);
        public abstract DataSet GetIntdTestStock(string text_begin_date, string item);
        public abstract void AnalyzeTest(string[] input_value, string line, string item, string values, string effect_values, string expand_scale_values, string expense_type, string end_values);
        public abstract void Pressure(string text_begin_date, string items, string vlaues, string flag_values, string rate_values, string effect_flag_values);
        public abstract void PedometerTest(string[] input_value, string line, string item, string pedometer_values, string begin_values, string end_values, string effect_values, string expand_scale_values);

        //财务月度检查
        public abstract void FinanceCostCheck(string tradedate);

        //发布2.0
        public abstract DataSet getInfoServiceType();
        public abstract DataSet getSubscribe(string custType, string custId);
        public abstract DataSet getUpperColumn();
        public abstract DataSet getIfPublic();
        public abstract DataSet getIfBeSend();
        public abstract DataSet getSendseq();
        /// <summary>
        /// SendInfo and UpdateInfo take one string array each, while DeleteInfo takes a single
        /// string and returns a string. getInfoCustom exists in two overloads, with and without an
        /// info string, and the compiler picks by argument count.
        /// </summary>
        public abstract void SendInfo(string[] info);
        public abstract DataSet getInfoCustom(string info);
        public abstract void UpdateInfo(string[] info);
        public abstract string DeleteInfo(string info);
        public abstract DataSet PackageInfo();
        public abstract void AddSubscribe(string[] info,string info_Subscribe);
        public abstract DataSet GreetTreeView();
        public abstract DataSet GreetTreeViewSon();
        public abstract string[] getInfoSelect(string info_select);
        public abstract DataSet getInfoCustom();
        public abstract DataSet getInfoCustomByDeptId(string deptId);
        public abstract void deptColumnMapSave(string deptId, string columnStr);
        public abstract void InsertInfoCustom(string[] array_info, string info);
        public abstract DataSet getIfWap();
        public abstract void SaveLocal(byte[] file_data, string file_ext, string file_name);
        public abstract DataSet getPannelName();
        public abstract DataSet getUpEmp();
        /// <summary>
        /// Attachments arrive as four side-by-side arrays. file_data is typed object[], so the
        /// compiler does not check what each element holds, and the override casts each element as
        /// it needs.
        /// </summary>
        public abstract void InsertSelfInfo(string title, string author, string copyright, string content, string Channel, string info ,string issueDate
            ,string begindate,string begintime,string enddate,string endtime,string Priority,string bgfl,string pj,string dyjb,string wtkt,string memo,string zyjb,string spzg,string abstra,string mass_name,string Stock_code, object[] file_data, string[] file_name, string[] file_extension, string[] file_size); 
         //发布2.0取文章业务含义
           
        public abstract DataSet getInfoScan(string info_name);
        public abstract DataSet getInfoFilter(string info_id);
        public abstract byte[] getInfoContent(string s_title);
        public abstract byte[] getInfoAbstra(string s_title);
        public abstract byte[] getAccessoryContent(string s_title);
        public abstract DataSet getNetId();
        /// <summary>
        /// Returns a string from an insert, like InsertSuitSubscribeInfo and DeleteInfo. The values
        /// that string can take are defined by the override.
        /// </summary>
        public abstract string InsertSubscribeBind(string[] info, string begindate, string enddate, string net, string capital_account, string remark, string stockcode);
        public abstract DataSet getClientApplication();
        public abstract void InsertCustGroup(string[] client_info, string custtype, string client_application, string begindate, string enddate ,string remark);
        public abstract void InsertBatchClient(string[] info,string[] info_capital, string[] accountid,string custType);
        public abstract DataSet GetSuitList();
        public abstract string InsertSuitSubscribeInfo(string[] info_suit, string[] client_info);
        public abstract DataSet getPriority();
        public abstract DataSet getCodeNameByType();
        public abstract DataSet getLatencyCust();
        /// <summary>
        /// infoRevertWithFile below is not this call with files appended. It drops the final
        /// cmsInfoId and adds four object[] lists, so callers switching between them change the
        /// tail of the argument list.
        /// </summary>
        public abstract void infoRevert(string title, string context, string date, string time, string informTypeId, string sendWayId, string[] idList, string[] cust_id, string[] cust_type, string cmsInfoId);

        public abstract void infoRevertWithFile(string title, string context, string date, string time, string informTypeId, string sendWayId, string[] idList, string[] cust_id, string[] cust_type, object[] fileDataList, object[] fileNameList, object[] fileExtensionList, object[] fileSizeList);
        public abstract void subscribeDateUpdate(string[] subscribeId, string beginDate, string endDate);
        public abstract void copyColumnSubscribe(string columnName1, string columnId2);
        public abstract string[] getInfoById(string cmsinfoid);
        public abstract DataSet getCmsCustomById(string CMSCUSTOMID);
        public abstract DataSet getVipListByCompanyId(string VIPCOMPANYID);

        public abstract DataSet getTemplateClassProduct();

        public abstract DataSet gettkquestionTypeProduct();

        public abstract DataSet getproductexam();

        public abstract DataSet getproductquestion(string exam_no);

        public abstract DataSet gethavecheckproductquestion(string exam_no);

        /// <summary>
        /// The answers travel as three packed strings, strsingle, strmulti and stranswer. Their
        /// splitting is agreed with the override.
        /// </summary>
        public abstract void saveproductquestion(string exam_no, string strsingle, string strmulti, string stranswer, string userid);

        public abstract DataSet getProductPaperView(int exam_no);

        public abstract DataSet getAnswerModel();

        /// <summary>
        /// GFsaveAnswerQuestion further down repeats this list but takes a single cust_no in place
        /// of branch_id and cap_account, so it has one argument fewer.
        /// </summary>
        public abstract void saveAnswerQuestion(string branch_id, string cap_account, string exam_no, string template_no, string title_no, string sub_title_no, string answer, string userid);

        public abstract DataSet getProductCatalog();

        public abstract DataSet getCustLevel(string cust_id);

        public abstract DataSet getHaveCheckProductLevel(string catalog_id);
        public abstract DataSet getHaveSubProductById(string cust_id);

        public abstract DataSet getProductColumn();

        public abstract DataSet getProdProductByColumnid(string columnid);

        public abstract byte[] getProdProductContent(string product_id);

        public abstract byte[] getProductAccessoryContent(string fileid);

        public abstract void saveProductSubscribe(string catalog_id,string levelstr,string usreid);

        /// <summary>
        /// saveCustProductSubscribe packs the subscriptions into sub_str, and
        /// deleteCustProductSubscribe clears by cust_id alone. The parameter is spelled usreid in
        /// these members.
        /// </summary>
        public abstract void saveCustProductSubscribe(string cust_id, string vip_level, string bear_level, string sub_str, string usreid);
        public abstract void deleteCustProductSubscribe(string cust_id);

        public abstract void saveCustColumnFeedback(string branch_id, string cap_account, string column_id, string feedback_id, string feedback_op, string usreid);

        public abstract DataSet getColumnFeedback(string column_id);

        public abstract DataSet getExamLevel(string exam_no);

        public abstract DataSet getCustLevelInfo(string branch_id, string cap_acc);

        public abstract DataSet getInfoColumn(string channel);
         
  /// <summary>
  /// Unlike InsertSelfInfo, this takes one file as a byte array with scalar fileName, fileExtension
  /// and fileSize. It ends with if_modify and modify_makeid, so the last two strings are the only
  /// difference between a new and a modified entry.
  /// </summary>
  public abstract void InsertProductMakeInfo(string title, string author, string copyright, string content, string Channel, string info,
                    string issueDate, string begindate, string begintime, string enddate, string endtime, string abstractcontent,
            string integral, string bear_level, string vip_level, string risk_level,
             string Stock_code, byte[] file_data, string fileName, string fileExtension, string fileSize,
              string userid, string if_modify, string modify_makeid);

  public abstract DataSet getProductCatalog2();
  public abstract DataSet getProductColumn2();

  public abstract DataSet getNewColumnId();
  public abstract void SaveColumn(DataSet dset, string userId);
  public abstract DataSet getProdUpperColumn();
  public abstract DataSet getProdColumnByUpperId(string uppercolumn);
  public abstract DataSet getColumnProdCount();

  public abstract DataSet getPdfInfo();
   public abstract DataSet getProdPlanInfo();
  public abstract DataSet getProdhandbook();
  public abstract DataSet getProdCatalogDictInfo();
  public abstract void UpdateProdStage(string catalog_id);
  public abstract DataSet getMakeProdInfo(string make_id);
  /// <summary>
  /// GroupinfoRevertGF repeats GroupinfoRevert with if_user_group and if_chaosong appended.
  /// infoRevertGF differs from infoRevert after cust_id, taking str_path and four text flags
  /// instead of cust_type and cmsInfoId.
  /// </summary>
  public abstract void GroupinfoRevert(string subject, string context, string date, string time, string informTypeId, string sendWayId, string groupid);
  public abstract void GroupinfoRevertGF(string subject, string context, string date, string time, string informTypeId, string sendWayId, string groupid, string if_user_group, string if_chaosong);
  public abstract void infoRevertGF(string title, string context, string date, string time, string informTypeId, string sendWayId, string[] idList, string[] cust_id, string str_path, string if_duizhangdan, string chaosong_zb_br, string chaosong_tz_br, string chaosong_kt_br);
  public abstract void GFsaveAnswerQuestion(string cust_no, string exam_no, string template_no, string title_no, string sub_title_no, string answer, string userid);

  public abstract DataSet GFgetDocType();
  public abstract DataSet GFgetCustDoc(string cust_no);
  /// <summary>
  /// Customer documents are saved with a byte array body and text size, deleted by cust_no, id and
  /// type_id, and read back by id alone through GFgetCustDocContent.
  /// </summary>
  public abstract void GFsavecustdoc(string cust_no, string type_id, string custfile, string filesize, byte[] file_data, string userid, string setdate);
  public abstract void GFdelcustdoc(string cust_no, string id, string type_id);
  public abstract byte[] GFgetCustDocContent(string id);
  public abstract DataSet getkaituobrokerinfo(string cust_no);
  public abstract DataSet getBondInfo(string cust_no);
  public abstract DataSet getFundInAndOut(string cust_no);
  public abstract DataSet getVipCustAnswer(string cust_no, string exam_no);

  public abstract DataSet GetIBRoleList(string userCode);
  public abstract void SaveIBUserProject(string userCode, DataSet dst);
  public abstract string IBExistProject(string oldProjID, string projName);

  /// <summary>
  /// Six IB save members share one shape, an opType string plus a string array of column values.
  /// Which column each array position fills is fixed only by the override for that member.
  /// </summary>
  public abstract void SaveIBProject(string opType, string[] columnValues);
  public abstract void SaveIBInfoAviso(string opType, string[] columnValues);
  public abstract void SaveIBSceneCheck(string opType, string[] columnValues);
  public abstract void SaveIBDeclareCheck(string opType, string[] columnValues);
  public abstract void SaveIBOffering(string opType, string[] columnValues);
  public abstract void SaveIBSupersive(string opType, string[] columnValues);

  public abstract DataSet GetIBCheckResult(string projectID, string phaseType);
  /// <summary>
  /// scores and comments are separate arrays with one phaseComment. The pairing by index and the
  /// handling of unequal lengths belong to the override.
  /// </summary>
  public abstract void SaveIBCheckResult(string projectID, string phaseType, string[] scores, string[] comments, string phaseComment);

  public abstract DataSet GetIBFileType();
  public abstract DataSet GetIBFileList(string projectID);
  public abstract DataSet IBGetFileList1(string projectID);
  public abstract void SaveIBInfoAvisoExcel(DataSet dst, string fileID);

  public abstract void DeleteIBFiles(string[] fileIDs);

  /// <summary>
  /// UploadIBFile and GetFileData both address a file by a path string plus an int: a read size on
  /// upload, a position on download. A file can therefore move across several calls. How
  /// CreateFileOnServer's returned strings relate to that path is fixed by the override.
  /// </summary>
  public abstract string[] CreateFileOnServer(string projectID, string infoType, string fileTitle, string fileExt, bool forced);
  public abstract void UploadIBFile(byte[] data, string filePath, int nReadSize);
  public abstract string[] GetFileInfo(string fileID);
  public abstract byte[] GetFileData(string filePath, int pos);

  public abstract DataSet GetCheckModel(string phaseName);
  public abstract void ChangeFile(string[] values);
  public abstract string GetNewProjID();
  public abstract string UploadTemplateFile(string fileExt, byte[] fileData);
  /// <summary>
  /// Returns object rather than byte[] or string. The caller casts the result, and a wrong cast
  /// fails at run time.
  /// </summary>
  public abstract object GetTemplateFile(string filePath);
  public abstract DataSet GetIBInfoAviso(string uniqueRowid);
  public abstract DataSet GetIBTradeSet(string stockCode, string infoAvisoID);
  public abstract void SaveIBTradeSet(string stockCode, string tradeType, string infoAvisoID, string beginDate, string Remark, string forbidType, string forbidReason);

  /// <summary>
  /// The Old and 1-suffixed members repeat the exact shapes of GetNewProjID, IBExistProject,
  /// SaveIBProject, CreateFileOnServer, DeleteIBFiles and GetFileInfo. IBGetFileList1 likewise
  /// repeats GetIBFileList. Each is a separate abstract member, so a subclass overrides both forms
  /// even where they share logic.
  /// </summary>
  public abstract string IBGetNewProjIDOld();
  public abstract string IBExistProjectOld(string oldProjID, string projName);
  public abstract void IBSaveProjectOld(string opType, string[] columnValues);
  public abstract string[] IBCreateFileOnServer1(string projectID, string infoType, string fileTitle, string fileExt, bool forced);
  public abstract void IBDeleteFiles1(string[] fileIDs);
  public abstract string[] IBGetFileInfo1(string fileID);

        #endregion

        #endregion

        #region Common
        /// <summary>
        /// A get-only abstract property, so callers can read EldaFenService through BaseService but
        /// not assign it. Each read runs the override's getter.
        /// </summary>
        public abstract NorveVia EldaFenService { get; }

        /// <summary>
        /// OfflineWork, IsCache and Url are read-write abstract properties, so a subclass must
        /// supply both accessors for each. They are reached through the shared service instance, so
        /// setting one through it affects every caller that goes through that instance.
        /// </summary>
        public abstract bool OfflineWork { get; set; }

        public abstract bool IsCache { get; set; }

        public abstract string Url { get; set; }

        /// <summary>
        /// Login reports success as a bool and takes clientInfo as a string array whose positions
        /// are agreed with the override. Logout and GetLoginUserID take no user argument, so they
        /// can act only on state the instance behind service already holds.
        /// </summary>
        public abstract bool Login(string username, string password, string[] clientInfo);
        public abstract void Logout();
        public abstract void LockUser(string username);
        public abstract string GetLoginUserID();
        public abstract DataSet GetDictionary();
        public abstract DataSet GetSysParamsDict();
        public abstract DataSet GetGroup();
        public abstract DataSet GetInterFace(string function_id);
        public abstract DataSet GetMenu();
        public abstract DataSet GetPlugIn();
        /// <summary>
        /// GetSearchResult takes function_id with inputName and inputValue arrays. Any pairing of
        /// the arrays by index is the override's, as with the other array pairs in this contract.
        /// </summary>
        public abstract DataSet GetSearchResult(string function_id, string[] inputName, string[] inputValue);
        /// <summary>
        /// ModifyResultFieldData returns only a bool, while AuditResultFieldData is keyed by
        /// op_serial_no. The serial an audit needs is not returned by the modify call and reaches
        /// the caller another way.
        /// </summary>
        public abstract bool ModifyResultFieldData(string function_id, string field_name, string newvalue, string oldvalue, string remark, string[] keynames, string[] keyvalues);
        public abstract string AuditResultFieldData(string op_serial_no, string audit_flag, string remark);
        public abstract DataSet GetAllUserAndRiskName();
        public abstract DataSet GetAllexplainUser(string branchcode);
        /// <summary>
        /// The two SetPostilStatus overloads take eleven and twelve arguments, both ending with a
        /// byte[] and a string. The compiler picks between them by count, so an extra or dropped
        /// string silently selects the other overload.
        /// </summary>
        public abstract void SetPostilStatus(string function_id, string srowid, string status, string memo, string risk_id, string risk_name, string title, string select_user, string select_view_user, byte[] data, string FileExt);
        public abstract void SetPostilStatus(string postilid, string status, string branch_code, string capital_account, string memo, string risk_id, string risk_name, string title, string select_user, string select_view_user, byte[] data, string FileExt);
        public abstract byte[] GetPostilFile(string filepath);
        public abstract DataSet GetNewRiskName(int ibegin);
        /// <summary>
        /// These postil members take a bool isamlfun in addition to their ids. The same postil id
        /// passed with different flags is a different request as far as the contract is concerned.
        /// </summary>
        public abstract DataSet GetRowIdPostil(string function_id, string srowid, bool isamlfun);
        public abstract void ModifyPostil(string memo_id, string title, string memo, string risk_id, bool isamlfun);
        public abstract DataSet GetPostilByPostID(string postilid, bool isamlfun);
        public abstract DataSet GetGroupAndMemberType();
        public abstract void TempGroupUpdate(string sGroupCode, string sGroupType, string sGroupName, string sGroupStr, string sMemberType);
        public abstract DataSet GetNewGroup(string groupname);
        public abstract DataSet GetNewMessage();
        public abstract void SendMessage(string[] to_user_code, string title, string content);
        public abstract void SendAffiche(string title, string content);
        /// <summary>
        /// SendMessage addresses an array of user codes, SendAffiche has no recipients at all, and
        /// SendMail takes mail addresses with an int ContentType. The three notification paths take
        /// different inputs.
        /// </summary>
        public abstract void SendMail(string[] ReceiverMails, string MailSubject, string MailContent, int ContentType);
        public abstract DataSet GetDeptList();
        public abstract DataSet GetAllDeptAndUser();
        public abstract DataSet GetClientMainPage();
        public abstract DataSet GetObjectFunction();
        /// <summary>
        /// AddFilter returns void, while DelFilter and ModifyFilter need comb_id. The id of a new
        /// filter comes from a later read rather than from the add.
        /// </summary>
        public abstract void AddFilter(string function_id, string filter, string comb_name);
        public abstract void DelFilter(string comb_id);
        public abstract void ModifyFilter(string comb_id, string filter);
        /// <summary>
        /// The Comm add, modify, delete and audit members return strings. CommAuditTableData and
        /// CommGetOldTableData take op_serial_no, as AuditResultFieldData does. CommDeleteTableData
        /// takes key values as object[] where the others take string[], so it alone admits
        /// non-string key values.
        /// </summary>
        public abstract DataSet GetCommTableInfo(string table_id);
        public abstract DataSet SearchCommTableData(string sTableID, string[] inputName, string[] inputValue);
        public abstract DataSet GetCommTableDataByKey(string sTableID, string[] inputName, string[] inputValue);
        public abstract DataSet CommGetOldTableData(string op_serial_no);
        public abstract string CommAddTableData(string tableid, string[] inputName, string[] inputValue);
        public abstract string CommModifyTableData(string tableId, string[] inputName, string[] inputValue, string[] KeyName, string[] KeyValue);
        public abstract string CommDeleteTableData(string tableid, string[] keyName, object[] keyInfo);
        public abstract string CommAuditTableData(string op_serial_no, string audit_flag, string remark);
        /// <summary>
        /// ExecSqlProcQuery and ExecSqlProcUpdate describe procedure parameters by position in
        /// three side-by-side arrays: inout and values as strings, dbtype as int. The update form
        /// returns a string array where the query form returns a DataSet, and ExecSqlUpdate returns
        /// nothing.
        /// </summary>
        public abstract DataSet ExecSqlQuery(string sql);
        public abstract void ExecSqlUpdate(string sql);
        public abstract DataSet ExecSqlProcQuery(string sql, string[] inout, int[] dbtype, string[] values);
        public abstract string[] ExecSqlProcUpdate(string sql, string[] inout, int[] dbtype, string[] values);
        public abstract void ReportInfoAdd(DataSet dset, byte[] data);
        public abstract void ReportInfoDel(string rep_id);
        public abstract DataSet GetAlarmFunction();
        public abstract DataSet GetAlarmFuncList();
        public abstract void SaveAlarmColum(DataSet dset);
        public abstract void SetSelectCheck(string function_id, string selectRowID);
        public abstract string GetIndivParamValue(string paramName);
        public abstract bool HasAuditRight(string user_code, string password, string menu_id, string role_type);
        public abstract DataSet GetWorkFlowFunction(string function_id);
        public abstract void SaveWorkFlowStep(DataSet dset);
        /// <summary>
        /// Work ids are strings while step ids are int in these members. AddWorkFlowTrack takes
        /// function_id, but the modify and delete members address a track by work_id alone.
        /// </summary>
        public abstract void AddWorkFlowTrack(string work_id, string function_id, int step_id);
        public abstract void DeleteWorkFlowTrack(string work_id);
        public abstract void ModifyWorkFlowTrack(string work_id, int step_id, string state);
        public abstract DataSet GetFuncCombInfo();
        /// <summary>
        /// AddFuncComb returns a string, while ModifyFuncComb takes a DataSet and DeleteFuncComb a
        /// comb_id. A caller holds the returned string if it needs the new entry later.
        /// </summary>
        public abstract string AddFuncComb(DataSet dset);
        public abstract void ModifyFuncComb(DataSet dset);
        public abstract void DeleteFuncComb(string comb_id);
        public abstract void SaveResultInterfaceTable(string function_id, DataSet dset);
        #endregion

        #region 文档管理
        public abstract DataSet GetDocumentCatalogue();
        public abstract DataSet GetDocumentList(string catalogue_id);
        public abstract byte[] DownloadDocument(string document_id);
        public abstract DataSet GetDocumentInfo(string document_id);
        public abstract void UpdateDocumentInfo(string catalogue_id, string document_id, string document_title, string key_words, string remarks, string[] addInputNames, string[] addInputValues);
        public abstract DataSet CreateDocumentCatalogue(string catalogue_name, string parent_id);
        /// <summary>
        /// CreateDocumentFile returns a string and needs catalogue_id. CreateDocumentTempFile takes
        /// the same values without catalogue_id. Both carry the whole file as one byte array with
        /// two side-by-side arrays of extra input names and values.
        /// </summary>
        public abstract string CreateDocumentFile(string document_title, string catalogue_id, string fileext, string key_words, string remarks, byte[] filedata, string[] addInputNames, string[] addInputValues);
        public abstract string CreateDocumentTempFile(string document_title, string fileext, string key_words, string remarks, byte[] filedata, string[] addInputNames, string[] addInputValues);
        /// <summary>
        /// DeleteDocumentInfo, DropDocumentInfo and RestoreDocumentInfo all take the same
        /// catalogue_id and document_id pair. Only the member name tells the operations apart.
        /// </summary>
        public abstract void DeleteDocumentInfo(string catalogue_id, string document_id);
        public abstract void DropDocumentInfo(string catalogue_id, string document_id);
        public abstract DataSet GetDocumentRight(string document_id);
        public abstract void SaveDocumentRight(string document_id, DataSet dset);
        /// <summary>
        /// Search flags and bounds are strings here, including is_search_subdir, begin_size and
        /// end_size. Caller and override agree on their text form.
        /// </summary>
        public abstract DataSet DocumentSearch(string catalogue_id, string is_search_subdir, string keywords, string begin_date, string end_date, string begin_size, string end_size);
        public abstract void DocumentLog(string open_date, string start_time, string end_time, string catalogue_id, string document_id);
        public abstract DataSet GetDocumentRecyclerList();
        public abstract void RestoreDocumentInfo(string catalogue_id, string document_id);
        public abstract void ChangeDocumentDir(string catalogue_id, string document_id, string parent_id);
        public abstract void saveOplog(string userCode, string subSystemCode, string functionName, string table, string opType, string rsType, string log);
        #endregion

        #region 稽核项目
        public abstract DataSet GetProjectByPKID(string strProjectID);
        public abstract DataSet GetProjectFunctionList(string strProjectID);
        /// <summary>
        /// The project-function members are keyed by three strings: project, function and sequence.
        /// Add and delete take the same triple, so a duplicate function in one project is told
        /// apart only by strFunctionSeq.
        /// </summary>
        public abstract void ProjectFunctionAdd(string strProjectID, string strFunctionID, string strFunctionSeq);
        public abstract void ProjectFunctionDel(string strProjectID, string strFunctionID, string strFunctionSeq);
        public abstract void ProjectFunctionParamsUpdate(string strProjectID, string strFunctionID, string strFunctionSeq, string[] InputName, string[] InputValue);
        public abstract DataSet GetProjectFunctionParams(string strProjectID, string strFunctionID, string strFunctionSeq);
        public abstract DataSet GetProjectFunctionInfo();
        /// <summary>
        /// Returns object[], so each element is cast by the caller to whatever type the override
        /// put at that index.
        /// </summary>
        public abstract object[] GetAuditProjectFile();
        public abstract void UpdateDownSuccess(DataSet dset);
        #endregion

        #region 行情
        /// <summary>
        /// chg_num is a float, the only single-precision parameter in the contract, so values with
        /// more than about seven significant digits lose precision before they reach the override.
        /// </summary>
        public abstract DataSet GetHqFromChg(float chg_num);
        public abstract DataSet GetClientFromStk(string market_code, string stock_code);
        public abstract DataSet GetStkInfoFromStk(string market_code, string stock_code);
        /// <summary>
        /// Takes three side-by-side arrays of market codes, stock codes and prices, all as strings.
        /// Prices therefore cross the contract as text.
        /// </summary>
        public abstract DataSet GetYcInfoFromStk(string[] market_code, string[] stock_code, string[] yc_price);
        public abstract DataSet SCRMFortuneGetParms(string UserId);
        public abstract void InsertSubjectDetailInfo(string service_type_id, string subject_id, string title, string content, string memo, byte[] file, string file_name, string file_extension, string file_size);
        public abstract byte[] getSubjectAccessoryContent(string id);
        #endregion

        #region 功能定义
        public abstract DataSet SearchFunctionDefine();
        public abstract DataSet SearchFunctionIdNew();
        public abstract void InsertFunction(DataSet dset);
        public abstract void DeleteFunction(string strFunctionId);
        public abstract DataSet SearchTestDate(string strFunctionId, string strFlag);
        public abstract void DeleteTestData(string strFunctionId, string strFlag);
        public abstract DataSet SearchFunctionColumn(string strFunctionId);
        /// <summary>
        /// CreateFunctionTable and CreateFunctionSP take strDropCreateFlag as text. Which values
        /// drop, create or both is defined by the override, not by an enum.
        /// </summary>
        public abstract void CreateFunctionTable(string strFunctionId, string strDropCreateFlag);
        public abstract void InsertFunctionColumn(DataSet dset);
        public abstract void DeleteFunctionColumn(string strFunctionId, string strColumnCode);
        public abstract void CreateFunctionSP(string strFunctionId, string strDropCreateFlag);
        public abstract void CallFunctionSP(string strFunctionId, string strDate);
        public abstract void UpdateFunctionStatus(string strFunctionId, string strFlag);
        public abstract void ReleaseFunction(string strFunctionId);
        public abstract DataSet SearchFunctionParam();
        public abstract DataSet SearchParamFilter(string strFunctionId, string strIsTotal);
        public abstract void InsertFunctionParam(DataSet dset);
        public abstract DataSet SearchTaskDefine(string strUserCode);
        public abstract DataSet SearchTaskIdNew();
        public abstract DataSet SearchTaskCodeNew();
        public abstract void InsertTaskDefine(DataSet dset);
        public abstract DataSet SearchFuncAlarmDefine();
        public abstract void SetFuncAlarmEnable(string strFunctionId, string strEnableFlag);
        public abstract DataSet SearchFuncAlarmSet(string strFuntionId);
        public abstract void DeleteFuncAlarmSet(string strFunctionId);
        public abstract void InsertFuncAlarmSet(DataSet dset);
        public abstract DataSet SearchFuncAlarmScaleSet(string strFuntionId);
        public abstract void DeleteFuncAlarmScaleSet(string strFunctionId);
        public abstract void InsertFuncAlarmScaleSet(DataSet dset);
        public abstract DataSet BusiTypeQuery();
        /// <summary>
        /// Returns an int for a view name, while GetSeq and BusiTypeSet return strings. Callers
        /// read each result in the type shown.
        /// </summary>
        public abstract int BusiViewQuery(string BusiView);
        public abstract string GetSeq();
        public abstract string BusiTypeSet(DataSet dset);
        public abstract void BusiTypeDel(string BusiTypeCode);
        public abstract void BusiTypeCancel(string sbusicodeadd);
        public abstract void BusiTypeInfoSave(DataSet dset);
        public abstract DataSet getReportTemplate(string reportId);
        public abstract DataSet getReportsInfo();
        /// <summary>
        /// Takes an int pos where getCheckExpression reads by a relationId string, so the write and
        /// read sides are not keyed by the same value.
        /// </summary>
        public abstract void saveCheckExpression(int pos, string expressionType, string relationExpression, string summary);
        public abstract DataSet getCheckExpression(string relationId);
        #endregion

        #region 薪酬考核
        public abstract DataSet SCRMgetSalaryElement();
        /// <summary>
        /// userid is an int here, and ints appear again in the SpecialDetail getters and
        /// SCRMgetBrokerByDept. Most other members take user and department ids as strings, so
        /// callers convert between the two forms.
        /// </summary>
        public abstract DataSet SCRMgetDeptLimit(int userid);
        public abstract void SCRMSalaryElementSave(string element_code, string element_name, string issubsection, string calmode, string formulaText, string formulaContent, string CondFormulaText, string CondFormulaContent);
        public abstract DataSet SCRMgetSalaryModelList();
        public abstract DataSet SCRMgetExamModelList();
        public abstract void SCRMSalaryModelSave(string model_code, string model_name, string dept_code, string broker_type, string remark, string userid, string formulaText, string formulaContent);
        /// <summary>
        /// SCRMSalaryExamSave has two overloads of ten and fourteen strings. The longer one
        /// replaces model_type with user_style, exam_up_type, exam_down_type, yg_type and
        /// period_type, and the compiler picks by count.
        /// </summary>
        public abstract void SCRMSalaryExamSave(string model_code, string model_name, string dept_code, string broker_type, string broker_level, string remark, string userid, string formulaText, string formulaContent, string model_type);
        public abstract void SCRMSalaryExamSave(string model_code, string model_name, string dept_code, string broker_type, string broker_level, string remark, string userid, string formulaText, string formulaContent, string user_style, string exam_up_type, string exam_down_type, string yg_type, string period_type);
        public abstract DataSet SCRMgetSalaryModelParams(string model_id, string dept_id, string broker_id, string cust_id, string func_id);
        /// <summary>
        /// SCRMgetExamModelStand has overloads of five and seven strings. The longer one inserts
        /// up_type and down_type before the broker type and level, so the last two values move
        /// right by two.
        /// </summary>
        public abstract DataSet SCRMgetExamModelStand(string model_id, string dept_id, string i_model_type, string i_broker_type, string i_broker_level);
        public abstract DataSet SCRMgetExamModelStand(string model_id, string dept_id, string i_model_type, string up_type, string down_type, string i_broker_type, string i_broker_level);
        public abstract DataSet SCRMgetDeptSalaryModelParamsSpecialDetail(int dept_id, int model_id, string element_params_id, int user_id);
        /// <summary>
        /// The end_str_not_attrib_params and end_str_attrib_params pair recurs in the Dept, Head,
        /// Broker, Cust, Group, ZS and Team savers. Each carries packed values whose splitting is
        /// defined by the override.
        /// </summary>
        public abstract void SCRMDeptSalaryModelSetSave(string dept_id, string user_id, string model_id, string broker_type_id, string end_str_not_attrib_params, string end_str_attrib_params);
        /// <summary>
        /// SCRMDeptExamModelSetSave has overloads of eight and eleven strings. The longer one
        /// appends user_style, up_type and down_type, and the compiler picks by count.
        /// </summary>
        public abstract void SCRMDeptExamModelSetSave(string dept_id, string model_type_id, string broker_type_id, string broke_level_id, string model_id, string user_id, string stand_id_str, string stand_value_str);
        public abstract void SCRMDeptExamModelSetSave(string dept_id, string model_type_id, string broker_type_id, string broke_level_id, string model_id, string user_id, string stand_id_str, string stand_value_str, string user_style, string up_type, string down_type);
        public abstract void SCRMDeptExamIntervalSetSave(string dept_id, string model_type_id, string broker_type_id, string element_id, string user_id, string str_internal_part, string str_internal_value);
        public abstract void SCRMDeptSalaryModelSetDel(string dept_model_id_str, string user_id);
        public abstract DataSet SCRMgetDeptSalaryModelParamsSpecialDetailDept(int dept_id, int model_id, string element_params_id, int user_id);
        public abstract void SCRMDeptSalaryModelSetSaveDept(string dept_id, string user_id, string model_id, string broker_type_id, string end_str_not_attrib_params, string end_str_attrib_params);
        public abstract DataSet SCRMgetDeptSalaryModelParamsSpecialDetailHead(int dept_id, int model_id, string element_params_id, int user_id);
        public abstract void SCRMDeptSalaryModelSetSaveHead(string dept_id, string user_id, string model_id, string broker_type_id, string end_str_not_attrib_params, string end_str_attrib_params);
        public abstract DataSet SCRMgetBrokerByDept(int dept_id);
        public abstract DataSet SCRMgetDeptSalaryModelParamsSpecialDetailBroker(int broker_id, int dept_id, int model_id, string element_params_id, int user_id);
        public abstract DataSet SCRMgetParamsValue(string modelId, string func_id, string deptId, string brokerId, string custId);
        public abstract void SCRMDeptSalaryModelSetSaveBroker(string broker_code, string Broker_id, string dept_id, string user_id, string model_id, string broker_type_id, string end_str_not_attrib_params, string end_str_attrib_params);
        public abstract string getCapNameByBrhAndCap(string branch_code, string capital_account);
        public abstract string getAccIdByBrhAndCap(string branch_code, string capital_account);
        public abstract DataSet SCRMgetBrokerAndNetByDeptAndUser(int dept_id, int user_id);
        public abstract DataSet SCRMgetDeptSalaryModelParamsSpecialDetailCust(string emp_id, string cust_id, string dept_id, string model_id, string element_params_id, string user_id);
        public abstract void SCRMDeptSalaryModelSetSaveCust(string emp_id, string cust_id, string dept_id, string user_id, string model_id, string broker_type_id, string end_str_not_attrib_params, string end_str_attrib_params);
        public abstract DataSet SCRMGetModelParams(string modelId, string branchId, string brokerType, string brokerId, string custId);
        public abstract void SCRMLevelAdjustConfirm(string idStr, string opType, string userId);
        public abstract DataSet SCRMgetCheckCondition(string dept_id, string broker_type, string broker_level, string user_id);
        public abstract void SCRMLevelCheckFormulaSave(string formula_name, string dept_id, string broker_type, string broker_level, string formula_type, string period_type, string formula_desc, string formula_content, string user_id);
        #endregion

        #region 客户关系
        public abstract DataSet SCRMCustRelManageGetInfo(string UserId);
        /// <summary>
        /// SCRMCustRelManageMultiAddSave below adds otherEmpDisStr and returns a string rather than
        /// void. The Other variants append custType in the same way.
        /// </summary>
        public abstract void SCRMCustRelManageAddSave(string deptId, string brokerId, string relType, string deductRate, string disRatio, string BranchId, string capAccStr, string relSetDate, string userId);
        public abstract void SCRMCustRelManageUpdate(string deptId, string brokerId, string relType, string ifOlddisRatio, string disRatio, string CustEmpRelIdStr, string remark, string userId);
        public abstract void SCRMCustRelManageModify(string relType, string relDate, string CustEmpRelIdStr, string userId);
        public abstract void SCRMCustRelManageDel(string CustEmpRelIdStr, string remark, string userId);
        public abstract void SCRMCustRelManageDelOther(string CustEmpRelIdStr, string remark, string userId, string custType);
        public abstract DataSet SCRMgetBrokerRelInfo(string UserId);
        public abstract DataSet SCRMgetBrokerInfo(string DeptId, string UserId);
        public abstract DataSet SCRMgetBrokerByCode(string UserCode, string UserId);
        public abstract string SCRMCustRelManageMultiAddSave(string deptId, string brokerId, string relType, string deductRate, string disRatio, string BranchId, string capAccStr, string relSetDate, string otherEmpDisStr, string userId);
        public abstract string SCRMCustRelManageMultiAddOtherSave(string deptId, string brokerId, string relType, string deductRate, string disRatio, string BranchId, string capAccStr, string relSetDate, string otherEmpDisStr, string userId, string custType);
        public abstract void SCRMTeamAddSave(string teamManager, string teamDate, string teamNumber, string teamName, string teamRemark, string userId);
        public abstract void SCRMTeamUpdateSave(string id, string teamManager, string teamDate, string teamNumber, string teamName, string teamRemark, string userId);
        public abstract DataSet SCRMGetDeptByBrokerId(string id);
        public abstract DataSet SCRMTeamUpdateGetRecord(string id);
        public abstract DataSet SCRMGetBrokerById(string id);
        public abstract DataSet SCRMGetRelationType();
        public abstract DataSet GetTeamManagerBrokerListByDept(string dept_id);
        public abstract void SCRMTeamRelationAddSave(string manager, string lowerEmpStr, string relationType, string relationDate, string ratio, string remark, string userId);
        public abstract void SCRMTeamRelationUpdateSave(string manager, string id, string relType, string teamDate, string teamRemark, string userId);
        public abstract DataSet SCRMGetRelationTypeById(string id);
        public abstract void SCRMTaskManageReDo(string taskIdStr, string userId);
        public abstract void SCRMTaskManageToHis(string taskId, string userId);
        public abstract void SCRMTaskManageToHisSh(string taskId, string StepId, string userId);
        public abstract DataSet GetEleApprovalInfo(string i_unapp_list, string flag);
        public abstract DataSet GetEleApprovalBrokerInfo(string i_unapp_id);
        /// <summary>
        /// The approval Yes and No savers take unappList and a step value; the Yes side passes
        /// nextStep and the No side prevStep. The GF versions earlier append nextuserid.
        /// </summary>
        public abstract void EleApprovalManageYesSave(string unappList, string ifApprove, string approveRemark, string nextStep, string userId);
        public abstract void EleApprovalManageNoSave(string unappList, string ifApprove, string approveRemark, string prevStep, string userId);
        #endregion

        #region 扣款与奖金
        public abstract DataSet SCRMCJBrokerDeduct(string dept_id);
        public abstract void SCRMCJBrokerDeductDel(string flow_id, string str_id);
        public abstract void SCRMCJExamDeductAdd(string i_broker_id, string i_occur_sum, string i_branch_id, string i_user_id);
        public abstract DataSet SCRMCJBrokerDeductDeptById(string id);
        public abstract DataSet SCRMCJBrokerMoneyDeptById(string id);
        public abstract DataSet SCRMCJBrokerMoney(string i_flow_id);
        public abstract void SCRMCJBrokerMoneyDel(string flow_id, string str_id);
        /// <summary>
        /// The bonus add packs brokers into i_broker_str with one i_occur_sum. SCRMCJExamDeductAdd
        /// instead takes a single broker id.
        /// </summary>
        public abstract void SCRMCJExamMoneyAdd(string i_flow_id, string i_broker_str, string i_occur_sum, string i_remark, string i_user_id);
        public abstract DataSet SCRMCJMoneyBroker(string i_user_id, string i_branch_id);
        public abstract void SCRMCJExamMoneyChange(string i_flow_id, string i_dept_id, string i_occur_sum);
        public abstract void SCRMCJExamDeductCarryForward(string i_id);
        public abstract void SCRMCJDistributionSubmit(string i_id);
        /// <summary>
        /// Takes no arguments and returns nothing, so whatever period it acts on is chosen by the
        /// override.
        /// </summary>
        public abstract void SCRMCJNextMonthData();
        public abstract DataSet SCRMgetExamElement();
        public abstract DataSet SCRMgetLevelByCode(string type_code);
        public abstract DataSet SCRMgetSalaryModelByGroup(string broker_Group_id);
        public abstract DataSet SCRMgetdeptIdByGroup(string group_id);
        public abstract void SCRMGroupSalaryModelSetSaveBroker(string branch_id, string group_id, string model_id, string user_id, string end_str_not_attrib_params, string end_str_attrib_params);
        #endregion

        #region 礼品
        public abstract DataSet SCRMgiftGetYxhdByDate();
        public abstract void SCRMGiftFormulaSave(string i_formulaName, string i_dept_id, string i_period_type, string i_cbxyxhd, string i_formula_desc, string i_formula_content, string i_user_id, string i_element_str, string i_restaurant_str);
        public abstract DataSet SCRMgiftCustInfo(string capital_account);
        public abstract DataSet SCRMgiftPresentList(string agreemet_id);
        public abstract DataSet SCRMgiftGetSXTJ(string model_id, string capital_account);
        public abstract DataSet SCRMgiftGetLYTJ(string model_id, string capital_account);
        public abstract DataSet SCRMgiftGetNameById(string id);
        public abstract DataSet SCRMgiftGetElementNameById(string id);
        /// <summary>
        /// Conditions and gift values travel as paired packed strings: sx_ids with sx_values,
        /// ly_ids with ly_values, plus gift_ids. Caller and override agree on how entries line up.
        /// </summary>
        public abstract void SCRMGiftValueSave(string capital_account, string yxhd, string model_id, string sign_date, string agreement_no, string remark, string sx_ids, string sx_values, string ly_ids, string ly_values, string gift_ids, string user_id);
        public abstract DataSet SCRMCustModelInfoQuery(string model_id);
        public abstract void SCRMCustModelGiftSave(string model_id, string gift_id, string goods_id);
        public abstract void SCRMGiftSelectSave(string id, string gift_id, string sign, string sign2, string sign3, string user_id);
        public abstract DataSet SCRMGetGiftByModel(string id);
        public abstract DataSet SCRMIfAccessControl(string capital_account, string user_id);
        public abstract DataSet SCRMSalaryTaxGetInfo(string UserId);
        public abstract void SCRMBrokerTaxSetSave(string tax_type, string dept_id, string broer_type, string broker_id, string params_value, string userid);
        public abstract DataSet SCRMGetCustElement();
        public abstract void SCRMCustAnalyseSave(string element_name, string formulaContent, string userid, string tbxdesc);
        #endregion

        #region 团队薪酬
        /// <summary>
        /// The Team members repeat the non-team salary members with identical lists.
        /// SCRMSalaryElementSaveTeam matches SCRMSalaryElementSave, and the param and check getters
        /// match theirs. Only SCRMDeptSalaryModelSetSaveTeam and SCRMGetModelParamsTeam add a
        /// team_type or teamtype argument.
        /// </summary>
        public abstract void SCRMSalaryElementSaveTeam(string element_code, string element_name, string issubsection, string calmode, string formulaText, string formulaContent, string CondFormulaText, string CondFormulaContent);
        public abstract void SCRMSalaryModelSaveTeam(string model_code, string model_name, string dept_code, string broker_type, string remark, string userid, string formulaText, string formulaContent);
        public abstract void SCRMDeptSalaryModelSetSaveTeam(string dept_id, string user_id, string model_id, string broker_type_id, string end_str_not_attrib_params, string end_str_attrib_params, string team_type);
        public abstract DataSet SCRMgetSalaryModelParamsTeam(string model_id, string dept_id, string broker_id, string cust_id, string func_id);
        public abstract DataSet SCRMgetParamsValueTeam(string modelId, string func_id, string deptId, string brokerId, string custId);
        public abstract DataSet SCRMGetModelParamsTeam(string modelId, string branchId, string brokerType, string brokerId, string custId, string teamtype);
        public abstract DataSet SCRMgetCheckConditionTeam(string dept_id, string broker_type, string broker_level, string user_id);
        public abstract void SCRMLevelCheckFormulaSaveTeam(string formula_name, string dept_id, string broker_type, string broker_level, string formula_type, string period_type, string formula_desc, string formula_content, string user_id);
        /// <summary>
        /// Takes a trade date as text and an int count and returns a date as text. The format of
        /// both dates is agreed with the override.
        /// </summary>
        public abstract string GetLastNTradedate(string tradedate, int nDays);
        #endregion

        #region 反洗钱
        public abstract void BuildSH(string fileType, string sDSH_ID, string begin_date, string end_date, string build_date, string file_name);
        public abstract void BuildSS(string fileType, string sNSS_ID, string begin_date, string end_date, string build_date, string file_name);
        public abstract void SetAmlPostilStatus(string function_id, string srowid, string status, string memo, string title, byte[] filedata, string FileExt);
        public abstract void AmlDepAffirm(string affirmstate, string functionID, string rowID);
        public abstract DataSet GetAmlGroup();
        public abstract DataSet GetDeliveranceList(string postilID);
        public abstract void AddDeliverance(string functionID, string postilID, string uniqueRowid, string deliverance, string remark, byte[] data, string fileExt, string grouplist, string completeStatus);
        public abstract void AddReport(string postilID, bool isLeaderAudit, string deliverance, string remark, string affirmstate, string aduitstate);
        public abstract DataSet GetAmlFunction();
        /// <summary>
        /// BuildDSH takes four side-by-side string arrays after build_date. BuildICSH below takes
        /// thirty-five, so every field is a separate array with nothing in the signature checking
        /// their lengths agree.
        /// </summary>
        public abstract void BuildDSH(string build_date, string[] HTDT, string[] CSNM, string[] CRCD, string[] TICD);
        public abstract void BuildICSH(string fileType, string build_date, string[] OCNM, string[] OTDT, string[] OTCD, string[] OTIC, string[] FINN, string[] FIRC, string[] RLTP, string[] FICT, string[] FINC, string[] CATP, string[] CTAC, string[] TBNM, string[] TBIT, string[] TBID, string[] TBNT, string[] TSTM, string[] TICD, string[] TSTP, string[] TSCT, string[] TSDR, string[] TDRC, string[] TRCD, string[] CRPP, string[] CRTP, string[] CRAT, string[] CFIN, string[] CFCT, string[] CFIC, string[] TCNM, string[] TCIT, string[] TCID, string[] TCAT, string[] TCAC, string[] ZIP_SEQNO, string[] XML_SEQNO);
        public abstract DataSet GetDeletePackData(string build_date);
        public abstract DataSet GetCIPackData(string build_date);
        public abstract DataSet GetAmlFilesList(string beginDate, string endDate);
        public abstract void DeleteAmlFiles(string fileName);
        /// <summary>
        /// Returns a file as bytes by path, with a bool isZip choosing between two forms of the
        /// same file.
        /// </summary>
        public abstract byte[] GetAmlFiledata(string filePath, bool isZip);
        public abstract void SetAmlAuditFlag(string auditFlag);
        public abstract DataSet GetAmlDictEntry();
        public abstract DataSet GetClientCorp(string branchCode, string capitalAccount);
        public abstract DataSet GetClientStockerholder(string branchCode, string capitalAccount);
        /// <summary>
        /// DeleteClientSTK takes an array of holder names, while SaveClientSTK takes one holder per
        /// call. Deleting several holders is one call, but saving several is several.
        /// </summary>
        public abstract void DeleteClientSTK(string branchCode, string capitalAccount, string[] HDNMS);
        public abstract void SaveClientSTK(string branchCode, string capitalAccount, string HDNM, string HITP, string HDID, string HDVC, string HDRT, string HEIF);
        public abstract void DeleteClientCorp(string branchCode, string capitalAccount);
        public abstract void SaveClientCorp(string branchCode, string capitalAccount, string CRNM, string CTVC, string HTNM, string CRIT, string CRID, string STAC, string SFIN);
        public abstract bool IsAddDeliverance();
        public abstract bool IsAddClientInfo();
        public abstract DataSet GetAmlPostilMemoInfo(string functionID, string uniqueRowid);
        /// <summary>
        /// Takes three separate byte arrays, dataSend, dataReturn and dataAffix, and returns a
        /// string array whose positions are defined by the override.
        /// </summary>
        public abstract string[] SaveAmlReportJour(string opType, string[] values, byte[] dataSend, byte[] dataReturn, string affixFileName, byte[] dataAffix);
        public abstract DataSet GetAmlReportJourFiles(string uniqueRowID);
        public abstract byte[] GetAmlReportJourFile(string fileID);
        public abstract string SaveAmlReportTable(string[] values);
        /// <summary>
        /// Returns a two-dimensional string array. Its row and column counts come from the
        /// override, and callers read them with GetLength(0) and GetLength(1).
        /// </summary>
        public abstract string[,] GetAmlReportTableUnitCode(string tableID);
        public abstract object[] GetReportTableExcel(string tableID);
        public abstract void DelReprtTableExcel(string[] tableIDs);
        public abstract DataSet GetAmlReportTable(string tableNo, string tableID);
        public abstract void SaveAmlReportTableD(string tableNo, string tableID, string beginDate, string endDate, string dealFlag, DataSet dst);
        public abstract DataSet GetAMLCICustInfo(string identifyID, string branchCode, string capitalAccount);
        public abstract DataSet GetAMLCIItemList(string identifyID, string branchCode, string capitalAccount);
        public abstract void SaveAMLCIIdentifyAdd(string branchCode, string capitalAccount, string causation, string itemNo);
        #endregion

        #region 代码生成
        /// <summary>
        /// The gen_ members return void. getprocparams and gettablecolumn are the only members in
        /// this region that hand data back.
        /// </summary>
        public abstract void gen_commonquery_sp_params(string function_id);
        public abstract void gen_button(string function_id, string button_id, string table_id);
        public abstract void gen_proc_params(string table_id, string sp_type);
        public abstract DataSet getprocparams(string flag, string function_id, string table_id);
        public abstract DataSet gettablecolumn(string table_owner, string table_name);
        public abstract void gen_proc_out_params(string function_id);
        public abstract void gen_table_field(string table_id);
        public abstract void gen_input_field(string function_id);
        #endregion

        #region FCSM
        public abstract DataSet FCSMgetSalaryElement();
        public abstract DataSet FCSMgetdefineFunction();
        public abstract DataSet FCSMgetdefineFunctionparam();
        public abstract DataSet FCSMgetDepartmentList();
        public abstract DataSet FCSMgetRelType();
        public abstract DataSet FCSMgetTeamList();
        public abstract DataSet FCSMgetTeamListnew();
        /// <summary>
        /// The _new and _New variants replace the separate descriptive strings with one valuelist
        /// string but keep the trailing DataSet. FCSMSalaryElementSave_New is capitalised
        /// differently from the others, and overrides must match each spelling exactly.
        /// </summary>
        public abstract void FCSMSalaryElementSave(string element_code, string element_name, string issubsection, string rel_type, string If_deduct, string ifexam, DataSet dset);
        public abstract void FCSMSalaryElementSave_New(string element_code, string valuelist, DataSet dset);
        public abstract void FCSMSalaryModelSave(string model_code, string model_name, string dept_code, string broker_type, string remark, DataSet dset);
        public abstract void FCSMSalaryModelSave_new(string model_code, string valuelist, DataSet dset);
        public abstract DataSet FCSMgetSalaryModelList();
        public abstract DataSet FCSMgetSalaryModelList_new();
        public abstract DataSet FCSMgetMOdelFormulaByID(string id);
        public abstract DataSet FCSMgetMOdelFormulaByID_new(string id);
        public abstract DataSet FCSMgetSalaryModelSetByID(string id);
        public abstract DataSet FCSMgetSalaryformulaByID(string id);
        /// <summary>
        /// The older model-set save takes nine separate values including a time string.
        /// FCSMSalaryModelSetSave_new takes identity_id, valuelist and the DataSet only.
        /// </summary>
        public abstract void FCSMSalaryModelSetSave(string id, string model_code, string dept_code, string broker_type, string team_id, string broker_id, string ifexam, DataSet dset, string time);
        public abstract void FCSMSalaryModelSetSave_new(string identity_id, string valuelist, DataSet dset);
        public abstract void FCSMFormulaModelSave(string identity_id, string valuelist, DataSet dset);
        /// <summary>
        /// The delete members here each take one id string and return void. FCSMSalaryEelementDel
        /// and its _new form are spelled as they stand, and overrides must match them exactly.
        /// </summary>
        public abstract void FCSMSalaryEelementDel(string id);
        public abstract void FCSMSalaryEelementDel_new(string id);
        public abstract void FCSMSalaryModelDel(string id);
        public abstract void FCSMSalaryModelSetDel(string id);
        public abstract void FCSMsalaryformuladel(string id);
        public abstract void FCSMformulaModelDel(string id);
        public abstract DataSet FCSMgetElementFormulaByID(string id);
        public abstract DataSet FCSMgetformulamodelByID(string id);
        public abstract DataSet FCSMgetElementFormulaByID_new(string id);
        public abstract void FCSMCustRelExam(string id, string flag, string remark);
        public abstract void FCSMSalaryCarry(string dept_code, string period_id, string type);
        public abstract DataSet FCSMgetSalaryTastInfo(string info_id);
        public abstract DataSet FCSMgetSalaryCheckInfo(string check_id);
        public abstract void FCSMSalaryTastCarry(string info_id, string data_between, string dept_name, string remark);
        /// <summary>
        /// Returns a string while FCSMSalaryTastCarry, with almost the same arguments, returns
        /// void. Only the check hands a result back.
        /// </summary>
        public abstract string FCSMSalaryTastCheck(string check_id, string check_flag, string data_between, string dept_name, string remark);
        public abstract void FCSMSalaryAccount();
        public abstract void FCSMSalaryModelSetCheck(string id, string flag);
        public abstract string FCSMgetModel(string model_code);
        public abstract DataSet FCSMgetCustServiceParams();
        public abstract string FCSMCommCheck(string table_id, string keyname, string key_value, string checkflag, string remark);
        public abstract DataSet FCSMgetTeamInfoByteamID(string teamid);
        public abstract string FCSMSaveTeam(DataSet dset, string flag);
        public abstract void FCSMTeamDel(string team_id);
        public abstract void FCSMaddteamuser(string identity_id, string team_id, string flag);
        public abstract void FCSMFrmEmployeeCostSaveCS();
        public abstract void FCSMFrmEmployeeCostSave(DataSet dataset, string str);
        public abstract void FCSMFrmEmployeeCostUpdate(DataSet dataset, string str);
        public abstract void FCSMFrmCustServerInfoSave(string[] str);
        public abstract void FCSMFrmCustServerInfoAdd(string[] str);
        public abstract DataSet FCSMgetPeriodList();
        public abstract void FCSMFrmEmployeeCostSaveCS1(DataSet dataset, string str);
        public abstract string FCSMgetPeriod(string str);
        public abstract DataSet fv();
        public abstract DataSet getmarket();
        public abstract void FCSMFrmCustBatchExport(DataSet dataset);
        public abstract DataSet FCSMgetEvalateElement();
        public abstract void FCSMEvaluateElementSave(string elemtCode, string elemtName, string ifSubSection, string calDataType, string elemtType, string elemtLevel, string relElemtCode, string relElemtScope, DataSet dataset);
        public abstract DataSet FCSMgetEvaluteElemtByID(string id);
        public abstract DataSet FCSMgetBranchList();
        public abstract DataSet FCSMgetEvaluteSchemeByID(string id);
        public abstract void FCSMEvaluateSchemeSave(string schemeCode, string schemeName, string branchCode, string custType, string remark, DataSet dataset);
        public abstract DataSet FCSMgetEvaluateSchemeList();
        public abstract DataSet FCSMgetEvaluateCustGroupList();
        public abstract DataSet FCSMgetSchemeFormulaByID(string id);
        public abstract string FCSMgetSchemeModel(string scheme_code);
        public abstract string FCSMgetFormualParams(string elemt_code);
        public abstract void FCSMEvaluateSchemeDetailSave(string id, string branchCode, string groupCode, string custType, string custNo, string schemeCode, DataSet dataset);
        public abstract DataSet FCSMgetEvalSchemeDetailSetByID(string id);
        public abstract void FCSMFrmHWElemtValueBatchExport(DataSet dataset);
        /// <summary>
        /// FCSMFormulaCheck returns a string for a text argument. FCSMGetDataSetbyCommatext and
        /// FCSMFutureCommExec also take text to run, and only the first returns data.
        /// </summary>
        public abstract string FCSMFormulaCheck(string check_sql);
        public abstract void FCSMEvaluateTaskStart();
        public abstract string FCSMSystemOperLogQuery(string op_date, string op_time, string user_code, string table_name);
        public abstract DataSet FCSMFrmGetCustGroupCustInfo(string cust_no);
        public abstract void FCSMFrmCustGroupCustAdd(string custGroupB, string cust_no);
        public abstract DataSet FCSMgetCustInfo(string custNo);
        public abstract void FCSMSaveCustInfo(string[] str, string cust_status_type, string cust_type);
        public abstract string FCSMgetLatencyCustNo();
        public abstract DataSet FCSMGetDataSetbyCommatext(string SqlCommatextS);
        public abstract void FCSMFutureCommExec(string sql, string[] str, string oper_type);
        /// <summary>
        /// Returns a string and takes update_type as text. Which update the call performs depends
        /// on that value as the override interprets it.
        /// </summary>
        public abstract string FCSMCustGroupUpdate(string branch_code, string scope, string up_group_code, string group_code, string group_name, string if_share, string remark, string update_type);
        public abstract string FCSMgetCustGroupCode(string scope);
        /// <summary>
        /// FCSMgetCustGroupInfo has overloads of one, two and three strings. Because all are
        /// strings, the compiler picks purely by count, so adding or dropping an argument silently
        /// switches overload.
        /// </summary>
        public abstract DataSet FCSMgetCustGroupInfo(string scope);
        public abstract DataSet FCSMgetCustGroupInfo(string scope, string group_code);
        public abstract DataSet FCSMgetCustGroupInfo(string scope, string type, string str);
        /// <summary>
        /// FCSMgetCustGroupRelCount and FCSMgetTableCount return int, the second for a text
        /// argument. A caller can compare the result directly without parsing.
        /// </summary>
        public abstract int FCSMgetCustGroupRelCount(string group_code);
        public abstract void FCSMdelCustGroup(string group_code);
        public abstract int FCSMgetTableCount(string sql);
        /// <summary>
        /// Takes a procedure name and a string array of values and returns a string. The meaning of
        /// each array position is agreed with the override.
        /// </summary>
        public abstract string FCSMCommProcedureUpdate(string proc, string[] str);
        #endregion

    }

}
