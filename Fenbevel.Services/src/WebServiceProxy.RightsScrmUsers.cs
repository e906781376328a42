/*
 * Forwards menu, role-rights, password, task-scheduling, user-group, navigation,
 * function-parameter, Excel-import, trade-monitoring and customer-management requests from
 * BaseService overrides to the remote endpoint held in eldafenservice. Two call shapes appear.
 * Earlier members call Invoke with an operation name string and an object array, then read the
 * result from the first element of the returned array. Later members call typed methods on
 * eldafenservice and hand the return value straight to DataSetType. DataSets go out as byte arrays
 * from DataSetType.DataSetToByteArr and come back through DataSetType.dataset, with no state kept,
 * arguments checked or call order enforced here.
 */
using System.Data;
using System.Windows.Forms;
using Fenbevel.Data;

namespace Fenbevel.Services
{
	public partial class WebServiceProxy : BaseService
	{
        #region 菜单&权限
        /// <summary>
		/// 从webservice中取得用户菜单信息
		/// </summary>
		/// <param name="strSysCode"></param>
		/// <param name="strMenuLevel"></param>
		/// <returns></returns>
		public override DataSet GetMenuInfo(string strSysCode, string strMenuLevel) 
		{ 
			// Arguments are placed by position, so getMenuInfo sees the system code first and the
			// menu level second. A swapped pair or a misspelled operation name would still
			// compile, and either would only show up at run time.
			object[] objs = eldafenservice.Invoke("getMenuInfo", new object[] { strSysCode, strMenuLevel});
            // The reply's first element must be the serialized DataSet. An empty reply throws
            // IndexOutOfRangeException, and a first element that is not a byte[] throws
            // InvalidCastException before DataSetType is built. The same unpacking recurs in every
            // DataSet-returning Invoke call below.
            return new DataSetType((byte[])objs[0]).dataset;
		}

        /// <summary>
        /// Serializes the whole DataSet into one byte array and sends it as the only argument of
        /// menuInfoSave. Invoke's reply is discarded, so success is known only by the absence of an
        /// exception.
        /// </summary>
        public override void MenuInfoSave(DataSet dset)
        {
            object[] objs = new object[] { DataSetType.DataSetToByteArr(dset)};
            eldafenservice.Invoke("menuInfoSave", objs);
        }
        #endregion 菜单&权限
        #region 角色权限设置
        /// <summary>
        /// 取角色菜单权限
        /// </summary>
        public override DataSet GetRoleRightsList(string strRoleID)
        {
            // The role ID alone selects the rows. An empty or unknown ID is passed through
            // unchanged, and whatever the remote side returns for it becomes the result.
            object[] objs = eldafenservice.Invoke("getRoleRightsList", new object[] { strRoleID});
            return new DataSetType((byte[])objs[0]).dataset;
        }

        /// <summary>
        /// Sends a two-element array with the DataSet bytes at index 0 and Role_ID at index 1. This
        /// order must match roleRightsListAdd's parameters, because the remote side reads them by
        /// position.
        /// </summary>
        public override void RoleRightsListAdd(DataSet dset, string Role_ID)
        {            
            object[] objs = new object[] { DataSetType.DataSetToByteArr(dset), Role_ID };
            eldafenservice.Invoke("roleRightsListAdd", objs);
        }

        /// <summary>
        /// 取角色业务权限
        /// </summary>
        public override DataSet GetDataRoleRightsList(string strRoleID)
        {
            // Same shape as GetRoleRightsList but aimed at getDataRoleRightsList. Only the
            // operation name differs, so the layout of the returned tables is set by the remote
            // operation, not by this proxy.
            object[] objs = eldafenservice.Invoke("getDataRoleRightsList", new object[] { strRoleID});
            return new DataSetType((byte[])objs[0]).dataset;
        }

        /// <summary>
        /// Mirrors RoleRightsListAdd: DataSet bytes first and Role_ID second, sent to
        /// dataRoleRightsListAdd with the reply ignored.
        /// </summary>
        public override void DataRoleRightsListAdd(DataSet dset, string Role_ID)
        {
            object[] objs = new object[] { DataSetType.DataSetToByteArr(dset), Role_ID };
            eldafenservice.Invoke("dataRoleRightsListAdd", objs);
        }

        /// <summary>
        /// 取角色图形权限
        /// </summary>
        public override DataSet GetImageRoleRightsList(string strRoleID)
        {
            // Third variant of the role-rights read. It differs from the other two only in the
            // operation name getImageRoleRightsList.
            object[] objs = eldafenservice.Invoke("getImageRoleRightsList", new object[] { strRoleID});
            return new DataSetType((byte[])objs[0]).dataset;
        }

        /// <summary>
        /// Uses the same two-slot payload as the other rights saves, with the serialized DataSet
        /// kept in the first slot.
        /// </summary>
        public override void ImageRoleRightsListAdd(DataSet dset, string Role_ID)
        {
            object[] objs = new object[] { DataSetType.DataSetToByteArr(dset), Role_ID };
            eldafenservice.Invoke("imageRoleRightsListAdd", objs);
        }
        #endregion 角色权限设置

        #region 用户密码设置
        /// <summary>
        /// The DataSet is serialized as it is, so any password columns travel exactly as the caller
        /// filled them in; nothing is hashed or encoded here. The remote operation is named
        /// userPasswordSet rather than after this method.
        /// </summary>
        public override void PasswordSet(DataSet dset)
        {
            object[] objs = new object[] { DataSetType.DataSetToByteArr(dset)};
            eldafenservice.Invoke("userPasswordSet", objs);
        }
        #endregion 用户密码设置

        #region 用户角色
        /// <summary>
        /// 取得角色资料
        /// </summary>
        public override DataSet GetRoleList(string strUserCode, string strFlag)
        {
            // strFlag is forwarded unchanged, and how it narrows the role list is decided by
            // getRoleList.
            object[] objs = eldafenservice.Invoke("getRoleList", new object[] { strUserCode, strFlag});
            return new DataSetType((byte[])objs[0]).dataset;
        } 
        
        /// <summary>
        /// Builds a four-slot payload in which each string array fills one slot. For two roles, the
        /// payload is {user_code, string[2], string[2], role_type}, so role_id and maturitydate
        /// arrive as arrays rather than being spread into separate arguments. Their lengths are not
        /// compared here.
        /// </summary>
        public override void UserRoleListSave(string user_code,  string[] role_id , string[] maturitydate, string role_type)
        {
            object[] objs = new object[] { user_code, role_id, maturitydate, role_type };
            eldafenservice.Invoke("userRoleListSave", objs);
        }
        #endregion 用户角色

        #region 客户角色
        public override DataSet GetDeptUser(string strFlag)
        {
            // Only the flag is sent; no user code is part of this request.
            object[] objs = eldafenservice.Invoke("getDeptUser", new object[] { strFlag});
            return new DataSetType((byte[])objs[0]).dataset;
        }

        /// <summary>
        /// Takes the same user-code-and-flag pair as GetRoleList but calls getUserRoleCheckList, so
        /// the two reads can return different tables for identical inputs.
        /// </summary>
        public override DataSet GetUserRoleCheckList(string strUserCode, string strFlag)
        {
            object[] objs = eldafenservice.Invoke("getUserRoleCheckList", new object[] { strUserCode, strFlag});
            return new DataSetType((byte[])objs[0]).dataset;
        }

        /// <summary>
        /// The ids array fills slot 0 as a single element, followed by check_flag and then flag.
        /// The operation name string userRolecheck is passed exactly as written, with a lowercase
        /// c.
        /// </summary>
        public override void UserRoleCheck(string[] ids, string check_flag, string flag)
        {
            object[] objs = new object[] { ids, check_flag, flag };
            eldafenservice.Invoke("userRolecheck", objs);
        }

        #endregion  客户角色

        #region 任务调度设置
        /// <summary>
		/// 从webservice中取得任务组信息
		/// </summary>
		/// <returns></returns>
		public override DataSet GetTaskGroup() 
		{
			// An argument array is still required even when the operation takes no parameters, so
			// Invoke receives a zero-length object array.
			object[] objs = eldafenservice.Invoke("getTaskGroup", new object[] {});
            return new DataSetType((byte[])objs[0]).dataset;
		}

		/// <summary>
		/// 从webservice中取得任务列表信息
		/// </summary>
		/// <returns></returns>
		public override DataSet TaskListQuery() 
		{ 
			// The request carries no filter, so each call asks for the list as a whole. Any
			// narrowing has to be done on the returned DataSet.
			object[] objs = eldafenservice.Invoke("taskListQuery", new object[] {});
            return new DataSetType((byte[])objs[0]).dataset;
		}

        /// <summary>
        /// 取得任务参数
        /// </summary>
        public override DataSet ParmInfoQuery()
        {
            // Parameterless, like the other task reads, and unpacked with the same first-element
            // rule.
            object[] objs = eldafenservice.Invoke("parmInfoQuery", new object[] { });
            return new DataSetType((byte[])objs[0]).dataset;
        }
       
        /// <summary>
        /// 取得任务暂停信息
        /// </summary>
        public override DataSet GetTaskPause()
        {
            // If the reply's first element is null, the cast to byte[] succeeds and yields null,
            // which is then handed to DataSetType unchanged.
            object[] objs = eldafenservice.Invoke("getTaskPause", new object[] { });
            return new DataSetType((byte[])objs[0]).dataset;
        }
                
        /// <summary>
        /// 任务删除
        /// </summary>
        public override void TaskDelete(string DefinedID)
        {
            // Only the defined ID is sent. No confirmation or existence check happens in this
            // method, and the reply is ignored.
            object[] objs = new object[] { DefinedID };
            eldafenservice.Invoke("taskDelete", objs);
        }

        /// <summary>
        /// 任务单元暂停
        /// </summary>
        public override void TaskPause(string DefinedID, string sUnitID)
        {
            // The order is task ID, then unit ID. Both are strings, so swapping them would compile
            // but send the values to the wrong remote parameters.
            object[] objs = new object[] { DefinedID, sUnitID };
            eldafenservice.Invoke("taskPause", objs);
        }

        /// <summary>
        /// 任务移动方法
        /// </summary>
        public override void TaskMove(string sToTaskGroup, string DefinedID)
        {
            // Unlike TaskDelete and TaskPause, the task ID sits in the second slot here, after the
            // target group, following this method's own parameter order.
            object[] objs = new object[] { sToTaskGroup, DefinedID };
            eldafenservice.Invoke("taskMove", objs);
        }

        /// <summary>
        /// 任务保存
        /// </summary>
        public override void TaskDefineSave(DataSet dset)
        {
            // The task definition travels as one serialized DataSet, and the reply from
            // taskDefineSave is discarded.
            object[] objs = new object[] { DataSetType.DataSetToByteArr(dset)};
            eldafenservice.Invoke("taskDefineSave", objs);
        }

        /// <summary>
        /// 任务参数保存
        /// </summary>
        public override void ParmSpecSave(DataSet dset)
        {
            // Uses the same single-slot byte payload as TaskDefineSave; only the operation name
            // separates the two.
            object[] objs = new object[] { DataSetType.DataSetToByteArr(dset) };
            eldafenservice.Invoke("parmSpecSave", objs);
        }
        #endregion 任务调度

        #region 多级用户组

        /// <summary>
        /// 取得组成员类型
        /// </summary>
        public override DataSet MemberTypeQuery()
        {
            // Parameterless lookup through memberTypeQuery, unpacked with the usual first-element
            // rule.
            object[] objs = eldafenservice.Invoke("memberTypeQuery", new object[] { });
            return new DataSetType((byte[])objs[0]).dataset;
        }

        /// <summary>
        /// 取得组基本信息
        /// </summary>
        public override DataSet GroupInfoQuery(string Group_Code)
        {
            // Group_Code is the only argument. A null value is still placed in the array and sent,
            // since nothing here checks it.
            object[] objs = eldafenservice.Invoke("groupInfoQuery", new object[] { Group_Code});
            return new DataSetType((byte[])objs[0]).dataset;
        }

        /// <summary>
        /// 取得用户组成员
        /// </summary>
        public override DataSet GroupMemberQuery(string user_id, string Group_Code, string Leaf_Type)
        {
            // Sends three positional strings: user ID, group code, then leaf type. All three share
            // one type, so a mix-up in order compiles silently.
            object[] objs = eldafenservice.Invoke("groupMemberQuery", new object[] { user_id, Group_Code, Leaf_Type});
            return new DataSetType((byte[])objs[0]).dataset;
        }

        /// <summary>
        /// 取得用户组明细 
        /// </summary>
        public override DataSet GroupMemberspecQuery(string Group_Code, string Group_Type)
        {
            // Two-argument detail read in which Group_Type follows Group_Code in the payload.
            object[] objs = eldafenservice.Invoke("groupMemberspecQuery", new object[] { Group_Code, Group_Type});
            return new DataSetType((byte[])objs[0]).dataset;
        }

        /// <summary>
        /// 增加成员信息
        /// </summary>
        public override void MemberAdd(DataSet dset)
        {
            // The members to add are sent as one serialized DataSet, so several rows go out in a
            // single remote call.
            object[] objs = new object[] { DataSetType.DataSetToByteArr(dset)};
            eldafenservice.Invoke("memberAdd", objs);
        }
        
        /// <summary>
        /// 删除成员信息
        /// </summary>
        public override void MemberDelete(DataSet dset)
        {
            // Deletion also takes a whole DataSet rather than a list of IDs. An empty DataSet is
            // still serialized and sent, because nothing here checks row counts.
            object[] objs = new object[] { DataSetType.DataSetToByteArr(dset) };
            eldafenservice.Invoke("memberDelete", objs);
        }
        #endregion 多级用户组

        #region 主页导引设置
        public override DataSet GetUserMenuList(string strUserCode)
        {
            // Unlike every other named call in this file, this one goes through InvokeCache rather
            // than Invoke. The argument array and the reply unpacking have the same shape as
            // elsewhere.
            object[] objs = eldafenservice.InvokeCache("getUserMenuList", new object[] { strUserCode});
            return new DataSetType((byte[])objs[0]).dataset;
        }
        #endregion 主页导引设置
        #region 导引设置
        public override DataSet AddNewUserDir(string strMenulev, string strMenuName, string strSubSysCode, string picName)
        {
            // The remote operation is addNewDir, not a name taken from AddNewUserDir. The four
            // values go out in the order menu level, name, subsystem code, picture name, and a
            // DataSet comes back.
            object[] objs = eldafenservice.Invoke("addNewDir", new object[] {strMenulev,strMenuName,strSubSysCode,picName});
            return new DataSetType((byte[])objs[0]).dataset;
        }

        /// <summary>
        /// 增加新的功能
        /// </summary>
        public override DataSet AddNewFunc(string[] MenuLevel, string  oldMenu_Level, string SUBSYSTEM_CODE)
        {
            // MenuLevel is an array and fills slot 0 as one element, followed by the old menu
            // level and the subsystem code. The result is a DataSet, unlike the void delete and
            // update calls next to it.
            object[] objs = eldafenservice.Invoke("addNewFunc", new object[] { MenuLevel,oldMenu_Level,SUBSYSTEM_CODE});
            return new DataSetType((byte[])objs[0]).dataset;
        }

        /// <summary>
        /// 删除功能
        /// </summary>
        public override void DeleteFuc(string SUBSYSTEM_CODE, string MENU_LEVEL)
        {
            // The subsystem code comes before the menu level here, the reverse of AddNewUserDir,
            // where the menu level leads. The slot order of each call has to be checked on its
            // own.
            object[] objs = new object[] { SUBSYSTEM_CODE,MENU_LEVEL };
            eldafenservice.Invoke("deleteFuc", objs);
        }

        /// <summary>
        /// 更新目录
        /// </summary>
        public override void UpdateDir(string SUBSYSTEM_CODE, string MENU_LEVEL, string MENU_NAME, string PIC_NAME)
        {
            // Sends four strings in the order subsystem code, level, name, picture name. Nothing
            // from the reply is read.
            object[] objs = new object[] { SUBSYSTEM_CODE,MENU_LEVEL,MENU_NAME,PIC_NAME };
            eldafenservice.Invoke("updateDir", objs);
        }

        #endregion

        #region 功能参数
        public override DataSet GetStaticFuncTaskParms(string functionID)
        {
            // Reads through getStaticFuncTaskParms. GetFuncTaskParms below takes the same function
            // ID but names a different operation.
            object[] objs = eldafenservice.Invoke("getStaticFuncTaskParms", new object[] { functionID});
            return new DataSetType((byte[])objs[0]).dataset;
        }

        public override DataSet GetFuncTaskParms(string functionID)
        {
            // Same single-ID read shape as the static variant; only the operation name differs.
            object[] objs = eldafenservice.Invoke("getFuncTaskParms", new object[] { functionID});
            return new DataSetType((byte[])objs[0]).dataset;
        }

        /// <summary>
        /// Six strings go out in the declared order, with the function ID first. The lower-case
        /// method name is an override, so it must stay spelled exactly as the base class declares
        /// it.
        /// </summary>
        public override void saveFuncTaskParms(string functionID, string ordinalValue, string defineID, string unitCode, string unitType, string paraType)
        {
            object[] objs = new object[] { functionID, ordinalValue, defineID, unitCode, unitType, paraType};
            eldafenservice.Invoke("saveFuncTaskParms", objs);
        }

        /// <summary>
        /// Sends four of the six values used by saveFuncTaskParms: function ID, define ID, unit
        /// code and unit type. Ordinal value and parameter type are left out.
        /// </summary>
        public override void DeleteFuncTaskParms(string functionID, string defineID, string unitCode, string unitType)
        {
            object[] objs = new object[] { functionID, defineID, unitCode, unitType };
            eldafenservice.Invoke("deleteFuncTaskParms", objs);
        }
        #endregion

        /// <summary>
        /// 导入EXCEL方法
        /// </summary>
        public override void CommImportExcel(string table_name, string[] keyFields, DataSet dset)
        {
            // Three slots: the target table name, the key field names as one string-array element,
            // and the rows to import as serialized DataSet bytes. Columns are not checked against
            // keyFields here, so a DataSet lacking a key column is still sent.
            object[] objs = new object[] { table_name, keyFields, DataSetType.DataSetToByteArr(dset) };
            eldafenservice.Invoke("commImportExcel", objs);
        }

        #region 交易监控检查
        /// <summary>
        /// 获取日表监测交易席位
        /// </summary>
        public override DataSet GetMonitorDaily(string tradedate)
        {
            // The trade date string is passed through without parsing or formatting. It must
            // already be in whatever form getMonitorDaily accepts.
            object[] objs = eldafenservice.Invoke("getMonitorDaily", new object[] { tradedate });
            return new DataSetType((byte[])objs[0]).dataset;
        }

        /// <summary>
        /// 保存日表监测交易席位
        /// </summary>
        public override void SaveMonitorDaily(string tradedate, string[] branch_code)
        {
            // branch_code travels as a single array element after the date. An empty array is
            // still a valid element and is sent.
            object[] objs = new object[] { tradedate, branch_code };
            eldafenservice.Invoke("saveMonitorDaily", objs);
        }

        /// <summary>
        /// 获取财务信息检查列表
        /// </summary>
        public override DataSet GetFinaceCheck(string tradedate)
        {
            // Same date-keyed read shape as GetMonitorDaily, aimed at getFinaceCheck with that
            // spelling.
            object[] objs = eldafenservice.Invoke("getFinaceCheck", new object[] { tradedate });
            return new DataSetType((byte[])objs[0]).dataset;
        }

        /// <summary>
        /// 保存财务信息检查列表
        /// </summary>
        public override void SaveFinaceCheck(DataSet dset, string tradedate)
        {
            // DataSet bytes come first and the trade date second, the reverse of SaveMonitorDaily,
            // where the date leads.
            object[] objs = new object[] { DataSetType.DataSetToByteArr(dset), tradedate };
            eldafenservice.Invoke("saveFinaceCheck", objs);
        }

        /// <summary>
        /// 取得人员数据统计
        /// </summary>
        public override DataSet GetStaffInfo(string tradedate)
        {
            // Another date-keyed read whose reply is unpacked through DataSetType.
            object[] objs = eldafenservice.Invoke("getStaffInfo", new object[] { tradedate });
            return new DataSetType((byte[])objs[0]).dataset;
        }

        /// <summary>
        /// 保存人员数据统计
        /// </summary>
        public override void SaveStaffInfo(DataSet dset, string tradedate)
        {
            // Same DataSet-then-date layout as SaveFinaceCheck.
            object[] objs = new object[] { DataSetType.DataSetToByteArr(dset), tradedate };
            eldafenservice.Invoke("saveStaffInfo", objs);
        }

        /// <summary>
        /// 从webservice中取得月末日期信息
        /// </summary>
        public override string[] GetMonthEnd(string tradedate)
        {
            // This reply is not a DataSet: the first element is cast directly to string[]. A reply
            // carrying bytes or any other type throws InvalidCastException, and a null first
            // element yields a null array.
            object[] objs = eldafenservice.Invoke("getMonthEnd", new object[] { tradedate });
            return (string[])objs[0];
        }

        /// <summary>
        /// 保存免填列表
        /// </summary>
        public override void SaveCheckContent(string[] values)
        {
            // An object-array initializer stores the whole string[] as one element, giving a
            // one-slot payload. Passing values directly where an object array is expected would,
            // through array covariance, make each string a separate slot.
            object[] objs = new object[] { values };
            eldafenservice.Invoke("saveCheckContent", objs);
        }
        
 		/// <summary>
		/// 取得免填列表
		/// </summary>
		/// <param name="tradedate"></param>
		/// <returns></returns>
		public override string[] GetCheckContent(string tradedate) 
		{ 
			// Like GetMonthEnd, the first reply element is cast straight to string[]. This read
			// sends a trade date, whereas SaveCheckContent sends no date.
			object[] objs = eldafenservice.Invoke("getCheckContent", new object[] { tradedate});
            return (string[])objs[0];
		}

        #endregion 交易监控检查
        #region 营销管理

        #region 进入时信息查询
        public override DataSet SCRMgetShowList()
        {
            // From here on, the proxy calls typed methods on eldafenservice instead of Invoke with
            // a name string. Argument count and types are therefore checked at compile time, and
            // the return value goes straight to DataSetType with no object-array step.
            return new DataSetType(eldafenservice.SCRMgetShowList()).dataset;
        }
        #endregion

        /// <summary>
        /// 通过部门号查询用户列表
        /// </summary>
        /// <param name="deptId"></param>
        /// <returns></returns>
        public override DataSet CRMCommFuncgetUserByDept(string deptId)
        {
            // The department ID is forwarded as it is, and the reply is wrapped the same way as
            // every typed call in this region.
            return new DataSetType(eldafenservice.CRMCommFuncgetUserByDept(deptId)).dataset;
        }

        /// <summary>
        /// 通过用户ID查询可见部门列表
        /// </summary>
        /// <param name="UserId"></param>
        /// <returns></returns>
        public override DataSet GetDeptListByUser(string UserId)
        {
            // The remote typed method has the same name as this override, without the CRMCommFunc
            // prefix that its neighbours use.
            return new DataSetType(eldafenservice.GetDeptListByUser(UserId)).dataset;
        }

        public override DataSet CRMCommFuncgetBranchTreeByUser(string UserId)
        {
            // The branch-tree and net-tree reads share a signature that takes only a user ID. Each
            // maps one-to-one onto the typed method of the same name.
            return new DataSetType(eldafenservice.CRMCommFuncgetBranchTreeByUser(UserId)).dataset;
        }

        public override DataSet CRMCommFuncgetNetTreeByUser(string UserId)
        {
            return new DataSetType(eldafenservice.CRMCommFuncgetNetTreeByUser(UserId)).dataset;
        }

        /// <summary>
        /// 通过部门查询用户是经纪人且在职的列表
        /// </summary>
        /// <param name="deptId"></param>
        /// <returns></returns>
        public override DataSet GetBrokerListByDept(string deptId)
        {
            // Calls GetBrokerListByDept. GetAllBrokerListByDept below takes the same single ID but
            // goes through a different typed method.
            return new DataSetType(eldafenservice.GetBrokerListByDept(deptId)).dataset;
        }

        public override DataSet GetAllBrokerListByDept(string id)
        {
            return new DataSetType(eldafenservice.GetAllBrokerListByDept(id)).dataset;
        }

        public override DataSet GetUserDept(string userid)
        {
            // The remote method is SCRMgetUserDept, so the proxy name and the remote name differ
            // here.
            return new DataSetType(eldafenservice.SCRMgetUserDept(userid)).dataset;
        }

        #region 统计和分析信息查询
        public override DataSet CRMCommFuncgetTrunk()
        {
            // Parameterless reads like this one and CRMCommFuncgetSalaryPeriod carry no user ID in
            // the request.
            return new DataSetType(eldafenservice.CRMCommFuncgetTrunk()).dataset;
        }

        public override DataSet CRMCommFuncgetSalaryPeriod()
        {
            return new DataSetType(eldafenservice.CRMCommFuncgetSalaryPeriod()).dataset;
        }

        /// <summary>
        /// 通过用户ID查询可见分公司ID、分公司名称列表
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public override DataSet CRMCommFuncgetBranchByUser(string userId)
        {
            return new DataSetType(eldafenservice.CRMCommFuncgetBranchByUser(userId)).dataset;
        }

        /// <summary>
        /// 通过用户ID查询可见营业部ID、营业部名称列表
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public override DataSet CRMCommFuncgetNetByUser(string userId)
        {
            // Two overloads share this name. This one sends only the user ID, the next adds a
            // customer type, and each forwards to the matching typed overload.
            return new DataSetType(eldafenservice.CRMCommFuncgetNetByUser(userId)).dataset;
        }

        public override DataSet CRMCommFuncgetNetByUser(string userId, string custType)
        {
            return new DataSetType(eldafenservice.CRMCommFuncgetNetByUser(userId, custType)).dataset;
        }

        public override DataSet SCRMgetAllDept()
        {
            // No arguments, so the request carries no user or department filter.
            return new DataSetType(eldafenservice.SCRMgetAllDept()).dataset;
        }

        public override DataSet SCRMgetShowListByType(string type)
        {
            // Same kind of read as SCRMgetShowList, but with a type string forwarded to narrow it.
            return new DataSetType(eldafenservice.SCRMgetShowListByType(type)).dataset;
        }

        #endregion
        /// <summary>
        /// 通过用户ID查询可见的所有上级部门
        /// </summary>
        /// <param name="iUserId"></param>
        /// <returns></returns>
        public override DataSet SCRMgetUpperDeptListByUserId(string iUserId)
        {
            return new DataSetType(eldafenservice.SCRMgetUpperDeptListByUserId(iUserId)).dataset;
        }

        /// <summary>
        /// 通过部门查询用户非离职的列表
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="deptId"></param>
        /// <returns></returns>
        public override DataSet CRMCommFuncgetLowerUserByDeptAndUser(string userId, string deptId)
        {
            // User ID comes first and department ID second, matching the typed method's order.
            // Both are strings, so swapping them would compile.
            return new DataSetType(eldafenservice.CRMCommFuncgetLowerUserByDeptAndUser(userId, deptId)).dataset;
        }


        public override DataSet CRMCommFuncgetCommName()
        {
            return new DataSetType(eldafenservice.CRMCommFuncgetCommName()).dataset;
        }

        public override DataSet CRMCommFuncgetLastTradeDate()
        {
            return new DataSetType(eldafenservice.CRMCommFuncgetLastTradeDate()).dataset;
        }

        public override DataSet GetTeamLeaderByDept(string deptId)
        {
            return new DataSetType(eldafenservice.GetTeamLeaderByDept(deptId)).dataset;
        }

        public override DataSet SCRMgetCustInfo(string capital, string netId, string isBat)
        {
            // Forwards three strings in the order capital, net ID, isBat. isBat stays a string,
            // not a bool, all the way through.
            return new DataSetType(eldafenservice.SCRMgetCustInfo(capital, netId, isBat)).dataset;
        }

        public override DataSet SCRMgetCustInfoOther(string capital, string netId, string custType, string userId)
        {
            // Adds customer type and user ID after the same two leading values that
            // SCRMgetCustInfo sends.
            return new DataSetType(eldafenservice.SCRMgetCustInfoOther(capital, netId, custType, userId)).dataset;
        }

        public override DataSet SCRMgetStockname(string stock_code, string product_type)
        {
            return new DataSetType(eldafenservice.SCRMgetStockname(stock_code, product_type)).dataset;
        }

        public override void SCRMpswdSave(string pswd, string user_code, string user_id)
        {
            // The password is handed to the typed method exactly as received, together with the
            // user code and user ID. Nothing is hashed, trimmed or returned here.
            eldafenservice.SCRMpswdSave(pswd, user_code, user_id);
        }

        public override DataSet getUserTypeList(string userCode)
        {
            // The name starts in lower case, but it is an override, so it must keep the spelling
            // the base class declares.
            return new DataSetType(eldafenservice.getUserTypeList(userCode)).dataset;
        }

        /// <summary>
        /// 【用户信息管理】【添加用户】获取用户部门
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public override DataSet SCRMUserInfoManageAddGetDeptList(string userId)
        {
            return new DataSetType(eldafenservice.SCRMUserInfoManageAddGetDeptList(userId)).dataset;
        }

        /// <summary>
        /// 【用户信息管理】【添加用户】取部门角色可见列表
        /// </summary>
        /// <param name="loginUserId"></param>
        /// <param name="userId"></param>
        /// <returns></returns>
        public override DataSet SCRMUserInfoManageAddGetRoleList(string loginUserId, string userId)
        {
            // Two user IDs are sent: the logged-in user first, then the target user.
            return new DataSetType(eldafenservice.SCRMUserInfoManageAddGetRoleList(loginUserId, userId)).dataset;
        }

        /// <summary>
        /// 【用户信息管理】【添加用户】添加用户信息
        /// </summary>
        /// <param name="USER_CODE"></param>
        /// <param name="USER_NAME"></param>
        /// <param name="DEPT_ID"></param>
        /// <param name="PASSWORD"></param>
        /// <param name="IS_PARTTIME_BROKER"></param>
        /// <param name="USER_TYPE"></param>
        /// <param name="ROLE_ID_STR"></param>
        /// <param name="uppperDept"></param>
        /// <param name="upperEmp"></param>
        public override void SCRMUserInfoManageAddSave(string USER_CODE, string USER_NAME, string DEPT_ID, string PASSWORD, string IS_PARTTIME_BROKER, string USER_TYPE, string ROLE_ID_STR, string uppperDept, string upperEmp)
        {
            // Nine strings go straight through, including PASSWORD. ROLE_ID_STR carries all roles
            // in one string rather than an array, so any joining of role IDs happens before this
            // call.
            eldafenservice.SCRMUserInfoManageAddSave(USER_CODE, USER_NAME, DEPT_ID, PASSWORD, IS_PARTTIME_BROKER, USER_TYPE, ROLE_ID_STR, uppperDept, upperEmp);
        }

        /// <summary>
        /// 【用户信息管理】【查询用户权限】查询机构权限
        /// </summary>
        /// <param name="userid"></param>
        /// <returns></returns>
        public override DataSet SCRMUserInfoManageCustRangeSetGetRangeList(string userid)
        {
            return new DataSetType(eldafenservice.SCRMUserInfoManageCustRangeSetGetRangeList(userid)).dataset;
        }

        /// <summary>
        /// 【用户信息管理】【查询用户权限】保存机构权限设置。
        /// </summary>
        /// <param name="UserId"></param>
        /// <param name="CustRangeStr"></param>
        /// <param name="LoginUserId"></param>
        public override void SCRMUserInfoManageCustRangeSetSave(string UserId, string CustRangeStr, string LoginUserId)
        {
            // CustRangeStr is a single string for the whole range set, and LoginUserId is sent
            // last.
            eldafenservice.SCRMUserInfoManageCustRangeSetSave(UserId, CustRangeStr, LoginUserId);
        }

        /// <summary>
        /// 【用户信息管理】【查询用户权限】设置密码
        /// </summary>
        /// <param name="userStr"></param>
        /// <param name="Pass1"></param>
        /// <param name="Pass2"></param>
        public override void SCRMUserInfoManagePassSetSave(string userStr, string Pass1, string Pass2)
        {
            // Both password strings are forwarded unchanged; whether they match is not checked
            // here.
            eldafenservice.SCRMUserInfoManagePassSetSave(userStr, Pass1, Pass2);
        }

        /// <summary>
        /// 【用户信息管理】【权限集合】获取岗位
        /// </summary>
        /// <returns></returns>
        public override DataSet SCRMUserInfoManagePositionSetGetPosList()
        {
            return new DataSetType(eldafenservice.SCRMUserInfoManagePositionSetGetPosList()).dataset;
        }

        /// <summary>
        /// 【用户信息管理】【查询用户权限】保存用户岗位
        /// </summary>
        /// <param name="userStr"></param>
        /// <param name="UserPosition"></param>
        public override void SCRMUserInfoManagePositionSetSave(string userStr, string UserPosition)
        {
            // Sends two strings, the user string first and the position second.
            eldafenservice.SCRMUserInfoManagePositionSetSave(userStr, UserPosition);
        }

        /// <summary>
        /// 获取子系统编号
        /// </summary>
        /// <returns></returns>
        public override DataSet SCRMgetSubsystem(string userid)
        {
            // A user ID is the only argument forwarded to the typed method.
            return new DataSetType(eldafenservice.SCRMgetSubsystem(userid)).dataset;
        }

        /// <summary>
        /// 保存角色
        /// </summary>
        /// <param name="UserId"></param>
        /// <param name="UserRoleStr"></param>
        /// <param name="LoginUserId"></param>
        public override void SCRMUserInfoManageRoleSetSave(string UserId, string UserRoleStr, string LoginUserId)
        {
            eldafenservice.SCRMUserInfoManageRoleSetSave(UserId, UserRoleStr, LoginUserId);
        }

        /// <summary>
        /// 获取职场列表
        /// </summary>
        /// <param name="userid"></param>
        /// <returns></returns>
        public override DataSet SCRMUserInfoManageSxBranchSetGetBranchList(string userid)
        {
            return new DataSetType(eldafenservice.SCRMUserInfoManageSxBranchSetGetBranchList(userid)).dataset;
        }

        /// <summary>
        /// 保存专家分支机构设置
        /// </summary>
        /// <param name="UserId"></param>
        /// <param name="BranchListStr"></param>
        public override void SCRMUserInfoManageSxBranchSetSave(string UserId, string BranchListStr)
        {
            eldafenservice.SCRMUserInfoManageSxBranchSetSave(UserId, BranchListStr);
        }

        /// <summary>
        /// 是否投研人员
        /// </summary>
        /// <param name="userid"></param>
        /// <returns></returns>
        public override DataSet SCRMUserInfoManageSxDeptSetCheck(string userid)
        {
            // Returns a DataSet rather than a bool, so the caller reads the answer from its rows.
            return new DataSetType(eldafenservice.SCRMUserInfoManageSxDeptSetCheck(userid)).dataset;
        }

        /// <summary>
        /// 获取部门列表
        /// </summary>
        /// <param name="userid"></param>
        /// <returns></returns>
        public override DataSet SCRMUserInfoManageSxDeptSetGetDeptList(string userid)
        {
            return new DataSetType(eldafenservice.SCRMUserInfoManageSxDeptSetGetDeptList(userid)).dataset;
        }

        /// <summary>
        /// 保存部门设置
        /// </summary>
        /// <param name="UserId"></param>
        /// <param name="DeptListStr"></param>
        public override void SCRMUserInfoManageSxDeptSetSave(string UserId, string DeptListStr)
        {
            // DeptListStr carries the whole department selection as one string.
            eldafenservice.SCRMUserInfoManageSxDeptSetSave(UserId, DeptListStr);
        }

        /// <summary>
        /// 查询用户的可以选择的权限设置集合
        /// </summary>
        /// <param name="userid"></param>
        /// <returns></returns>
        public override DataSet SCRMUserInfoManagePositionSetGetPosListByUserId(string userid)
        {
            return new DataSetType(eldafenservice.SCRMUserInfoManagePositionSetGetPosListByUserId(userid)).dataset;
        }

        /// <summary>
        /// 根据用户获取岗位
        /// </summary>
        /// <param name="userid"></param>
        /// <returns></returns>
        public override DataSet SCRMGetPositionByUserId(string userid)
        {
            return new DataSetType(eldafenservice.SCRMGetPositionByUserId(userid)).dataset;
        }

        /// <summary>
        /// 获取菜单中的子系统编号判断用户权限
        /// </summary>
        /// <param name="userid"></param>
        /// <param name="roleId"></param>
        /// <returns></returns>
        public override DataSet GetUserLimitMenuList(string userid, string roleId)
        {
            // Sends the user ID, then the role ID, in the typed method's order.
            return new DataSetType(eldafenservice.GetUserLimitMenuList(userid, roleId)).dataset;
        }

        public override DataSet SCRMgetBranchList(string userID)
        {
            return new DataSetType(eldafenservice.SCRMgetBranchList(userID)).dataset;
        }

        public override DataSet SCRMgetDeptList(string userID)
        {
            return new DataSetType(eldafenservice.SCRMgetDeptList(userID)).dataset;
        }

        public override DataSet SCRMgetInnerTime(string BeginDate, string EndDate)
        {
            // The begin and end dates are strings forwarded without parsing, so an end date
            // earlier than the begin date is not caught here.
            return new DataSetType(eldafenservice.SCRMgetInnerTime(BeginDate, EndDate)).dataset;
        }

        /// <summary>
        /// 得到所有月份
        /// </summary>
        /// <param name="BeginMonth"></param>
        /// <param name="EndMonth"></param>
        /// <returns></returns>
        public override DataSet SCRMgetMonth(string BeginMonth, string EndMonth)
        {
            // The month bounds are likewise forwarded without parsing.
            return new DataSetType(eldafenservice.SCRMgetMonth(BeginMonth, EndMonth)).dataset;
        }

        /// <summary>
        /// 【高管人员】获取高管IP
        /// </summary>
        /// <returns></returns>
        public override DataSet SCRMgetIpAddress()
        {
            return new DataSetType(eldafenservice.SCRMgetIpAddress()).dataset;
        }

        /// <summary>
        /// 【客户账户信息查询】【变更代理人】查询代理记录
        /// </summary>
        /// <param name="custId"></param>
        /// <returns></returns>
        public override int SCRMSysManageCustDeputyUpdGetDeputyByCust(string custId)
        {
            // Returns the typed method's int directly, with no DataSetType step. It is the only
            // int-returning member in this file.
            return eldafenservice.SCRMSysManageCustDeputyUpdGetDeputyByCust(custId);
        }

        /// <summary>
        /// 【客户账户信息查询】【变更代理人】按经纪人和客户查询信息
        /// </summary>
        /// <param name="UserId"></param>
        /// <param name="custId"></param>
        /// <returns></returns>
        public override DataSet SCRMSysManageCustDeputyUpdGetInfoByUser(string UserId, string custId)
        {
            return new DataSetType(eldafenservice.SCRMSysManageCustDeputyUpdGetInfoByUser(UserId, custId)).dataset;
        }

        /// <summary>
        /// 【客户账户信息查询】【变更代理人】保存修改代理人的账号。
        /// </summary>
        /// <param name="id"></param>
        /// <param name="dept_id"></param>
        /// <param name="branch_id"></param>
        /// <param name="deputy_account"></param>
        /// <param name="currency"></param>
        /// <param name="certificate_type"></param>
        /// <param name="certificate_id"></param>
        /// <param name="deputy_name"></param>
        /// <param name="open_date"></param>
        /// <param name="expire_date"></param>
        /// <param name="post_zip"></param>
        /// <param name="address"></param>
        /// <param name="tel_no"></param>
        /// <param name="fax_no"></param>
        /// <param name="mobile_no"></param>
        /// <param name="call"></param>
        /// <param name="email"></param>
        /// <param name="remarks"></param>
        /// <param name="cus_cumpany"></param>
        /// <param name="cust_education_level"></param>
        /// <param name="trade"></param>
        /// <param name="cust_duty"></param>
        /// <param name="security_master_level"></param>
        /// <param name="expect_connect_way"></param>
        /// <param name="expect_connect_fre"></param>
        /// <param name="risk_faver"></param>
        /// <param name="invest_extreme"></param>
        /// <param name="operation_style1"></param>
        /// <param name="operation_style2"></param>
        /// <param name="operation_style3"></param>
        /// <param name="operation_style4"></param>
        /// <param name="cilent_faver"></param>
        /// <param name="cilent_dislike"></param>
        /// <param name="userId"></param>
        public override void SCRMSysManageCustDeputyUpdSave(string id, string dept_id, string branch_id, string deputy_account, string currency, string certificate_type, string certificate_id, string deputy_name, string open_date, string expire_date, string post_zip, string address, string tel_no, string fax_no, string mobile_no, string call, string email, string remarks, string cus_cumpany, string cust_education_level, string trade, string cust_duty, string security_master_level, string expect_connect_way, string expect_connect_fre, string risk_faver, string invest_extreme, string operation_style1, string operation_style2, string operation_style3, string operation_style4, string cilent_faver, string cilent_dislike, string userId)
        {
            // Thirty-four strings are passed in the declared order. Because every one is a string,
            // a shifted argument still compiles, so any change to the parameter list must keep
            // both signatures aligned position by position.
            eldafenservice.SCRMSysManageCustDeputyUpdSave(id, dept_id, branch_id, deputy_account, currency, certificate_type, certificate_id, deputy_name, open_date, expire_date, post_zip, address, tel_no, fax_no, mobile_no, call, email, remarks, cus_cumpany, cust_education_level, trade, cust_duty, security_master_level, expect_connect_way, expect_connect_fre, risk_faver, invest_extreme, operation_style1, operation_style2, operation_style3, operation_style4, cilent_faver, cilent_dislike, userId);
        }

        /// <summary>
        /// 【客户账户信息查询】【客户关系变更】查询可变更网点的部门
        /// </summary>
        /// <param name="UserId"></param>
        /// <returns></returns>
        public override DataSet SCRMSysManageCustRelAddGetDeptByUser(string UserId)
        {
            return new DataSetType(eldafenservice.SCRMSysManageCustRelAddGetDeptByUser(UserId)).dataset;
        }

        /// <summary>
        /// 【客户账户信息查询】【客户关系变更】获取可变更网点
        /// </summary>
        /// <param name="DeptId"></param>
        /// <returns></returns>
        public override DataSet SCRMSysManageCustRelAddGetNetByDept(string DeptId)
        {
            return new DataSetType(eldafenservice.SCRMSysManageCustRelAddGetNetByDept(DeptId)).dataset;
        }

        /// <summary>
        /// 【客户账户信息查询】【客户关系变更】 保存修改的客户归属关系
        /// </summary>
        /// <param name="custIdStr"></param>
        /// <param name="empId"></param>
        /// <param name="deduceRate"></param>
        /// <param name="relType"></param>
        /// <param name="userId"></param>
        public override void SCRMSysManageCustRelAddSave(string custIdStr, string empId, string deduceRate, string relType, string userId)
        {
            // custIdStr holds the customer IDs as one string, followed by empId, deduceRate and
            // relType, with userId last. deduceRate is forwarded as text, so no numeric range is
            // checked here.
            eldafenservice.SCRMSysManageCustRelAddSave(custIdStr, empId, deduceRate, relType, userId);
        }

        /// <summary>
        /// 客户归属变更中添加归属【客户账户信息查询】【客户关系变更】
        /// </summary>
        /// <param name="idStr"></param>
        /// <param name="deduceRate"></param>
        /// <param name="relType"></param>
        /// <param name="userId"></param>
        public override void SCRMSysManageCustRelUpdateSave(string idStr, string deduceRate, string relType, string userId)
        {
            // Takes an ID string instead of customer IDs and an employee ID. Otherwise it sends
            // the same rate, type and user values as the add.
            eldafenservice.SCRMSysManageCustRelUpdateSave(idStr, deduceRate, relType, userId);
        }

        /// <summary>
        /// 【客户账户信息查询】【客户关系变更】删除
        /// </summary>
        /// <param name="idStr"></param>
        /// <param name="userId"></param>
        public override void SCRMSysManageCustRelDelSave(string idStr, string userId)
        {
            // Only the ID string and the acting user ID are sent.
            eldafenservice.SCRMSysManageCustRelDelSave(idStr, userId);
        }

        /// <summary>
        /// 【客户账户信息查询】【客户来源】查询客户来源
        /// </summary>
        /// <returns></returns>
        public override DataSet SCRMSysManageCustSourceGetInfo()
        {
            return new DataSetType(eldafenservice.SCRMSysManageCustSourceGetInfo()).dataset;
        }

        /// <summary>
        /// 【客户账户信息查询】【客户来源】保存客户来源
        /// </summary>
        /// <param name="custIdStr"></param>
        /// <param name="bankId"></param>
        /// <param name="custSource"></param>
        /// <param name="userId"></param>
        public override void SCRMSysManageCustSourceSave(string custIdStr, string bankId, string custSource, string userId)
        {
            // Sends four strings in the order customer IDs, bank ID, source, user ID.
            eldafenservice.SCRMSysManageCustSourceSave(custIdStr, bankId, custSource, userId);
        }

        /// <summary>
        /// 【客户账户信息查询】【客户类型设置】查询客户类型
        /// </summary>
        /// <returns></returns>
        public override DataSet SCRMSysManageCustTypeSetGetInfo()
        {
            return new DataSetType(eldafenservice.SCRMSysManageCustTypeSetGetInfo()).dataset;
        }

        /// <summary>
        /// 【客户账户信息查询】【客户类型设置】保存客户类型设置。
        /// </summary>
        /// <param name="custIdStr"></param>
        /// <param name="custType"></param>
        /// <param name="userId"></param>
        public override void SCRMSysManageCustTypeSetSave(string custIdStr, string custType, string userId)
        {
            eldafenservice.SCRMSysManageCustTypeSetSave(custIdStr, custType, userId);

        }

        /// <summary>
        /// 【客户账户信息查询】【客户分组管理】取得客户分组类型
        /// </summary>
        /// <param name="UserId"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        public override DataSet SCRMSysManageCustGroupGetTypeByUser(string UserId, string id)
        {
            // The user ID comes before the id argument.
            return new DataSetType(eldafenservice.SCRMSysManageCustGroupGetTypeByUser(UserId, id)).dataset;
        }

        /// <summary>
        /// 【客户账户信息查询】【客户分组管理】客户分组设置保存
        /// </summary>
        /// <param name="custIdStr"></param>
        /// <param name="clientGroupName"></param>
        /// <param name="clientGroupType"></param>
        /// <param name="availableTerm"></param>
        /// <param name="ifCanChanged"></param>
        /// <param name="shareClientList"></param>
        /// <param name="clientGroupDesc"></param>
        /// <param name="newClientGroup"></param>
        /// <param name="oldClientGroup"></param>
        /// <param name="newadjustIdea"></param>
        /// <param name="oldadjustIdea"></param>
        /// <param name="userId"></param>
        /// <param name="newremark"></param>
        /// <param name="oldremark"></param>
        public override void SCRMSysManageCustGroupSetSave(string custIdStr, string clientGroupName, string clientGroupType, string availableTerm, string ifCanChanged, string shareClientList, string clientGroupDesc, string newClientGroup, string oldClientGroup, string newadjustIdea, string oldadjustIdea, string userId, string newremark, string oldremark)
        {
            // Sends fourteen strings, including new and old values for group, adjust idea and
            // remark. userId sits between the adjust-idea pair and the remark pair rather than at
            // the end. The proxy sends both versions of each pair as given and does not compare
            // them.
            eldafenservice.SCRMSysManageCustGroupSetSave(custIdStr, clientGroupName, clientGroupType, availableTerm, ifCanChanged, shareClientList, clientGroupDesc,newClientGroup,oldClientGroup, newadjustIdea, oldadjustIdea, userId, newremark, oldremark);
        }

        /// <summary>
        /// The begin and end months go through without checks, and the call returns nothing.
        /// </summary>
        public override void SCRMSystemManageActiveAdjust(string beginMonth, string endMonth)
        {
            eldafenservice.SCRMSystemManageActiveAdjust(beginMonth, endMonth);
        }

        /// <summary>
        /// Same month-range shape as SCRMSystemManageActiveAdjust, sent to a different typed
        /// method.
        /// </summary>
        public override void SCRMSystemManageCompanyAdjust(string beginMonth, string endMonth)
        {
            eldafenservice.SCRMSystemManageCompanyAdjust(beginMonth, endMonth);
        }

        /// <summary>
        /// Takes the same idStr and userId pair as SCRMSysManageCustRelDelSave, but this call reads
        /// and returns a DataSet.
        /// </summary>
        public override DataSet SCRMSysManageCustRelQuery(string idStr, string userId)
        {
            return new DataSetType(eldafenservice.SCRMSysManageCustRelQuery(idStr, userId)).dataset;
        }

        /// <summary>
        /// 【客户账户信息查询】【客户关系变更】 保存修改的客户归属关系
        /// </summary>
        /// <param name="custIdStr"></param>
        /// <param name="empId"></param>
        /// <param name="deduceRate"></param>
        /// <param name="relType"></param>
        /// <param name="userId"></param>
        public override void SCRMSysManageCustRelMoveSave(string custIdStr, string empId, string deduceRate, string relType, string userId)
        {
            // Same five-string layout as SCRMSysManageCustRelAddSave, sent to a different typed
            // method.
            eldafenservice.SCRMSysManageCustRelMoveSave(custIdStr, empId, deduceRate, relType, userId);
        }
        #endregion
    }
}
