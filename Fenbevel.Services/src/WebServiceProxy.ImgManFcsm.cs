using Fenbevel.Common;
using KSData = Fenbevel.Data;
using System.Data;

namespace Fenbevel.Services
{
	public partial class WebServiceProxy : BaseService
	{
		#region 代理实现

		#region 影像管理相关
		#region 影像信息类型管理

		/// <summary>
		/// 获取影像信息类型信息
		/// </summary>
		/// <returns></returns>
		public override DataSet ImgManGetImageInfoType()
		{
			// InvokeCache takes the remote operation by name, with its arguments as an object
			// array. The name here has a lower-case letter after ImgMan, unlike this override, and
			// renaming the override does not change it. The first element of the result must be a
			// byte array holding an encoded DataSet. An empty result array throws
			// IndexOutOfRangeException, and any other element type throws InvalidCastException.
			object[] bytesArr = eldafenservice.InvokeCache(
				"ImgMangetImageInfoType", 
				new object[]{});

			// DataSetType decodes the bytes here. Requests are built with the same type's
			// DataSetToByteArr, so both directions use one encoding, and a change to it affects
			// every member of this class.
			KSData.DataSetType ds = new KSData.DataSetType((byte[])bytesArr[0]);
			return ds.dataset;
		}

		/// <summary>
		/// 影像信息类型增加
		/// </summary>
		/// <param name="dset"></param>
		/// <returns>返回生成的类型代码</returns>
		public override string ImgManImageInfoTypeAdd(DataSet dset)
		{
			// The DataSet is encoded to bytes before it is sent. The return value is the service's
			// string, which the summary describes as the generated type code.
			return eldafenservice.ImgManimageInfoTypeAdd(KSData.DataSetType.DataSetToByteArr(dset));
		}

		/// <summary>
		/// 影像信息类型修改
		/// </summary>
		/// <param name="dset"></param>
		public override void ImgManImageInfoTypeUpdate(DataSet dset)
		{
			// The DataSet is encoded to bytes before it is sent. Nothing is returned, so failure
			// shows only as an exception.
			eldafenservice.ImgManimageInfoTypeUpdate(KSData.DataSetType.DataSetToByteArr(dset));
		}

		/// <summary>
		/// 影像信息类型删除
		/// </summary>
		/// <returns></returns>
		public override void ImgManImageInfoTypeDelete(string InfoType)
		{
			eldafenservice.ImgManimageInfoTypeDelete(InfoType);
		}
		#endregion

		#region 影像文件上传相关

		/// <summary>
		/// 取上传文件数量
		/// </summary>
		/// <returns></returns>
		public override DataSet ImgManGetUploadImageAmount(string branch_code, string cap_acc)
		{
			// Nothing here names the arguments, so their order in the object array must match the
			// remote operation's parameter order. Swapping branch_code and cap_acc would still
			// compile and would send each value into the other's place.
			object[] bytesArr = eldafenservice.InvokeCache(
				"ImgMangetUploadImageAmount", 
				new object[]{branch_code, cap_acc});

			KSData.DataSetType ds = new KSData.DataSetType((byte[])bytesArr[0]);
			return ds.dataset;
		}
		#endregion

		#region 影像查询与影像任务书关系
		#region 影像任务书关键字及影像查询条件配置相关
		/// <summary>
		/// 影像基本信息查询
		/// </summary>
		/// <returns></returns>
		public override DataSet ImgManGetImageFindKeyInputConfig()
		{
			object[] bytesArr = eldafenservice.InvokeCache(
				"ImgMangetImageFindKeyInputConfig", 
				new object[]{});

			KSData.DataSetType ds = new KSData.DataSetType((byte[])bytesArr[0]);
			return ds.dataset;
		}

		/// <summary>
		/// 保存影像查询条件配置信息
		/// </summary>
		/// <param name="dset"></param>
		public override void ImgManImageBusinessKeySave(DataSet dset)
		{
			eldafenservice.ImgManimageBusinessKeySave(KSData.DataSetType.DataSetToByteArr(dset));
		}

		/// <summary>
		/// 根据关键字条件查询影像基本信息
		/// </summary>
		/// <param name="KeyName"></param>
		/// <param name="KeyValue"></param>
		/// <param name="KeyType"></param>
		/// <param name="info_type"></param>
		/// <returns></returns>
		public override DataSet ImgManGetImageInfoByKey(string[] KeyName, string[] KeyValue, string[] KeyType, string info_type)
		{
			// The three key arrays and info_type are forwarded unchanged. Nothing here checks that
			// the arrays have equal length.
			return new KSData.DataSetType(eldafenservice.ImgMangetImageInfoByKey(KeyName, KeyValue, KeyType, info_type)).dataset;
		}
		#endregion
		#endregion

		#region 影像维护相关
		#region 影像资料上传相关
		/// <summary>
		/// 影像基本信息查询
		/// </summary>
		/// <param name="branch_code"></param>
		/// <param name="cap_acc"></param>
		/// <param name="op_type"></param>
		/// <returns></returns>
		public override DataSet ImgManCustBaseInfoSearch(string branch_code, string cap_acc, string op_type)
		{
			// The three strings go in positional order, as in ImgManGetUploadImageAmount. op_type
			// must stay last.
			object[] bytesArr = eldafenservice.InvokeCache(
				"ImgMancustBaseInfoSearch", 
				new object[]{branch_code, cap_acc, op_type});

			KSData.DataSetType ds = new KSData.DataSetType((byte[])bytesArr[0]);
			return ds.dataset;
		}

		/// <summary>
		/// 新建影像客户
		/// </summary>
		/// <param name="branch_code"></param>
		/// <param name="cap_acc"></param>
		/// <param name="make_type"></param>
		/// <param name="client_type"></param>
		/// <returns></returns>
		public override DataSet ImgManAddCustBase(string branch_code, string cap_acc, string make_type, string client_type)
		{
			return new KSData.DataSetType(eldafenservice.ImgManAddCustBase(branch_code, cap_acc, make_type, client_type)).dataset;
		}

		/// <summary>
		/// 影像文件查询
		/// </summary>
		/// <returns></returns>
		/// <param name="imageIndexno">文件索引号</param>

		public override object[] ImgManCustBaseInfoPicQueryFromImgNo(string imageIndexno)
		{
			// The service must return at least two elements: element 0 is a DataSet encoded as
			// bytes, and element 1 is passed through untouched. With fewer than two elements an
			// IndexOutOfRangeException is thrown, and any elements after the second are dropped.
			object[] bytesArr = eldafenservice.ImgMancustBaseInfoPicQueryFromImgNo(imageIndexno);

			// Callers always get a two-slot array. Slot 0 holds the decoded DataSet, and slot 1
			// holds the service's second value in whatever type it arrived.
			object[] retVal = new object[2];
			retVal[0] = new KSData.DataSetType((byte[])bytesArr[0]).dataset;
			retVal[1] = bytesArr[1];

			return retVal;
		}

		/// <summary>
		/// 影像文件查询
		/// </summary>
		/// <param name="branch_code"></param>
		/// <param name="cap_acc"></param>
		/// <param name="info_type"></param>
		/// <returns></returns>
		public override object[] ImgManCustBaseInfoPicQuery(string branch_code, string cap_acc, string info_type)
		{
			// This has the same two-slot result shape as ImgManCustBaseInfoPicQueryFromImgNo, but
			// it is keyed by branch, account and info type instead of an index number.
			object[] bytesArr = eldafenservice.ImgMancustBaseInfoPicQuery(branch_code, cap_acc, info_type);

			object[] retVal = new object[2];
			retVal[0] = new KSData.DataSetType((byte[])bytesArr[0]).dataset;
			retVal[1] = bytesArr[1];

			return retVal;
		}

		/// <summary>
		/// 身份信息里影像文件查询
		/// </summary>
		/// <param name="cert_type"></param>
		/// <param name="cert_id"></param>
		/// <param name="info_type"></param>
		/// <returns></returns>
		public override object[] ImgManCustBaseInfoCertPicQuery(string cert_type, string cert_id, string info_type)
		{
			// This has the same two-slot result shape, keyed by certificate type and id instead of
			// an account. Slot 1 is passed through untouched here too.
			object[] bytesArr = eldafenservice.ImgMancustBaseInfoCertPicQuery(cert_type, cert_id, info_type);

			object[] retVal = new object[2];
			retVal[0] = new KSData.DataSetType((byte[])bytesArr[0]).dataset;
			retVal[1] = bytesArr[1];

			return retVal;
		}

		/// <summary>
		/// 影像资料文件添加
		/// </summary>
		/// <param name="branch_code"></param>
		/// <param name="cap_acc"></param>
		/// <param name="info_type"></param>
		/// <param name="remark"></param>
		/// <param name="trans_info_type"></param>
		/// <param name="filedata"></param>
		/// <param name="file_ext"></param>
		/// <param name="pic_size"></param>
		public override string ImgManCustPlusInfoAdd(string branch_code, string cap_acc, string info_type, string remark, string[] trans_info_type, byte[] filedata, string file_ext, string pic_size)
		{
			// The file bytes go across unchanged together with their extension and size string.
			// The returned string comes straight from the service.
			return eldafenservice.ImgMancustPlusInfoAdd(branch_code, cap_acc, info_type, remark, trans_info_type, filedata, file_ext, pic_size);
		}

		/// <summary>
		/// 客户身份资料文件添加
		/// </summary>
		/// <param name="cert_type"></param>
		/// <param name="cert_id"></param>
		/// <param name="info_type"></param>
		/// <param name="remark"></param>
		/// <param name="trans_info_type"></param>
		/// <param name="filedata"></param>
		/// <param name="file_ext"></param>
		/// <param name="pic_size"></param>
		public override string ImgManCustCertInfoAdd(string cert_type, string cert_id, string info_type, string remark, string[] trans_info_type, byte[] filedata, string file_ext, string pic_size)
		{
			// This has the same argument shape as ImgManCustPlusInfoAdd, keyed by certificate type
			// and id instead of branch and account.
			return eldafenservice.ImgMancustCertInfoAdd(cert_type, cert_id, info_type, remark, trans_info_type, filedata, file_ext, pic_size);
		}

		/// <summary>
		/// 影像登记维护影像资料文件添加
		/// </summary>
		/// <param name="branch_code"></param>
		/// <param name="info_type"></param>
		/// <param name="remark"></param>
		/// <param name="trans_info_type"></param>
		/// <param name="filedata"></param>
		/// <param name="file_ext"></param>
		/// <param name="pic_size"></param>
		public override string ImgManBranchPlusInfoAdd(string branch_code, string info_type, string remark, string[] trans_info_type, byte[] filedata, string file_ext, string pic_size)
		{
			// This has the same shape as ImgManCustPlusInfoAdd but takes no account, so the file
			// is tied to the branch only.
			return eldafenservice.ImgManBranchPlusInfoAdd(branch_code, info_type, remark, trans_info_type, filedata, file_ext, pic_size);
		}

		/// <summary>
		/// 删除一条影像资料文件
		/// </summary>
		/// <param name="branch_code"></param>
		/// <param name="cap_acc"></param>
		/// <param name="IMAGE_INDEX_NO"></param>
		public override void ImgManCustPlusInfoDel(string branch_code, string cap_acc, string IMAGE_INDEX_NO)
		{
			eldafenservice.ImgMancustPlusInfoDel(branch_code, cap_acc, IMAGE_INDEX_NO);
		}

		/// <summary>
		/// 删除一条客户身份资料文件
		/// </summary>
		/// <param name="cert_type"></param>
		/// <param name="cert_id"></param>
		/// <param name="IMAGE_INDEX_NO"></param>
		public override void ImgManCustCertInfoDel(string cert_type, string cert_id, string IMAGE_INDEX_NO)
		{
			eldafenservice.ImgMancustCertInfoDel(cert_type, cert_id, IMAGE_INDEX_NO);
		}
		#region 缺交影像资料提交、强制完成
		/// <summary>
		/// 缺交影像资料提交维护
		/// </summary>
		/// <param name="branch_code"></param>
		/// <param name="cap_acc"></param>
		/// <param name="full_flag"></param>
		public override void ImgManModifyFullInfo(string branch_code, string cap_acc, string full_flag, string strCustRM)
		{
			eldafenservice.ImgManmodifyFullInfo(branch_code, cap_acc, full_flag, strCustRM);
		}
		#endregion
		#endregion
		#region 影像资料审核相关
		/// <summary>
		/// 审核影像
		/// </summary>
		/// <param name="branch_code"></param>
		/// <param name="cap_acc"></param>
		/// <param name="checkstate"></param>
		/// <param name="remark"></param>
		/// <param name="check_flag"></param>
		public override void ImgManCheckUpdate(string branch_code, string cap_acc, string checkstate, string remark, string check_flag)
		{
			eldafenservice.ImgMancheckUpdate(branch_code, cap_acc, checkstate, remark, check_flag);
		}

		/// <summary>
		/// 批量审核影像
		/// </summary>
		/// <param name="branch_code"></param>
		/// <param name="cap_acc"></param>
		/// <param name="check_flag"></param>
		public override void ImgManBatCheckUpdate(string[] branch_code, string[] cap_acc, string check_flag)
		{
			// branch_code and cap_acc are forwarded as arrays with no check here that their
			// lengths match. check_flag applies to the whole call.
			eldafenservice.ImgManbatCheckUpdate(branch_code, cap_acc, check_flag);
		}

		/// <summary>
		/// 撤销审核影像
		/// </summary>
		/// <param name="branch_code"></param>
		/// <param name="cap_acc"></param>
		public override void ImgManremoveCustCheckState(string branch_code, string cap_acc)
		{
			eldafenservice.ImgManremoveCustCheckState(branch_code, cap_acc);
		}
		#endregion
		#region 影像基本信息维护相关
		/// <summary>
		/// 异地维护保存修改
		/// </summary>
		/// <param name="branch_code"></param>
		/// <param name="oldcapital_account"></param>
		/// <param name="newcapital_account"></param>
		/// <param name="newclient_type"></param>
		public override void ImgManCapitalModify(string branch_code, string oldcapital_account, string newcapital_account, string newclient_type)
		{
			eldafenservice.ImgMancapitalModify(branch_code, oldcapital_account, newcapital_account, newclient_type);
		}

		/// <summary>
		/// 异地维护保存删除
		/// </summary>
		/// <param name="branch_code"></param>
		/// <param name="oldcapital_account"></param>
		public override void ImgManCapitalDelete(string branch_code, string oldcapital_account)
		{
			eldafenservice.ImgMancapitalDelete(branch_code, oldcapital_account);
		}
		#endregion
		#endregion
		#region 影像借阅管理相关
		#region 影像借阅查询
		/// <summary>
		/// 查询影像基本信息返回数据集
		/// </summary>
		/// <param name="query_serial"></param>
		/// <returns></returns>
		public override DataSet ImgManInfoQueryQueryComm(string query_serial)
		{
			return new KSData.DataSetType(eldafenservice.ImgManinfoQueryQueryComm(query_serial)).dataset;
		}

		/// <summary>
		/// 查询报表借阅信息
		/// </summary>
		/// <param name="borrow_serial"></param>
		/// <returns></returns>
		public override DataSet ImgManInfoBorrowQueryComm(string borrow_serial)
		{
			return new KSData.DataSetType(eldafenservice.ImgManinfoBorrowQueryComm(borrow_serial)).dataset;
		}
		#endregion
		#region 报表打印
		/// <summary>
		/// 保存影像任务书打印信息
		/// </summary>
		/// <param name="dset"></param>
		public override void ImgManInfoAdd(DataSet dset)
		{
			eldafenservice.ImgManinfoAdd(KSData.DataSetType.DataSetToByteArr(dset));
		}
		#endregion
		#region 借阅管理

		/// <summary>
		/// 保存影像借阅报表信息
		/// </summary>
		/// <param name="dset"></param>
		public override void ImgManInfoBorrowAdd(DataSet dset)
		{
			eldafenservice.ImgManinfoBorrowAdd(KSData.DataSetType.DataSetToByteArr(dset));
		}

		/// <summary>
		/// 更新影像任务书打印信息
		/// </summary>
		/// <param name="dset"></param>
		public override void ImgManInfoUpdate(DataSet dset)
		{
			eldafenservice.ImgManinfoUpdate(KSData.DataSetType.DataSetToByteArr(dset));
		}

		/// <summary>
		/// 更新影像借阅报表信息
		/// </summary>
		/// <param name="dset"></param>
		public override void ImgManInfoBorrowUpdate(DataSet dset)
		{
			eldafenservice.ImgManinfoBorrowUpdate(KSData.DataSetType.DataSetToByteArr(dset));
		}
		#endregion
		#endregion

		#endregion

		#region 影像补采取图相关
		/// <summary>
		/// 影像补采审核
		/// </summary>
		/// <param name="capital_account"></param>
		/// <param name="status"></param>
		/// <param name="memo"></param>
		public override void ImageAuditCheck(string capital_account, string status, string memo)
		{
			eldafenservice.imageAuditCheck(capital_account, status, memo);
		}

		/// <summary>
		/// 影像补采情况列表
		/// </summary>
		/// <param name="capital_account"></param>
		/// <returns></returns>
		public override DataSet GetimageAuditInfo(string capital_account)
		{
			return new KSData.DataSetType(eldafenservice.getimageAuditInfo(capital_account)).dataset;
		}

		/// <summary>
		/// 获取影像列表信息
		/// </summary>
		/// <param name="cust_no"></param>
		/// <returns></returns>
		public override DataSet GetImageListInfoHF(string cust_no)
		{
			return new KSData.DataSetType(eldafenservice.getImageListInfoHF(cust_no)).dataset;
		}

		/// <summary>
		/// 获取具体影像
		/// </summary>
		/// <param name="lsh"></param>
		/// <returns></returns>
		public override byte[] GetImageHF(string lsh)
		{
			return eldafenservice.getImageHF(lsh);
		}
		#endregion

		#region 考核系统
		#region 客户经理服务规范考核

		#region 工资管理
		#region 工资模型定义
		/// <summary>
		/// 获取工资要素元素
		/// </summary>
		/// <returns></returns>
		public override DataSet FCSMgetSalaryElement()
		{
		// Every getter in this region wraps the service's bytes in a new DataSetType and returns
		// its dataset. A reply that is not an encoded DataSet fails in the DataSetType
		// constructor.
		return new KSData.DataSetType(eldafenservice.FCSMgetSalaryElement()).dataset;
		}

		/// <summary>
		/// 获取内置函数
		/// </summary>
		/// <returns></returns>
		public override DataSet FCSMgetdefineFunction()
		{
			return new KSData.DataSetType(eldafenservice.FCSMgetdefineFunction()).dataset;
		}

		/// <summary>
		/// 获取函数参数
		/// </summary>
		/// <returns></returns>
		public override DataSet FCSMgetdefineFunctionparam()
		{
			return new KSData.DataSetType(eldafenservice.FCSMgetdefineFunctionparam()).dataset;
		}

		/// <summary>
		/// 获取部门列表
		/// </summary>
		/// <returns></returns>
		public override DataSet FCSMgetDepartmentList()
		{
			return new KSData.DataSetType(eldafenservice.FCSMgetDepartmentList()).dataset;
		}

		/// <summary>
		/// 获取工资要素家庭关系类型
		/// </summary>
		/// <returns></returns>
		public override DataSet FCSMgetRelType()
		{
			return new KSData.DataSetType(eldafenservice.FCSMgetRelType()).dataset;
		}

		/// <summary>
		/// 获取团队列表
		/// </summary>
		/// <returns></returns>
		public override DataSet FCSMgetTeamList()
		{
		return new KSData.DataSetType(eldafenservice.FCSMgetTeamList()).dataset;
		}

        /// <summary>
        /// 获取团队列表2
        /// </summary>
        /// <returns></returns>
        public override DataSet FCSMgetTeamListnew()
        {
            return new KSData.DataSetType(eldafenservice.FCSMgetTeamListnew()).dataset;
        }


        #region 工资要素

        /// <summary>
		/// 保存工资要素
		/// </summary>
		/// <param name="element_code"></param>
		/// <param name="element_name"></param>
		/// <param name="issubsection"></param>
		/// <param name="rel_type"></param>
        /// <param name="If_deduct"></param>
        /// <param name="ifexam"></param>
		/// <param name="dset"></param>
		public override void FCSMSalaryElementSave(string element_code, string element_name, string issubsection, string rel_type, string If_deduct, string ifexam, DataSet dset)
		{
			// The six strings are forwarded positionally, with If_deduct and ifexam last before
			// the encoded DataSet. Reordering them would still compile and would send each value
			// into another's place.
			eldafenservice.FCSMSalaryElementSave(element_code, element_name, issubsection, rel_type,If_deduct,ifexam, KSData.DataSetType.DataSetToByteArr(dset));
        }

        /// <summary>
        /// 保存工资要素
        /// </summary>
        /// <param name="element_code"></param>
        /// <param name="valuelist"></param>
        /// <param name="dset"></param>
        public override void FCSMSalaryElementSave_New(string element_code, string valuelist, DataSet dset)
        {
            // The override ends in _New and the service member ends in _new. Only the letter case
            // differs.
            eldafenservice.FCSMSalaryElementSave_new(element_code, valuelist, KSData.DataSetType.DataSetToByteArr(dset));
        }

        #endregion

        #region 工资模型

        /// <summary>
        /// 保存工资模型
        /// </summary>
        /// <param name="model_code"></param>
        /// <param name="model_name"></param>
        /// <param name="dept_code"></param>
        /// <param name="broker_type"></param>
        /// <param name="remark"></param>
        /// <param name="dset"></param>
        public override void FCSMSalaryModelSave(string model_code, string model_name, string dept_code, string broker_type, string remark, DataSet dset)
        {
            eldafenservice.FCSMSalaryModelSave(model_code, model_name, dept_code, broker_type, remark, KSData.DataSetType.DataSetToByteArr(dset));
        }

        /// <summary>
        /// 保存工资模型
        /// </summary>
        /// <param name="model_code"></param>
        /// <param name="valuelist"></param>
        /// <param name="dset"></param>
        public override void FCSMSalaryModelSave_new(string model_code, string valuelist, DataSet dset)
        {
            eldafenservice.FCSMSalaryModelSave_new(model_code, valuelist, KSData.DataSetType.DataSetToByteArr(dset));
        }

        /// <summary>
		/// 获取工资模型
		/// </summary>
		/// <returns></returns>
		public override DataSet FCSMgetSalaryModelList()
		{
		return new KSData.DataSetType(eldafenservice.FCSMgetSalaryModelList()).dataset;
		}
        /// <summary>
        /// 获取工资模型new
        /// </summary>
        /// <returns></returns>
        public override DataSet FCSMgetSalaryModelList_new() {
            return new KSData.DataSetType(eldafenservice.FCSMgetSalaryModelList_new()).dataset;
        }
        /// <summary>
		/// 获取工资模型配置信息
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public override DataSet FCSMgetMOdelFormulaByID(string id)
		{
			return new KSData.DataSetType(eldafenservice.FCSMgetMOdelFormulaByID(id)).dataset;
        }

        /// <summary>
        /// 获取工资模型配置信息
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public override DataSet FCSMgetMOdelFormulaByID_new(string id)
        {
            return new KSData.DataSetType(eldafenservice.FCSMgetMOdelFormulaByID_new(id)).dataset;
        }

        /// <summary>
        /// 获取工资模型下拉列表框信息
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public override DataSet FCSMgetSalaryModelSetByID(string id)
        {
            return new KSData.DataSetType(eldafenservice.FCSMgetSalaryModelSetByID(id)).dataset;
        }

		/// <summary>
		/// 员工要素公式信息
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public override DataSet FCSMgetSalaryformulaByID(string id)
		{
			return new KSData.DataSetType(eldafenservice.FCSMgetSalaryformulaByID(id)).dataset;
		}

		/// <summary>
		/// 考核要素公式信息
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public override DataSet FCSMgetformulamodelByID(string id)
		{
			return new KSData.DataSetType(eldafenservice.FCSMgetformulamodelByID(id)).dataset;
		}

		/// <summary>
		/// 工资模型配置保存
		/// </summary>
		/// <param name="id"></param>
		/// <param name="model_code"></param>
		/// <param name="dept_code"></param>
		/// <param name="broker_type"></param>
		/// <param name="team_id"></param>
		/// <param name="broker_id"></param>
		/// <param name="dset"></param>
		public override void FCSMSalaryModelSetSave(string id, string model_code, string dept_code, string broker_type, string team_id, string broker_id, string ifexam, DataSet dset, string time)
		{
			// ifexam goes before the encoded DataSet and time goes last. The other arguments are
			// strings in a fixed order that must match the service member, since a swap among them
			// would still compile.
			eldafenservice.FCSMSalaryModelSetSave(id, model_code, dept_code, broker_type, team_id, broker_id, ifexam,KSData.DataSetType.DataSetToByteArr(dset), time);
        }

        /// <summary>
        /// 工资模型配置保存new
        /// </summary>
        /// <param name="identity_id"></param>
        /// <param name="valuelist"></param>
        /// <param name="dset"></param>
        public override void FCSMSalaryModelSetSave_new(string identity_id, string valuelist, DataSet dset)
        {
            eldafenservice.FCSMSalaryModelSetSave_new(identity_id, valuelist, KSData.DataSetType.DataSetToByteArr(dset));
        }

        /// <summary>
        /// 考核要素与工资模型配置保存
        /// </summary>
        /// <param name="identity_id"></param>
        /// <param name="valuelist"></param>
        /// <param name="dset"></param>
        public override void FCSMFormulaModelSave(string identity_id, string valuelist, DataSet dset)
        {
            eldafenservice.FCSMFormulaModelSave(identity_id, valuelist, KSData.DataSetType.DataSetToByteArr(dset));
        }

        /// <summary>
		/// 工资要素删除
		/// </summary>
		/// <param name="id"></param>
		public override void FCSMSalaryEelementDel(string id)
		{
			eldafenservice.FCSMSalaryEelementDel(id);
        }

        /// <summary>
        /// 工资要素删除
        /// </summary>
        /// <param name="id"></param>
        public override void FCSMSalaryEelementDel_new(string id)
        {
            eldafenservice.FCSMSalaryEelementDel_new(id);
        }

        /// <summary>
		/// 工资模型删除
		/// </summary>
		/// <param name="id"></param>
		public override void FCSMSalaryModelDel(string id)
		{
			eldafenservice.FCSMSalaryModelDel(id);
		}

		/// <summary>
		/// 考核要素与工资模型删除
		/// </summary>
		/// <param name="id"></param>
		public override void FCSMformulaModelDel(string id)
		{
			eldafenservice.FCSMformulaModelDel(id);
		}

		/// <summary>
		/// 工资模型关系删除
		/// </summary>
		/// <param name="id"></param>
		public override void FCSMSalaryModelSetDel(string id)
		{
			eldafenservice.FCSMSalaryModelSetDel(id);
		}

		/// <summary>
		/// 工资要素公式删除
		/// </summary>
		/// <param name="id"></param>
		public override void FCSMsalaryformuladel(string id)
		{
			eldafenservice.FCSMsalaryformuladel(id);
		}

		/// <summary>
		/// 获取工资要素计算公式
		/// </summary>
		/// <param name="id"></param>
		public override DataSet FCSMgetElementFormulaByID(string id)
		{
			return new KSData.DataSetType(eldafenservice.FCSMgetElementFormulaByID(id)).dataset;
		}
        /// <summary>
        /// 获取工资要素计算公式
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public override DataSet FCSMgetElementFormulaByID_new(string id)
        {
            return new KSData.DataSetType(eldafenservice.FCSMgetElementFormulaByID_new(id)).dataset;
        }
        /// <summary>
		/// 审核帐户与计算公式关系
		/// </summary>
		/// <param name="id"></param>
		/// <param name="flag"></param>
		/// <param name="remark"></param>
		public override void FCSMCustRelExam(string id, string flag, string remark)
		{
			eldafenservice.FCSMCustRelExam(id, flag, remark);
		}

		/// <summary>
		/// 工资结转
		/// </summary>
		/// <param name="dept_code"></param>
		/// <param name="period_id"></param>
		/// <param name="type"></param>
		public override void FCSMSalaryCarry(string dept_code, string period_id, string type)
		{
			eldafenservice.FCSMSalaryCarry(dept_code, period_id, type);
		}

		/// <summary>
		/// 获取工资考核任务执行情况
		/// </summary>
		/// <param name="info_id"></param>
		/// <returns></returns>
		public override DataSet FCSMgetSalaryTastInfo(string info_id)
		{
			return new KSData.DataSetType(eldafenservice.FCSMgetSalaryTastInfo(info_id)).dataset;
		}

		/// <summary>
		/// 获取工资考核信息
		/// </summary>
		/// <param name="check_id"></param>
		/// <returns></returns>
		public override DataSet FCSMgetSalaryCheckInfo(string check_id)
		{
			return new KSData.DataSetType(eldafenservice.FCSMgetSalaryCheckInfo(check_id)).dataset;
		}

		/// <summary>
		/// 工资数据查看
		/// </summary>
		/// <param name="info_id"></param>
		/// <param name="data_between"></param>
		/// <param name="dept_name"></param>
		/// <param name="remark"></param>
		public override void FCSMSalaryTastCarry(string info_id, string data_between, string dept_name, string remark)
		{
			eldafenservice.FCSMSalaryTastCarry(info_id, data_between, dept_name, remark);
		}

		/// <summary>
		/// 工资数据查看
		/// </summary>
		/// <param name="check_id"></param>
		/// <param name="check_flag"></param>
		/// <param name="data_between"></param>
		/// <param name="dept_name"></param>
		/// <param name="remark"></param>
		public override string FCSMSalaryTastCheck(string check_id, string check_flag, string data_between, string dept_name, string remark)
		{
			return eldafenservice.FCSMSalaryTastCheck(check_id, check_flag, data_between, dept_name, remark);
		}

		/// <summary>
		/// 工资核算审核
		/// </summary>
		public override void FCSMSalaryAccount()
		{
			// This takes no arguments and returns nothing, so the service does all the work. A
			// caller learns of failure only through an exception, because none is caught here.
			eldafenservice.FCSMSalaryAccount();
		}
		#endregion

		#region 工资模型配置关系
		/// <summary>
		/// 工资配置审核
		/// </summary>
		/// <param name="id"></param>
		/// <param name="flag"></param>
		public override void FCSMSalaryModelSetCheck(string id, string flag)
		{
			eldafenservice.FCSMSalaryModelSetCheck(id, flag);
		}

		/// <summary>
		/// 通过营业部获取工资模型编号
		/// </summary>
		/// <param name="model_code"></param>
		/// <returns></returns>
		public override string FCSMgetModel(string model_code)
		{
			return eldafenservice.FCSMgetModel(model_code);
		}

        /// <summary>
        /// 获取客户服务模式通用参数
        /// </summary>
        /// <returns></returns>
        public override DataSet FCSMgetCustServiceParams()
        {
            return new KSData.DataSetType(eldafenservice.FCSMgetCustServiceParams()).dataset;
        }
		#endregion

		#region 工资管理通用

		/// <summary>
		/// 通用审核函数，对工资要素计算公式进行审批
		/// </summary>
		/// <param name="table_id">表代码</param>
		/// <param name="keyname">主键名</param>
		/// <param name="key_value">主键值</param>
		/// <param name="checkflag">审批标志(1-审批/2-复核)</param>
		/// <param name="remark">备注</param>
		/// <returns></returns>
		public override string FCSMCommCheck(string table_id, string keyname, string key_value, string checkflag, string remark)
		{
			// The override is FCSMCommCheck and the service member is FCSMcommcheck. checkflag is
			// forwarded as text with no check here, so a value other than the documented 1 or 2
			// reaches the service unchanged.
			return eldafenservice.FCSMcommcheck(table_id, keyname, key_value, checkflag, remark);
		}

		#endregion
		#endregion
		#endregion

		#region 团队settings

		#region team set
		/// <summary>
		/// 通过team_id获取团队信息
		/// </summary>
		/// <param name="teamid"></param>
		/// <returns></returns>
		public override DataSet FCSMgetTeamInfoByteamID(string teamid)
		{
			// The override ends in ByteamID and the service member ends in ByTeamID. The two
			// spellings differ only in case, and each is fixed by its own callers.
			return new KSData.DataSetType(eldafenservice.FCSMgetTeamInfoByTeamID(teamid)).dataset;
		}

		/// <summary>
		/// 保存团队信息
		/// </summary>
		/// <param name="dset"></param>
		/// <param name="flag">保存方式</param>
		public override string FCSMSaveTeam(DataSet dset, string flag)
		{
			// The DataSet is encoded before it is sent. flag selects the save mode, per its
			// parameter note, and the service's string is returned as is.
			return eldafenservice.FCSMSaveTeam(KSData.DataSetType.DataSetToByteArr(dset), flag);
		}


		/// <summary>
		/// 删除团队信息
		/// </summary>
		/// <param name="team_id"></param>
		public override void FCSMTeamDel(string team_id)
		{
			eldafenservice.FCSMTeamDel(team_id);
		}


		/// <summary>
		/// 往团伙里增加/移除成员
		/// </summary>
		/// <param name="identity_id"></param>
		/// <param name="team_id"></param>
		public override void FCSMaddteamuser(string identity_id, string team_id, string flag)
		{
			// flag is forwarded unchanged. The summary says one call both adds and removes
			// members, so flag is the only argument that tells the two apart.
			eldafenservice.FCSMaddteamuser(identity_id, team_id, flag);
		}

		#endregion
		#endregion

		#region 服务规范
		#region 客户服务关系建立

		/// <summary>
        /// 对四个表Frm_HW_EmployeorCost、Frm_HW_CodeInfo、CUST_SERVICE_RM、CUST_RM_REL进行处理
        /// frm_hw_employeroccost 客户经理或服务小组身份标识、姓名、服务客户个数、佣金收入]
        /// frm_hw_codecost 客户资金明细
        /// cust_services_rm 客户服务关系表
        /// cust_rm_rel 客户分配流水表
		/// </summary>
		public override void FCSMFrmEmployeeCostSaveCS()
		{
			// This takes no arguments and returns nothing. Per the summary, the service works on
			// several tables in one call.
			eldafenservice.FCSMFrmEmployeeCostSaveCS();
        }

        /// <summary>
        /// 对三个表Frm_HW_EmployeorCost、Frm_HW_CodeInfo、CUST_SERVICE_RM进行处理
        /// frm_hw_employeroccost 客户经理或服务小组身份标识、姓名、服务客户个数、佣金收入]
        /// frm_hw_codecost 客户资金明细
        /// cust_services_rm 客户服务关系表
        /// cust_rm_rel 客户分配流水表
        /// </summary>
        public override void FCSMFrmEmployeeCostSaveCS1(DataSet dataset, string str)
        {
            // The DataSet is encoded to bytes and sent together with str. Per the summary, this
            // handles three of the tables and leaves out the assignment log table.
            eldafenservice.FCSMFrmEmployeeCostSaveCS1(KSData.DataSetType.DataSetToByteArr(dataset), str);
        }

        /// <summary>
		/// 对表Frm_HW_EmployeorCost进行操作
		/// </summary>
		/// <param name="dataset"></param>
		/// <param name="str"></param>
		public override void FCSMFrmEmployeeCostSave(DataSet dataset, string str)
		{
			eldafenservice.FCSMFrmEmployeeCostSave(KSData.DataSetType.DataSetToByteArr(dataset), str);
		}

		/// <summary>
		/// 对表Frm_HW_EmployeorCost进行修改
		/// </summary>
		/// <param name="dataset"></param>
		/// <param name="str"></param>
		public override void FCSMFrmEmployeeCostUpdate(DataSet dataset, string str)
		{
			eldafenservice.FCSMFrmEmployeeCostUpdate(KSData.DataSetType.DataSetToByteArr(dataset), str);
		}

		/// <summary>
		/// 客户指派修改客户服务信息
		/// </summary>
		/// <param name="str"></param>
		public override void FCSMFrmCustServerInfoSave(string[] str)
		{
			// The string array is forwarded unchanged. There is no check here on its length or its
			// contents.
			eldafenservice.FCSMFrmCustServerInfoSave(str);
		}

		/// <summary>
		/// 客户批量指派修改客户服务表
		/// </summary>
		/// <param name="str"></param>
		public override void FCSMFrmCustServerInfoAdd(string[] str)
		{
			// The string array is forwarded unchanged with no check here, just as in
			// FCSMFrmCustServerInfoSave.
			eldafenservice.FCSMFrmCustServerInfoAdd(str);
		}

		/// <summary>
		/// 获取所有考核期数
		/// </summary>
		/// <returns></returns>
		public override DataSet FCSMgetPeriodList()
		{
		return new KSData.DataSetType(eldafenservice.FCSMgetPeriodList()).dataset;
		}

		/// <summary>
		/// 获取考核期
		/// </summary>
		/// <param name="str"></param>
		/// <returns></returns>
		public override string FCSMgetPeriod(string str)
		{
			// The service result is turned into text with ToString. A null result therefore throws
			// NullReferenceException here instead of returning null.
			return eldafenservice.FCSMgetPeriod(str).ToString();
		}

		/// <summary>
		/// 获取附加数据
		/// </summary>
		/// <returns></returns>
		public override DataSet fv()
		{
			// fv is backed by the service's addSql. The names differ, so a search for one will not
			// find the other. The reply is decoded as a DataSet.
			return new KSData.DataSetType(eldafenservice.addSql()).dataset;
		}

		/// <summary>
		/// 获取市场代码
		/// </summary>
		/// <returns></returns>
		public override DataSet getmarket()
		{
			// getmarket is backed by the service's getMarketCodeEx. The names differ, and the
			// reply is decoded as a DataSet.
			return new KSData.DataSetType(eldafenservice.getMarketCodeEx()).dataset;
		}
        #endregion
        #endregion
        #endregion

        #region 客户关系建立
        /// <summary>
		/// 客户开发信息保存
		/// </summary>
		/// <param name="dataset"></param>
		public override void FCSMFrmCustBatchExport(DataSet dataset)
		{
			eldafenservice.FCSMFrmCustBatchExport(KSData.DataSetType.DataSetToByteArr(dataset));
		}
		#endregion

		#region 考核管理

		#region 现货考核

		#region 考核元素配置

		#region 考核要素定义

		/// <summary>
		/// 获取客户考核要素
		/// </summary>
		/// <returns></returns>
		public override DataSet FCSMgetEvalateElement()
		{
		return new KSData.DataSetType(eldafenservice.FCSMgetEvalateElement()).dataset;
		}

		/// <summary>
		/// 保存考核要素
		/// </summary>
		/// <param name="elemtCode"></param>
		/// <param name="elemtName"></param>
		/// <param name="ifSubSection"></param>
		/// <param name="calDataType"></param>
		/// <param name="elemtType"></param>
		/// <param name="elemtLevel"></param>
		/// <param name="relElemtCode"></param>
		/// <param name="relElemtScope"></param>
		/// <param name="dataset"></param>
		public override void FCSMEvaluateElementSave(string elemtCode, string elemtName, string ifSubSection, string calDataType, string elemtType, string elemtLevel, string relElemtCode, string relElemtScope, DataSet dataset)
		{
			// Eight strings go in fixed order ahead of the encoded DataSet. All are strings, so
			// their order is the only thing that ties each value to its meaning.
			eldafenservice.FCSMEvaluateElementSave(elemtCode, elemtName, ifSubSection, calDataType, elemtType, elemtLevel, relElemtCode, relElemtScope, KSData.DataSetType.DataSetToByteArr(dataset));
		}

		/// <summary>
		/// 通过id获取考核要素
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public override DataSet FCSMgetEvaluteElemtByID(string id)
		{
			return new KSData.DataSetType(eldafenservice.FCSMgetEvaluteElemtByID(id)).dataset;
		}
		#endregion

		#region 考核模型定义

		/// <summary>
		/// 获取营业部列表
		/// </summary>
		/// <returns></returns>
		public override DataSet FCSMgetBranchList()
		{
			return new KSData.DataSetType(eldafenservice.FCSMgetBranchList()).dataset;
		}

		/// <summary>
		/// 通过id获取考核模型基本内容
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public override DataSet FCSMgetEvaluteSchemeByID(string id)
		{
			return new KSData.DataSetType(eldafenservice.FCSMgetEvaluteSchemeByID(id)).dataset;
		}

		/// <summary>
		/// 保存模型
		/// </summary>
		/// <param name="schemeCode"></param>
		/// <param name="schemeName"></param>
		/// <param name="branchCode"></param>
		/// <param name="custType"></param>
		/// <param name="remark"></param>
		/// <param name="dataset"></param>
		public override void FCSMEvaluateSchemeSave(string schemeCode, string schemeName, string branchCode, string custType, string remark, DataSet dataset)
		{
			eldafenservice.FCSMEvaluateSchemeSave(schemeCode, schemeName, branchCode, custType, remark, KSData.DataSetType.DataSetToByteArr(dataset));
		}

		/// <summary>
		/// 获取考核模型列表
		/// </summary>
		/// <returns></returns>
		public override DataSet FCSMgetEvaluateSchemeList()
		{
		return new KSData.DataSetType(eldafenservice.FCSMgetEvaluateSchemeList()).dataset;
		}

		/// <summary>
		/// 获取客户群分类
		/// </summary>
		/// <returns></returns>
		public override DataSet FCSMgetEvaluateCustGroupList()
		{
			return new KSData.DataSetType(eldafenservice.FCSMgetEvaluateCustGroupList()).dataset;
		}

		/// <summary>
		/// 通过scheme_code获取考核要素与考核模型配置关系
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public override DataSet FCSMgetSchemeFormulaByID(string id)
		{
			return new KSData.DataSetType(eldafenservice.FCSMgetSchemeFormulaByID(id)).dataset;
		}

		/// <summary>
		/// 客户考核模型
		/// </summary>
		/// <param name="scheme_code"></param>
		/// <returns></returns>
		public override string FCSMgetSchemeModel(string scheme_code)
		{
			// The result is converted with ToString, so a null from the service throws
			// NullReferenceException here.
			return eldafenservice.FCSMgetSchemeModel(scheme_code).ToString();
		}

		/// <summary>
		/// 获取公式名相关参数列表
		/// </summary>
		/// <param name="elemt_code"></param>
		/// <returns></returns>
		public override string FCSMgetFormualParams(string elemt_code)
		{
			// As in FCSMgetSchemeModel, the result is converted with ToString, and a null result
			// throws NullReferenceException instead of coming back as null.
			return eldafenservice.FCSMgetFormualParams(elemt_code).ToString();
		}

		#endregion

		#region 客户考核关系设计

		/// <summary>
		/// 考核模型配置
		/// </summary>
		/// <param name="id"></param>
		/// <param name="branchCode"></param>
		/// <param name="groupCode"></param>
		/// <param name="custType"></param>
		/// <param name="custNo"></param>
		/// <param name="schemeCode"></param>
		/// <param name="dataset"></param>
		public override void FCSMEvaluateSchemeDetailSave(string id, string branchCode, string groupCode, string custType, string custNo, string schemeCode, DataSet dataset)
		{
			eldafenservice.FCSMEvaluateSchemeDetailSave(id, branchCode, groupCode, custType, custNo, schemeCode, KSData.DataSetType.DataSetToByteArr(dataset));
		}

		/// <summary>
		/// 通过id获取考核模型配置关系
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public override DataSet FCSMgetEvalSchemeDetailSetByID(string id)
		{
			return new KSData.DataSetType(eldafenservice.FCSMgetEvalSchemeDetailSetByID(id)).dataset;
		}
		#endregion
		#endregion

		#region 现货考核数据生成

		#region 考核数据生成
		/// <summary>
		/// 对HWDuVar表进行数据操作，导出用户hw客户端的客户代码、客户姓名、身份证号码、开户日期、累计开户数、累计开户日均资产的2009年3月前客户相关的主要信息
        /// 考核计算类数据： 数据保存在指标数据表，公式配置参数见指标和公式模型数据库表
        /// 账户基本信息数据：账户开户日期 是否流失 风险承受能力 风险承受能力车标
        /// 客服关系数据：团队   投顾  客户经理
        /// 考核任务数据
		/// </summary>
		/// <param name="dataset"></param>
		public override void FCSMFrmHWElemtValueBatchExport(DataSet dataset)
		{
			eldafenservice.FCSMFrmHWElemtValueBatchExport(KSData.DataSetType.DataSetToByteArr(dataset));
		}

		/// <summary>
		/// 验证创建考核数据的SQL语句
		/// </summary>
		/// <param name="check_sql"></param>
		/// <returns></returns>
		public override string FCSMFormulaCheck(string check_sql)
		{
			return eldafenservice.FCSMFormulaCheck(check_sql);
		}

		/// <summary>
		/// 客户考核任务开始
		/// </summary>
		public override void FCSMEvaluateTaskStart()
		{
			// This takes no arguments and returns nothing. Any failure reaches the caller only as
			// an exception from the service call.
			eldafenservice.FCSMEvaluateTaskStart();
		}
		#endregion

		#region 考核数据查看
		public override string FCSMSystemOperLogQuery(string op_date, string op_time, string user_code, string table_name)
		{
			return eldafenservice.FCSMSystemOperLogQuery(op_date, op_time, user_code, table_name);
		}
		#endregion
		#endregion
		#endregion

		#region 客户群管理

		#region 客户群考核关系

		public override DataSet FCSMFrmGetCustGroupCustInfo(string cust_no)
		{
			return new KSData.DataSetType(eldafenservice.FCSMFrmGetCustGroupCustInfo(cust_no)).dataset;
		}

        /// <summary>
        /// 客户交互式调整
        /// </summary>
        /// <param name="custGroupB"></param>
        /// <param name="cust_no"></param>
		public override void FCSMFrmCustGroupCustAdd(string custGroupB, string cust_no)
		{
			eldafenservice.FCSMFrmCustGroupCustAdd(custGroupB, cust_no);
		}
		#endregion

		#region 客户经营状况分类管理
		public override DataSet FCSMgetCustInfo(string custNo)
		{
			return new KSData.DataSetType(eldafenservice.FCSMgetCustInfo(custNo)).dataset;
		}

		public override void FCSMSaveCustInfo(string[] str, string cust_status_type, string cust_type)
		{
			// The string array and both type codes are forwarded unchanged. Nothing is returned.
			eldafenservice.FCSMSaveCustInfo(str, cust_status_type,cust_type);
		}

		public override string FCSMgetLatencyCustNo()
		{
			return eldafenservice.FCSMgetLatencyCustNo();
		}
		#endregion

		#region 客户群信息维护
		/// <summary>
		/// 独立客户分类操作
		/// </summary>
		/// <param name="branch_code"></param>
		/// <param name="scope"></param>
		/// <param name="up_group_code"></param>
		/// <param name="group_code"></param>
		/// <param name="group_name"></param>
		/// <param name="if_share"></param>
		/// <param name="remark"></param>
		/// <param name="update_type"></param>
		/// <returns></returns>
		public override string FCSMCustGroupUpdate(string branch_code, string scope, string up_group_code, string group_code, string group_name, string if_share, string remark, string update_type)
		{
			// Eight strings are forwarded positionally, with update_type last. The returned string
			// comes straight from the service.
			return eldafenservice.FCSMCustGroupUpdate(branch_code, scope, up_group_code, group_code, group_name, if_share, remark, update_type);
		}

		public override string FCSMgetCustGroupCode(string scope)
		{
			return eldafenservice.FCSMgetCustGroupCode(scope);
		}

		public override DataSet FCSMgetCustGroupInfo(string scope)
		{
			return new KSData.DataSetType(eldafenservice.FCSMgetCustGroupInfo(scope)).dataset;
		}

		/// <summary>
		/// FCSMgetCustGroupInfo has three overloads, chosen by argument count. Each forwards to the
		/// service overload with the same arguments in the same order.
		/// </summary>
		public override DataSet FCSMgetCustGroupInfo(string scope, string group_code)
		{
			return new KSData.DataSetType(eldafenservice.FCSMgetCustGroupInfo(scope, group_code)).dataset;
		}

		/// <summary>
		/// This is the three-argument overload. scope, type and str are forwarded positionally, and
		/// all are strings, so a swap would still compile.
		/// </summary>
		public override DataSet FCSMgetCustGroupInfo(string scope, string type, string str)
		{
			return new KSData.DataSetType(eldafenservice.FCSMgetCustGroupInfo(scope, type, str)).dataset;
		}

		/// <summary>
		/// The count comes back as the service's int, unchanged.
		/// </summary>
		public override int FCSMgetCustGroupRelCount(string group_code)
		{
			return eldafenservice.FCSMgetCustGroupRelCount(group_code);
		}

		public override void FCSMdelCustGroup(string group_code)
		{
			eldafenservice.FCSMdelCustGroup(group_code);
		}
		#endregion	
		#endregion
		#endregion
		#endregion

		#region 期货

		#region 客户关系设置

		#region 客户信息回控

		/// <summary>
		/// 获取dataset
		/// </summary>
		/// <param name="SqlCommatextS"></param>
		/// <returns></returns>
		public override DataSet FCSMGetDataSetbyCommatext(string SqlCommatextS)
		{
			// The command text is forwarded unchanged, and the reply is decoded as a DataSet.
			return new KSData.DataSetType(eldafenservice.FCSMGetDataSetbyCommatext(SqlCommatextS)).dataset;
        }

        /// <summary>
        /// 期货专用公用查询执行服务
        /// </summary>
        /// <param name="sql"></param>
        /// <param name="str"></param>
        /// <param name="oper_type"></param>
        public override void FCSMFutureCommExec(string sql, string[] str, string oper_type)
        {
            // The sql text, the string array and oper_type are forwarded unchanged. Nothing is
            // returned, so failure shows only as an exception from the service call.
            eldafenservice.FCSMFutureCommExec(sql, str, oper_type);
        }

        /// <summary>
        /// 客户信息回控SQL
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public override int FCSMgetTableCount(string sql)
        {
            // The sql text is forwarded unchanged, and the service's int is returned as is.
            return eldafenservice.FCSMgetTableCount(sql);
        }

        /// <summary>
        /// 通过公用过程修改数据 暂时包用于混合信息的修改
        /// </summary>
        /// <param name="proc">sql</param>
        /// <param name="str">参数</param>
        public override string FCSMCommProcedureUpdate(string proc, string[] str)
        {
            // proc and the string array are forwarded unchanged. The returned string comes
            // straight from the service.
            return eldafenservice.FCSMCommProcedureUpdate(proc, str);
        }

        #endregion

        #endregion
		#endregion

		#region 互动平台

		#region 角色设置
		/// <summary>
		/// 取得互动角色
		/// </summary>
		/// <param name="userCode"></param>
		/// <returns></returns>
		public override DataSet GetIBRoleList(string userCode)
		{
			return new KSData.DataSetType(eldafenservice.getIBRoleList(userCode)).dataset;
		}

		/// <summary>
		/// 保存互动角色信息
		/// </summary>
		/// <param name="userCode"></param>
		/// <param name="dst"></param>
		public override void SaveIBUserProject(string userCode, DataSet dst)
		{
			eldafenservice.saveIBUserProject(userCode, KSData.DataSetType.DataSetToByteArr(dst));
		}
		#endregion

		#region 项目登记
		/// <summary>
		/// 保存项目信息
		/// </summary>
		/// <param name="opType"></param>
		/// <param name="columnValues"></param>
		public override void SaveIBProject(string opType, string[] columnValues)
		{
			// opType and the column values are forwarded positionally. The column values must
			// follow the order the service expects, since nothing here names them.
			eldafenservice.saveIBProject(opType, columnValues);
		}

		/// <summary>
		/// 判断项目是否已经存在
		/// </summary>
		/// <param name="oldProjID"></param>
		/// <param name="projName"></param>
		/// <returns></returns>
		public override string IBExistProject(string oldProjID, string projName)
		{
			return eldafenservice.ibExistProject(oldProjID, projName);
		}
		#endregion

		#region 初审
		#region 第一序列
		/// <summary>
		/// 保存提报阶段——信息初审
		/// </summary>
		/// <param name="columnValues"></param>
		public override void SaveIBInfoAviso(string opType, string[] columnValues)
		{
			// opType and the column values are forwarded positionally, as in SaveIBProject.
			eldafenservice.saveIBInfoAviso(opType, columnValues);
		}

		/// <summary>
		/// 保存提报阶段——现场检查
		/// </summary>
		/// <param name="columnValues"></param>
		public override void SaveIBSceneCheck(string opType, string[] columnValues)
		{
			eldafenservice.saveIBSceneCheck(opType, columnValues);
		}

		/// <summary>
		/// 保存提报阶段——信息审核意见复函
		/// </summary>
		/// <param name="opType"></param>
		/// <param name="columnValues"></param>
		public override void SaveIBDeclareCheck(string opType, string[] columnValues)
		{
			eldafenservice.saveIBDeclareCheck(opType, columnValues);
		}
		#endregion

		#region 第二序列
		/// <summary>
		/// 保存资本市场信息披露申请会议
		/// </summary>
		/// <param name="opType"></param>
		/// <param name="columnValues"></param>
		public override void SaveIBOffering(string opType, string[] columnValues)
		{
			eldafenservice.saveIBOffering(opType, columnValues);
		}

		/// <summary>
		/// 保持资本市场信息披露项目监工记录
		/// </summary>
		/// <param name="opType"></param>
		/// <param name="columnValues"></param>
		public override void SaveIBSupersive(string opType, string[] columnValues)
		{
			// The override is spelled SaveIBSupersive, but the service member it forwards to is
			// saveIBSupervise. A search for one spelling will not find the other. Callers bind to
			// the override's spelling, so neither can be renamed alone.
			eldafenservice.saveIBSupervise(opType, columnValues);
		}
		#endregion

		#region 取得评分数据
		/// <summary>
		/// 获取项目的评分记录
		/// </summary>
		/// <param name="projectID"></param>
		/// <param name="phaseType"></param>
		/// <returns></returns>
		public override DataSet GetIBCheckResult(string projectID, string phaseType)
		{
			return new KSData.DataSetType(eldafenservice.getIBCheckResult(projectID, phaseType)).dataset;
		}

        /// <summary>
        /// 保存审项目评分
        /// </summary>
        /// <param name="projectID"></param>
        /// <param name="phaseType"></param>
        /// <param name="scores"></param>
        /// <param name="comments"></param>
        /// <param name="phaseComment"></param>
		public override void SaveIBCheckResult(string projectID, string phaseType, string[] scores, string[] comments, string phaseComment)
		{
			// The scores and comments arrays are forwarded unchanged with no length check here.
			// phaseComment is a single string for the whole phase.
			eldafenservice.saveIBCheckResult(projectID, phaseType, scores, comments, phaseComment);
		}
		#endregion

		#region 附件管理
		#region 获取附件数据
		/// <summary>
		/// 取得互动文件类型
		/// </summary>
		/// <returns></returns>
		public override DataSet GetIBFileType()
		{
			return new KSData.DataSetType(eldafenservice.getIBFileType()).dataset;
		}

		/// <summary>
		/// 取得互动的文件列表
		/// </summary>
		/// <param name="projectID"></param>
		/// <returns></returns>
		public override DataSet GetIBFileList(string projectID)
		{
			return new KSData.DataSetType(eldafenservice.getIBFileList(projectID)).dataset;
		}


		/// <summary>
		/// 取得互动的文件列表 others
		/// </summary>
		/// <param name="projectID"></param>
		/// <returns></returns>
		public override DataSet IBGetFileList1(string projectID)
		{
			return new KSData.DataSetType(eldafenservice.ibGetFileList1(projectID)).dataset;
		}
		#endregion

		/// <summary>
		/// 保存Excel文件
		/// </summary>
		/// <param name="dst"></param>
		/// <param name="fileID"></param>
		public override void SaveIBInfoAvisoExcel(DataSet dst, string fileID)
		{
			eldafenservice.saveIBInfoAvisoExcel(KSData.DataSetType.DataSetToByteArr(dst), fileID);
		}

		/// <summary>
		/// 删除多个文件
		/// </summary>
		/// <param name="fileIDs"></param>
		public override void DeleteIBFiles(string[] fileIDs)
		{
			// The file ids are forwarded as one array, so a single call covers all of them.
			eldafenservice.deleteIBFiles(fileIDs);
		}

		#region 上传文件
		/// <summary>
		/// 上传文件前获取文件路径
		/// </summary>
		/// <param name="projectID"></param>
		/// <param name="infoType"></param>
		/// <param name="fileTitle"></param>
		/// <param name="fileExt"></param>
		/// <param name="forced">文件存在时，强制覆盖</param>
		/// <returns></returns>
		public override string[] CreateFileOnServer(string projectID, string infoType, string fileTitle, string fileExt, bool forced)
		{
			// Per its summary, this is called before an upload to obtain the server-side path.
			// forced asks for an overwrite when the file already exists. The returned string array
			// comes straight from the service.
			return eldafenservice.createFileOnServer(projectID, infoType, fileTitle, fileExt, forced);
		}

		/// <summary>
		/// 上传文件
		/// </summary>
		/// <param name="data"></param>
		/// <param name="filePath"></param>
		/// <param name="nReadSize"></param>
		public override void UploadIBFile(byte[] data, string filePath, int nReadSize)
		{
			// data, filePath and nReadSize are forwarded unchanged. nReadSize is not compared with
			// data.Length here.
			eldafenservice.uploadIBFile(data, filePath, nReadSize);			
		}
		#endregion

		/// <summary>
		/// 取得文件信息
		/// </summary>
		/// <param name="fileID"></param>
		/// <returns></returns>
		public override string[] GetFileInfo(string fileID)
		{
			return eldafenservice.getFileInfo(fileID);
		}

		/// <summary>
		/// 获取文件数据块
		/// </summary>
		/// <param name="filePath"></param>
		/// <param name="pos"></param>
		/// <returns></returns>
		public override byte[] GetFileData(string filePath, int pos)
		{
			// pos is forwarded unchanged. One block is fetched per call, and nothing here loops to
			// read a whole file.
			return eldafenservice.getFileData(filePath, pos);
		}
        
		#endregion

		#region 规定模型
		/// <summary>
		/// 取得当前阶段的模型项目
		/// </summary>
		/// <param name="phaseName"></param>
		/// <returns></returns>
		public override DataSet GetCheckModel(string phaseName)
		{
			return new KSData.DataSetType(eldafenservice.getCheckModel(phaseName)).dataset;
		}

		/// <summary>
		/// 修改文件信息
		/// </summary>
		/// <param name="values"></param>
		public override void ChangeFile(string[] values)
		{
			// The values array is forwarded unchanged, and nothing is returned.
			eldafenservice.changeFile(values);
		}
		#endregion

		#region 上传文书模板
		/// <summary>
		/// 取得新的项目ID
		/// </summary>
		/// <returns></returns>
		public override string GetNewProjID()
		{
			return eldafenservice.getNewProjID();
		}

		public override string UploadTemplateFile(string fileExt, byte[] fileData)
		{
			// fileExt and the raw bytes are forwarded unchanged. The returned string comes
			// straight from the service.
			return eldafenservice.uploadTemplateFile(fileExt, fileData);
		}

		/// <summary>
		/// The service result is returned as a plain object, with no cast or decoding here.
		/// </summary>
		public override object GetTemplateFile(string filePath)
		{
			// Callers must cast the result themselves, because its type is whatever the service
			// returned.
			return eldafenservice.getTemplateFile(filePath);
		}
		#endregion
		#endregion

		#region 报表
		/// <summary>
		/// 获取信息初始反馈记录
		/// </summary>
		/// <param name="uniqueRowid"></param>
		/// <returns></returns>
		public override DataSet GetIBInfoAviso(string uniqueRowid)
		{
			return new KSData.DataSetType(eldafenservice.getIBInfoAviso(uniqueRowid)).dataset;
		}
		#endregion

		#region 停复牌及监管
		/// <summary>
		/// 获取停复牌申请表
		/// </summary>
		/// <param name="stockCode"></param>
		/// <param name="infoAvisoID"></param>
		/// <returns></returns>
		public override DataSet GetIBTradeSet(string stockCode, string infoAvisoID)
		{
			return new KSData.DataSetType(eldafenservice.getIBTradeSet(stockCode, infoAvisoID)).dataset;
		}

		/// <summary>
		/// 发停复牌申请表
		/// </summary>
		/// <param name="stockCode"></param>
		/// <param name="tradeType"></param>
		/// <param name="infoAvisoID"></param>
		/// <param name="beginDate"></param>
		/// <param name="Remark"></param>
		public override void SaveIBTradeSet(string stockCode, string tradeType, string infoAvisoID, string beginDate, string Remark, string forbidType, string forbidReason)
		{
			// Seven strings are forwarded positionally. forbidType and forbidReason come after
			// Remark and must keep that order.
			eldafenservice.saveIBTradeSet(stockCode, tradeType, infoAvisoID, beginDate, Remark, forbidType, forbidReason);
		}
		#endregion

		#region 老的互动平台
		/// <summary>
		/// 取得新的项目ID
		/// </summary>
		/// <returns></returns>
		public override string IBGetNewProjIDOld()
		{
			return eldafenservice.ibGetNewProjIDOld();
		}

		/// <summary>
		/// The two strings are forwarded positionally to ibExistProjectOld, and its string result
		/// is returned as is.
		/// </summary>
		public override string IBExistProjectOld(string oldProjID, string projName)
		{
			return eldafenservice.ibExistProjectOld(oldProjID, projName);
		}

		/// <summary>
		/// 保存项目信息
		/// </summary>
		public override void IBSaveProjectOld(string opType, string[] columnValues)
		{
			eldafenservice.ibSaveProjectOld(opType, columnValues);
		}

		/// <summary>
		/// 上传文件前获取文件路径
		/// </summary>
		public override string[] IBCreateFileOnServer1(string projectID, string infoType, string fileTitle, string fileExt, bool forced)
		{
			// This has the same argument list as CreateFileOnServer, but it forwards to the
			// service's ibCreateFileOnServer1.
			return eldafenservice.ibCreateFileOnServer1(projectID, infoType, fileTitle, fileExt, forced);
		}

		/// <summary>
		/// 删除多个文件
		/// </summary>
		/// <param name="fileIDs"></param>
		public override void IBDeleteFiles1(string[] fileIDs)
		{
			// The file ids are forwarded as one array to the service's ibDeleteFiles1.
			eldafenservice.ibDeleteFiles1(fileIDs);
		}

		/// <summary>
		/// 取得文件信息
		/// </summary>
		public override string[] IBGetFileInfo1(string fileID)
		{
			return eldafenservice.ibGetFileInfo1(fileID);
		}

		#endregion

		#region "查询参数生成"
		/// <summary>
		/// 查询参数生成
		/// </summary>
		/// <param name="function_id"></param>
		public override void gen_commonquery_sp_params(string function_id)
		{
			eldafenservice.gen_commonquery_sp_params(function_id);
		}
		#endregion

		#region "按钮mouseinout"
		/// <summary>
		/// 按钮mouseinout
		/// </summary>
		/// <param name="function_id"></param>
		/// <param name="button_id"></param>
		/// <param name="table_id"></param>
		public override void gen_button(string function_id, string button_id, string table_id)
		{
			eldafenservice.gen_button(function_id, button_id, table_id);
		}
		#endregion

		#endregion
		#endregion
	}
}
