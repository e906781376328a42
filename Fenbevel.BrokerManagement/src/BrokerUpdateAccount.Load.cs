/*
 * Fills the broker account update form from data prepared before the form loads, and sets which
 * fields can be edited. It first binds dictionary lists to the combo boxes and checked list boxes.
 * It then copies the first row of dtBrokerObj, and of dtPersonnelInfo when that table has a row,
 * into the controls, making each field editable or locked according to enabledFlag. After that it
 * builds the business-area tree and applies the funcId-specific overrides. Finally it shows only
 * the tab pages named in a tab configuration row, and sets the save and salary flags for the tabs
 * it shows. Every list must be bound before its SelectedValue is assigned, and Eventable is
 * cleared while the tree and tabs are built.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Fenbevel.Services;
using Fenbevel.Client;
using Fenbevel.Venture;
using Fenbevel.Common;
using Fenbevel.SalaryManagement;

namespace Fenbevel.BrokerManagement
{
    public partial class BrokerUpdateAccount : Form
    {
        #region 加载

        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BrokerOpenAccount_Load(object sender, EventArgs e)
        {
            // The current user id is parsed with int.Parse, so an empty or non-numeric UserID
            // throws a FormatException and the form stops loading. userId then scopes the
            // department, upper-department and role lookups below.
            UserInfo userInfo = new UserInfo();
            userId = int.Parse(userInfo.UserID);
            // The dictionary true/false values are cached in fields; falseFlag is later forced
            // into the organisation flag box.
            trueFlag = commFuncObj.dictTrue;
            falseFlag = commFuncObj.dictFalse;

            #region 员工基本信息赋值
            //部门赋值
            DataTable dtDept = brokerMgrCommObj.SCRMUserInfoManageAddGetDeptList(userId);
            // The filter works on the DataView, so the underlying table keeps the id -1 row and
            // only the department combo leaves it out. The upper-department list is bound without
            // this filter.
            DataView dvDept = dtDept.DefaultView;
            dvDept.RowFilter = "(id<>-1)";
            // The bindings must run before the SelectedValue assignments further down, because a
            // combo without a data source cannot match a value.
            DataDictoinaryBuilder.Build().DataBind(dvDept, cbxUserDept);

            //上级部门赋值
            DataTable dtEvaDept = commFuncObj.SCRMgetUpperDeptListByUserId(userId.ToString());
            // The upper-department list comes from a different lookup than the department list;
            // "-1" is selected here later when no upper department is stored.
            DataDictoinaryBuilder.Build().DataBind(dtEvaDept.DefaultView, cbxUpEmpDept);

            //级别
            dvBrokerLevel = commFuncObj.getDictByType("BrokerBase.brokerLevel");
            
            //通过考试
            dvPassedExam = commFuncObj.getDictByType("BrokerBase.PassedExam");
            // dvPassedExam is bound to the list and also kept in a field, because the
            // exam-matching loop below reads row i of this view for list item i. The list and the
            // view must therefore stay in the same order.
            DataDictoinaryBuilder.Build().DataBind(dvPassedExam, lbxBrokerPassExam);

            //经理人性别
            DataView dvGender = commFuncObj.getAllDictByType("Object.gender").DefaultView;
            // Only the DataView is filtered, so the gender table itself is left unchanged.
            dvGender.RowFilter = "code <> 0";  //剔除空值
            DataDictoinaryBuilder.Build().DataBind(dvGender, cbxBrokerGender);

            //用户类型
            DataDictoinaryBuilder.Build().DataBind("20013",cbxUserType);

            //是否兼职
            DataDictoinaryBuilder.Build().DataBind("20012", cbxIsParttime);

            //经理人类型
            DataDictoinaryBuilder.Build().DataBind("20005", cbxBrokerType);

            //证件类型
            DataDictoinaryBuilder.Build().DataBind("20017", cbxBrokerCertType);

            //有无从业资格
            DataDictoinaryBuilder.Build().DataBind("20018", cbxBrokerYWCYZG);

            //学历
            DataDictoinaryBuilder.Build().DataBind("20019", cbxBrokerDegree);

            //从业资格
            DataDictoinaryBuilder.Build().DataBind("20020", cbxBrokerJobQulify);

            //职务
            DataDictoinaryBuilder.Build().DataBind("20021", cbxBrokerPost);

            //是否具有营业场所
            DataDictoinaryBuilder.Build().DataBind("20001", cbxBrokerIfFloor);
            // Both combos are bound to the same dictionary type. That type is also bound to
            // cbxBasicSalary, so the three share one set of choices.
            DataDictoinaryBuilder.Build().DataBind("20001", cbxIfOrgon);

            //人员编制 个人信息
            DataDictoinaryBuilder.Build().DataBind("20068", cbxManning);

            //开户银行 薪酬信息
            DataDictoinaryBuilder.Build().DataBind("20069", cbxBrokerBank);

            //是否有基本工资保障
            DataDictoinaryBuilder.Build().DataBind("20001", cbxBasicSalary);

            //民族
            DataDictoinaryBuilder.Build().DataBind("20075", cbxNation);
            //婚姻状况
            DataDictoinaryBuilder.Build().DataBind("20074", cbxMarriage);

            //民族
            DataDictoinaryBuilder.Build().DataBind("20075", cbxNationCJ);
            //婚姻状况
            DataDictoinaryBuilder.Build().DataBind("20074", cbxMarriageCJ);

            //最后学历
            DataDictoinaryBuilder.Build().DataBind("20073", cbxLastEducation);

            //最后学位
            DataDictoinaryBuilder.Build().DataBind("20072", cbxLastDegree);

            //英语等级
            DataDictoinaryBuilder.Build().DataBind("20071", cbxEnglishLevel);

            //计算机等级
            DataDictoinaryBuilder.Build().DataBind("20070", cbxComputerLevel);

            //政治面貌
            DataDictoinaryBuilder.Build().DataBind("20076", cbxPoliticsType);

            //人员编制 产寿险信息
            DataDictoinaryBuilder.Build().DataBind("20068", cbxManningCJ);

            // From here on, every value is read from dtBrokerObj.Rows[0]. An empty table throws
            // IndexOutOfRangeException, so the caller must supply at least one row. The part-time
            // and user-type boxes are always locked, whatever enabledFlag says.
            cbxIsParttime.SelectedValue = dtBrokerObj.Rows[0]["is_parttime_broker"].ToString();
            cbxIsParttime.Enabled = false;
            cbxUserType.SelectedValue = dtBrokerObj.Rows[0]["user_type"].ToString();
            cbxUserType.Enabled = false;
            // The user code is shown but is always read-only, even when enabledFlag allows
            // editing.
            txbUserCode.Text = dtBrokerObj.Rows[0]["user_code"].ToString();
            txbUserCode.ReadOnly = true;
            txbUserName.Text = dtBrokerObj.Rows[0]["user_name"].ToString().Trim();
            // The name follows enabledFlag here, but funcId "3" makes it editable again at the end
            // of the method.
            txbUserName.ReadOnly = !enabledFlag;
            //部门赋值
            cbxUserDept.SelectedValue = dtBrokerObj.Rows[0]["dept_id"].ToString();
            cbxUserDept.Enabled = enabledFlag;

            //上级部门赋值
            if (dtBrokerObj.Rows[0]["up_emp_dept"] == null || dtBrokerObj.Rows[0]["up_emp_dept"].ToString().Equals(""))
                cbxUpEmpDept.SelectedValue = "-1";
            else
                cbxUpEmpDept.SelectedValue = dtBrokerObj.Rows[0]["up_emp_dept"].ToString();
            // The upper employee below follows the same "-1" fallback as the upper department.
            cbxUpEmpDept.Enabled = enabledFlag;

            //上级员工赋值
            if (dtBrokerObj.Rows[0]["up_emp_id"] == null || dtBrokerObj.Rows[0]["up_emp_id"].ToString().Equals(""))
                cbxUpEmp.SelectedValue = "-1";
            else
                cbxUpEmp.SelectedValue = dtBrokerObj.Rows[0]["up_emp_id"].ToString();
            cbxUpEmp.Enabled = enabledFlag;
            //角色
            string selectedUserId = dtBrokerObj.Rows[0]["user_id"].ToString();
            // The role list is fetched for both the signed-in user and the account being edited.
            // The chchecked column marks which roles the edited account already holds.
            dtUserRole = brokerMgrCommObj.SCRMUserInfoManageAddGetRoleList(userId.ToString(), selectedUserId.ToString());
            DataDictoinaryBuilder.Build().DataBind(dtUserRole.DefaultView, lbxUserRole);

            // List item i is matched to row i of dtUserRole, so this depends on the binding adding
            // one item per row in table order. A boolean column converts to "True", which is what
            // the comparison matches.
            for (int i = 0; i < lbxUserRole.Items.Count; i++)
            {
                if (dtUserRole.Rows[i]["chchecked"].ToString().Equals("True"))
                {
                    lbxUserRole.SetItemChecked(i, true);
                }
            }
            // Roles and the password are display-only on this form, whatever enabledFlag says.
            lbxUserRole.Enabled = false;

            //密码
            txbUserPass.Enabled = false;
            // From here, most broker fields follow one pattern: copy the stored value, then make
            // the control editable only when enabledFlag is true.
            cbxBrokerType.SelectedValue = dtBrokerObj.Rows[0]["broker_type"].ToString();
            cbxBrokerType.Enabled = enabledFlag;
            
            //级别
            cbxBrokerLevel.SelectedValue = dtBrokerObj.Rows[0]["broker_level"].ToString();
            cbxBrokerLevel.Enabled = enabledFlag;

            //经理人性别
            cbxBrokerGender.SelectedValue = dtBrokerObj.Rows[0]["GENDER"].ToString();
            cbxBrokerGender.Enabled = enabledFlag;

            //出生年月
            dtbxBrokerBirth.Value = ClientInfo.StrToDataTime(dtBrokerObj.Rows[0]["BIRTHDAY"].ToString());
            dtbxBrokerBirth.Enabled = enabledFlag;

            //证件类型
            cbxBrokerCertType.SelectedValue = dtBrokerObj.Rows[0]["CERTIFICATE_TYPE"].ToString();
            cbxBrokerCertType.Enabled = enabledFlag;

            //证件号码
            tbxBrokerCertNumb.Text = dtBrokerObj.Rows[0]["CERTIFICATE_NUM"].ToString().Trim();
            tbxBrokerCertNumb.ReadOnly = !enabledFlag;

            //证件地址
            tbxBrokerCertAddr.Text = dtBrokerObj.Rows[0]["CERTIFICATE_ADDR"].ToString().Trim();
            tbxBrokerCertAddr.ReadOnly = !enabledFlag;

            //联系电话
            tbxBrokerTel.Text = dtBrokerObj.Rows[0]["PHONE"].ToString().Trim();
            tbxBrokerTel.ReadOnly = !enabledFlag;

            //手机
            tbxBrokerMobile.Text = dtBrokerObj.Rows[0]["MOBILE"].ToString().Trim();
            tbxBrokerMobile.ReadOnly = !enabledFlag;

            //email
            tbxBrokerMail.Text = dtBrokerObj.Rows[0]["EMAIL"].ToString().Trim();
            tbxBrokerMail.ReadOnly = !enabledFlag;

            //传真
            tbxBrokerFax.Text = dtBrokerObj.Rows[0]["FAX"].ToString().Trim();
            tbxBrokerFax.ReadOnly = !enabledFlag;

            //通讯地址
            tbxBrokerAddr.Text = dtBrokerObj.Rows[0]["CONTRACT_ADDRESS"].ToString().Trim();
            tbxBrokerAddr.ReadOnly = !enabledFlag;

            //有无从业资格
            cbxBrokerYWCYZG.SelectedValue = dtBrokerObj.Rows[0]["YWCYZG"].ToString();
            cbxBrokerYWCYZG.Enabled = enabledFlag;

            //学历
            cbxBrokerDegree.SelectedValue = dtBrokerObj.Rows[0]["BROKER_DEGREE"].ToString();
            cbxBrokerDegree.Enabled = enabledFlag;

            //从业资格
            cbxBrokerJobQulify.SelectedValue = dtBrokerObj.Rows[0]["JOB_QUALIFY"].ToString();
            cbxBrokerJobQulify.Enabled = enabledFlag;

            //职务
            cbxBrokerPost.SelectedValue = dtBrokerObj.Rows[0]["POST"].ToString();
            cbxBrokerPost.Enabled = enabledFlag;

            //通过考试
            string passExam = dtBrokerObj.Rows[0]["PASSED_EXAM"].ToString();
            // A blank PASSED_EXAM value leaves every exam unchecked.
            if (passExam != null && !passExam.Trim().Equals(""))
            {
                // Commas are added at both ends so each id can be found as ",id,". For example, "2,5"
                // becomes ",2,5,", and exam 5 matches on ",5,".
                passExam = "," + passExam + ",";

                for (int i = 0; i < lbxBrokerPassExam.Items.Count; i++)
                {
                    // Each exam id is wrapped in commas the same way as the stored list, so it
                    // matches only whole ids. For example, ",2,5," contains ",5," but not ",25,".
                    string value = "," + dvPassedExam.ToTable().Rows[i]["id"].ToString() + ",";
                    if (passExam.Contains(value))
                        lbxBrokerPassExam.SetItemChecked(i, true);
                }
            }

            lbxBrokerPassExam.Enabled = enabledFlag;


            if (lbxBrokerPassExam.GetItemChecked(0))
            {
                if (lbxBrokerPassExam.CheckedItems.Count >= 3)
                {
                    dtpExamPassTime.Checked = true;
                }
            }
            else
            {
                if (lbxBrokerPassExam.CheckedItems.Count >= 2)
                {
                    dtpExamPassTime.Checked = true;
                }
            }

            // The picker's check box is set by whether a pass date is stored: an empty
            // EXAM_PASS_DATE clears it, and any other value sets it.
            if (dtBrokerObj.Rows[0]["EXAM_PASS_DATE"].ToString().Equals(""))
                dtpExamPassTime.Checked = false;
            else
                dtpExamPassTime.Checked = true;

            //考试通过日期
            dtpExamPassTime.Value = ClientInfo.StrToDataTime(dtBrokerObj.Rows[0]["EXAM_PASS_DATE"].ToString());
            dtpExamPassTime.Enabled = enabledFlag;

            //经理人代码
            tbxBrokerCode.Text = dtBrokerObj.Rows[0]["BROKER_CODE"].ToString().Trim();
            tbxBrokerCode.ReadOnly = !enabledFlag;

            //是否具有营业场所
            if (dtBrokerObj.Rows[0]["IS_FLOOR"] != null && !dtBrokerObj.Rows[0]["IS_FLOOR"].ToString().Equals(""))
                cbxBrokerIfFloor.SelectedValue = dtBrokerObj.Rows[0]["IS_FLOOR"].ToString();
            cbxBrokerIfFloor.Enabled = enabledFlag;

            //兼职小时时酬
            tbxHourPay.Text = dtBrokerObj.Rows[0]["PART_TIME_HOUR_SALARY"].ToString();
            tbxHourPay.ReadOnly = !enabledFlag;

            //合同编号
            tbxContractNo.Text = dtBrokerObj.Rows[0]["COMPACT_NO"].ToString();
            tbxContractNo.ReadOnly = !enabledFlag;

            //开户银行
            cbxBrokerBank.SelectedValue = dtBrokerObj.Rows[0]["BROKER_BANK"].ToString();
            cbxBrokerBank.Enabled = enabledFlag;

            //最早合同签署日期
            dtbxEaliestAgremt.Value = ClientInfo.StrToDataTime(dtBrokerObj.Rows[0]["EARLIEST_DATE"].ToString());
            dtbxEaliestAgremt.Enabled = enabledFlag;

            //起始合同签署日期
            dtbxStartAgremt.Value = ClientInfo.StrToDataTime(dtBrokerObj.Rows[0]["AGREEMENT_BEGIN_DATE"].ToString());
            dtbxStartAgremt.Enabled = enabledFlag;
            
            //结束合同签署日期
            dtbxEndAgremt.Value = ClientInfo.StrToDataTime(dtBrokerObj.Rows[0]["AGREEMENT_END_DATE"].ToString());
            dtbxEndAgremt.Enabled = enabledFlag;
            //当前工资

            tbxBrokerSalary.Text = dtBrokerObj.Rows[0]["SALARY"].ToString().Trim();
            tbxBrokerSalary.ReadOnly = !enabledFlag;

            //银行账号
            tbxBankAcct.Text = dtBrokerObj.Rows[0]["BANK_ACCOUNT"].ToString().Trim();
            tbxBankAcct.ReadOnly = !enabledFlag;

            //工资卡号
            tbxSalaryCardNumb.Text = dtBrokerObj.Rows[0]["SALARY_CARD_NO"].ToString().Trim();
            tbxSalaryCardNumb.ReadOnly = !enabledFlag;

            //社保卡号
            tbxInsuranceNumb.Text = dtBrokerObj.Rows[0]["SOCIAL_INSURANCE_CARD_NO"].ToString().Trim();
            tbxInsuranceNumb.ReadOnly = !enabledFlag;

            //公积金卡号
            tbxAccumNumb.Text = dtBrokerObj.Rows[0]["ACCUMULATION_CARD_NO"].ToString().Trim();
            tbxAccumNumb.ReadOnly = !enabledFlag;

            //备注
            tbxRemark.Text = dtBrokerObj.Rows[0]["BROKER_REMARK"].ToString().Trim();
            tbxRemark.ReadOnly = !enabledFlag;

            //是否有基本工资保障
            cbxBasicSalary.SelectedValue = dtBrokerObj.Rows[0]["BASIC_SALARY_GUARANTEE"].ToString().Trim();
            cbxBasicSalary.Enabled = enabledFlag;

            // The salary model is selected only when a stored id exists. With an empty id,
            // cbxSalaryModel keeps whatever selection it already had.
            if (dtBrokerObj.Rows[0]["SALARYMODEL_ID"].ToString()!=null && dtBrokerObj.Rows[0]["SALARYMODEL_ID"].ToString().Length>0)
            {
                cbxSalaryModel.SelectedValue = dtBrokerObj.Rows[0]["SALARYMODEL_ID"].ToString();
            }

            // The salary-model box is locked again later if the salary tab is shown.
            cbxSalaryModel.Enabled = enabledFlag;
            #endregion

            #region 组织机构信息
            // The organisation flag is always set to falseFlag and locked. The organisation fields
            // below are still filled from the same row.
            cbxIfOrgon.SelectedValue = falseFlag;
            cbxIfOrgon.Enabled = false;

            //组织机构名称
            tbxOrganName.Text = dtBrokerObj.Rows[0]["NAME"].ToString().Trim();
            tbxOrganName.ReadOnly = !enabledFlag;

            //组织机构电话
            tbxOrganTel.Text = dtBrokerObj.Rows[0]["PHONE"].ToString().Trim();
            tbxOrganTel.ReadOnly = !enabledFlag;

            //营业执照号
            tbxOrganCert.Text = dtBrokerObj.Rows[0]["BUSINESS_LICENCE"].ToString().Trim();
            tbxOrganCert.ReadOnly = !enabledFlag;

            //组织机构地址
            tbxOrganAddr.Text = dtBrokerObj.Rows[0]["ADDRESS"].ToString().Trim();
            tbxOrganAddr.ReadOnly = !enabledFlag;

            //法人姓名
            tbxLawfulMan.Text = dtBrokerObj.Rows[0]["LAWFUL_MAN"].ToString().Trim();
            tbxLawfulMan.ReadOnly = !enabledFlag;

            //法人电话
            tbxLawfulManTel.Text = dtBrokerObj.Rows[0]["LAWFUL_MAN_PHONE"].ToString().Trim();
            tbxLawfulManTel.ReadOnly = !enabledFlag;

            //法人邮箱
            tbxLawfulMail.Text = dtBrokerObj.Rows[0]["LAWFUL_MAN_EMAIL"].ToString().Trim();
            tbxLawfulMail.ReadOnly = !enabledFlag;

            //法人其他联系方式
            tbxLawfulManCont.Text = dtBrokerObj.Rows[0]["LAWFUL_MAN_OTHER_WAYS"].ToString().Trim();
            tbxLawfulManCont.ReadOnly = !enabledFlag;

            //法人证件
            tbxLawfulManCert.Text = dtBrokerObj.Rows[0]["LAWFUL_MAN_IDCARD"].ToString().Trim();
            tbxLawfulManCert.ReadOnly = !enabledFlag;

            //法人联系地址
            tbxLawfulAddr.Text = dtBrokerObj.Rows[0]["LAWFUL_MAN_ADDRESS"].ToString().Trim();
            tbxLawfulAddr.ReadOnly = !enabledFlag;

            //经办人姓名 
            tbxOperator.Text = dtBrokerObj.Rows[0]["OPERATOR_NAME"].ToString().Trim();
            tbxOperator.ReadOnly = !enabledFlag;

            //经办人证件
            tbxOperatorCert.Text = dtBrokerObj.Rows[0]["OPERATOR_IDCARD"].ToString().Trim();
            tbxOperatorCert.ReadOnly = !enabledFlag;

            //经办人电话
            tbxOperatorTel.Text = dtBrokerObj.Rows[0]["OPERATOR_PHONE"].ToString().Trim();
            tbxOperatorTel.ReadOnly = !enabledFlag;

            //经办人其他联系方式
            tbxOperatorContact.Text = dtBrokerObj.Rows[0]["OPERATOR_OTHER_WAYS"].ToString().Trim();
            tbxOperatorContact.ReadOnly = !enabledFlag;
            #endregion

            #region 人员详细情况

            // The qualification number is copied untrimmed; its trimmed value decides how the
            // certificate date is treated.
            tbxCertNo.Text = dtBrokerObj.Rows[0]["BROKER_QUALIFY_NO"].ToString();
            tbxCertNo.ReadOnly = !enabledFlag;


            // With no qualification number, the certificate date is only unchecked; its Value and
            // Enabled state are left as they were.
            if (tbxCertNo.Text.Trim().Equals(""))
            {
                dtpGetCertTime.Checked = false;
            }
            else
            {
                // With a qualification number, the date comes from HT_BROKER_CERTI_NO. The picker
                // is unchecked only when that column is blank, and it is always parsed and gated
                // by enabledFlag.
                if (dtBrokerObj.Rows[0]["HT_BROKER_CERTI_NO"].ToString().Trim().Equals(""))
                    dtpGetCertTime.Checked = false;
                dtpGetCertTime.Value = ClientInfo.StrToDataTime(dtBrokerObj.Rows[0]["HT_BROKER_CERTI_NO"].ToString().Trim());
                dtpGetCertTime.Enabled = enabledFlag;
            }

            #endregion

            #region 营业区域加载

            //加载营业区域
            dtArea = brokerMgrCommObj.SCRMgetBrokerBusiArea();

            //加载营业区域树
            Eventable = false;
            //添加根节点
            TreeNode treeNode = new TreeNode();
            // The root node is added by hand, with an empty-string Tag; the area levels are
            // attached beneath it.
            treeNode.Text = "中国";
            treeNode.Tag = "";
            tvArea.Nodes.Add(treeNode);

            //添加一级菜单
            addSubMenuItem(treeNode);
            // By default only the first level is shown. funcId "1" or "2" expands every level.
            treeNode.Expand();

            //如果是员工开户或经理人开户，则展开所有选项
            if (funcId.Equals("1") || funcId.Equals("2"))
                treeNode.ExpandAll();

            //表2：用于存储选中的所有营业区域的ID列表
            dtAreaList.TableName = "dtAreaSelected";
            Eventable = true;
            #endregion

            #region 编制信息

            // The staffing section runs only when dtPersonnelInfo has a row. Otherwise these
            // controls keep their designer defaults and are not gated by enabledFlag.
            if (dtPersonnelInfo.Rows.Count > 0)
            {
                //----------------个人信息------------------
                //人员编制
                cbxManning.SelectedValue = dtPersonnelInfo.Rows[0]["PERSONNEL_MANNING"].ToString();
                cbxManning.Enabled = enabledFlag;

                //客服工号
                tbxCorpID.Text = dtPersonnelInfo.Rows[0]["CORP_ID"].ToString();
                tbxCorpID.ReadOnly = !enabledFlag;

                //曾用名
                tbxUsedName.Text = dtPersonnelInfo.Rows[0]["USED_NAME"].ToString();
                tbxUsedName.ReadOnly = !enabledFlag;

                //籍贯
                tbxHomeTown.Text = dtPersonnelInfo.Rows[0]["HOME_TOWN"].ToString();
                tbxHomeTown.ReadOnly = !enabledFlag;

                //民族
                cbxNation.SelectedValue = dtPersonnelInfo.Rows[0]["NATION"].ToString();
                cbxNation.Enabled = enabledFlag;

                //国籍
                tbxNationality.Text = dtPersonnelInfo.Rows[0]["NATIONALITY"].ToString();
                tbxNationality.ReadOnly = !enabledFlag;

                //婚姻状况
                cbxMarriage.SelectedValue = dtPersonnelInfo.Rows[0]["MARRIAGE_STATUS"].ToString();
                cbxMarriage.Enabled = enabledFlag;

                //护照
                tbxPassport.Text = dtPersonnelInfo.Rows[0]["PASSPORT"].ToString();
                tbxPassport.ReadOnly = !enabledFlag;

                //有效日期
                if (dtPersonnelInfo.Rows[0]["PASSPORT_EXPIRE_DATE"].ToString().Equals(""))
                    dtpPassportExpire.Checked = false;
                dtpPassportExpire.Value = ClientInfo.StrToDataTime(dtPersonnelInfo.Rows[0]["PASSPORT_EXPIRE_DATE"].ToString());
                dtpPassportExpire.Enabled = enabledFlag;

                //签发地
                tbxPassportAddr.Text = dtPersonnelInfo.Rows[0]["PASSPORT_ADDR"].ToString();
                tbxPassportAddr.ReadOnly = !enabledFlag;

                //毕业学校
                tbxGraduCollege.Text = dtPersonnelInfo.Rows[0]["GRADUATE_COLLEGE"].ToString();
                tbxGraduCollege.ReadOnly = !enabledFlag;

                //所学专业
                tbxMajor.Text = dtPersonnelInfo.Rows[0]["MAJOR"].ToString();
                tbxMajor.ReadOnly = !enabledFlag;

                //邮政编码
                tbxPostCode.Text = dtPersonnelInfo.Rows[0]["POST_CODE"].ToString();
                tbxPostCode.ReadOnly = !enabledFlag;

                //----------------编制信息------------------
                //人员编制
                cbxManningCJ.SelectedValue = dtPersonnelInfo.Rows[0]["PERSONNEL_MANNING"].ToString();
                cbxManningCJ.Enabled = enabledFlag;

                //民族
                cbxNationCJ.SelectedValue = dtPersonnelInfo.Rows[0]["NATION"].ToString();
                cbxNationCJ.Enabled = enabledFlag;

                //国籍
                tbxNationalityCJ.Text = dtPersonnelInfo.Rows[0]["NATIONALITY"].ToString();
                tbxNationalityCJ.ReadOnly = !enabledFlag;

                //婚姻状况
                cbxMarriageCJ.SelectedValue = dtPersonnelInfo.Rows[0]["MARRIAGE_STATUS"].ToString();
                cbxMarriageCJ.Enabled = enabledFlag;

                //毕业学校
                tbxGraduCollegeCJ.Text = dtPersonnelInfo.Rows[0]["GRADUATE_COLLEGE"].ToString();
                tbxGraduCollegeCJ.ReadOnly = !enabledFlag;

                //所学专业
                tbxMajorCJ.Text = dtPersonnelInfo.Rows[0]["MAJOR"].ToString();
                tbxMajorCJ.ReadOnly = !enabledFlag;

                //永久地址
                tbxNativePlace.Text = dtPersonnelInfo.Rows[0]["NATIVE_PLACE"].ToString();
                tbxNativePlace.ReadOnly = !enabledFlag;

                //现居地址
                tbxResidentialAddress.Text = dtPersonnelInfo.Rows[0]["RESIDENTIAL_ADDRESS"].ToString();
                tbxResidentialAddress.ReadOnly = !enabledFlag;

                //头衔
                tbxTitle.Text = dtPersonnelInfo.Rows[0]["TITLE"].ToString();
                tbxTitle.ReadOnly = !enabledFlag;

                //参加工作时间
                if (dtPersonnelInfo.Rows[0]["FIRST_JOB_DATE"].ToString().Equals(""))
                    dtpFirstJobDate.Checked = false;
                // The first-job date and the graduation date use the same empty-check-then-assign
                // pattern as the passport expiry date.
                dtpFirstJobDate.Value = ClientInfo.StrToDataTime(dtPersonnelInfo.Rows[0]["FIRST_JOB_DATE"].ToString());
                dtpFirstJobDate.Enabled = enabledFlag;

                //毕业日期
                if (dtPersonnelInfo.Rows[0]["GRADUATE_DATE"].ToString().Equals(""))
                    dtpGraduateDate.Checked = false;
                dtpGraduateDate.Value = ClientInfo.StrToDataTime(dtPersonnelInfo.Rows[0]["GRADUATE_DATE"].ToString());
                dtpGraduateDate.Enabled = enabledFlag;

                //最后学历
                cbxLastEducation.SelectedValue = dtPersonnelInfo.Rows[0]["LAST_EDUCATION"].ToString();
                cbxLastEducation.Enabled = enabledFlag;

                //最后学位
                cbxLastDegree.SelectedValue = dtPersonnelInfo.Rows[0]["LAST_DEGREE"].ToString();
                cbxLastDegree.Enabled = enabledFlag;

                //上一家公司
                tbxLastCompany.Text = dtPersonnelInfo.Rows[0]["LAST_COMPANY"].ToString();
                tbxLastCompany.ReadOnly = !enabledFlag;

                //英语等级
                cbxEnglishLevel.SelectedValue = dtPersonnelInfo.Rows[0]["ENGLISH_LEVEL"].ToString();
                cbxEnglishLevel.Enabled = enabledFlag;

                //计算机等级
                cbxComputerLevel.SelectedValue = dtPersonnelInfo.Rows[0]["COMPUTER_LEVEL"].ToString();
                cbxComputerLevel.Enabled = enabledFlag;

                //政治面貌
                cbxPoliticsType.SelectedValue = dtPersonnelInfo.Rows[0]["POLITICS_TYPE"].ToString();
                cbxPoliticsType.Enabled = enabledFlag;

                //子女姓名
                tbxChildName.Text = dtPersonnelInfo.Rows[0]["CHILD_NAME"].ToString();
                tbxChildName.ReadOnly = !enabledFlag;

                //子女生日
                if (dtPersonnelInfo.Rows[0]["CHILD_BIRTHDAY"].ToString().Equals(""))
                    dtpChildBirthday.Checked = false;
                dtpChildBirthday.Value = ClientInfo.StrToDataTime(dtPersonnelInfo.Rows[0]["CHILD_BIRTHDAY"].ToString());
                dtpChildBirthday.Enabled = enabledFlag;
            }

            #endregion

            #region 扩展更新
            //如果是基本信息变更操作时，允许员工修改真实姓名
            if (funcId.Equals("3"))
            {
                txbUserName.ReadOnly = false;
                cbxUserDept.Enabled = false;
                cbxUpEmpDept.Enabled = false;
                cbxUpEmp.Enabled = false;
            }
            #endregion
            #region //////////////////选项卡设置///////////////////

            // This empty table is replaced by the configuration lookup in either branch.
            DataTable dtPage = new DataTable();

            //如果是 员工开户和经理人开户，则是一种方式的标签页; 否则是另一种方式的标签页
            if (funcId.Equals("1") || funcId.Equals("2"))
            {
                dtPage = brokerMgrCommObj.SCRMgetTabPage("3");
            }
            else
            {
                dtPage = brokerMgrCommObj.SCRMgetTabPage("2");
            }

            // With no configuration row, the form shows a message and closes; nothing past this
            // point runs.
            if (dtPage.Rows.Count == 0)
            {
                ClientInfo.ShowInfo("无法找到标签页配置信息");
                Close();
            }
            else
            {
                // TAB_PAGE holds comma-separated page numbers. For example, "1,4,8" splits into
                // three entries and shows tabPage1, tabPage4 and tabPage8, in that order.
                tabPageArr = dtPage.Rows[0]["TAB_PAGE"].ToString().Split(',');

                // An empty TAB_PAGE value splits into a single empty string, which is caught here
                // and treated like a missing configuration.
                if (tabPageArr[0].Equals(""))
                {
                    ClientInfo.ShowInfo("无法找到标签页配置信息");
                    Close();
                }
                else
                {
                    // The number of split entries sets how many tabs the loop below adds.
                    tabPageNum = tabPageArr.Length;

                    //将所有的选项卡存入到hashTb中
                    Eventable = false;
                    // Hashtable.Add throws ArgumentException on a key that already exists, so this
                    // expects hashTb to be empty when the form loads.
                    hashTb.Add("tabPage1", tabPage1);
                    hashTb.Add("tabPage2", tabPage2);
                    hashTb.Add("tabPage3", tabPage3);
                    hashTb.Add("tabPage4", tabPage4);
                    hashTb.Add("tabPage5", tabPage5);
                    hashTb.Add("tabPage6", tabPage6);
                    hashTb.Add("tabPage7", tabPage7);
                    hashTb.Add("tabPage8", tabPage8);
                    hashTb.Add("tabPage9", tabPage9);
                    hashTb.Add("tabPage10", tabPage10);
                    hashTb.Add("tabPage11", tabPage11);
                    hashTb.Add("tabPage12", tabPage12);
                    hashTb.Add("tabPage13", tabPage13);
                    hashTb.Add("tabPage14", tabPage14);
                    hashTb.Add("tabPage15", tabPage15);

                    //初始状态下，所有选项卡都不显示
                    tabBrokerInfo.TabPages.Remove((TabPage)hashTb["tabPage1"]);
                    tabBrokerInfo.TabPages.Remove((TabPage)hashTb["tabPage2"]);
                    tabBrokerInfo.TabPages.Remove((TabPage)hashTb["tabPage3"]);
                    tabBrokerInfo.TabPages.Remove((TabPage)hashTb["tabPage4"]);
                    tabBrokerInfo.TabPages.Remove((TabPage)hashTb["tabPage5"]);
                    tabBrokerInfo.TabPages.Remove((TabPage)hashTb["tabPage6"]);
                    tabBrokerInfo.TabPages.Remove((TabPage)hashTb["tabPage7"]);
                    tabBrokerInfo.TabPages.Remove((TabPage)hashTb["tabPage8"]);
                    tabBrokerInfo.TabPages.Remove((TabPage)hashTb["tabPage9"]);
                    tabBrokerInfo.TabPages.Remove((TabPage)hashTb["tabPage10"]);
                    tabBrokerInfo.TabPages.Remove((TabPage)hashTb["tabPage11"]);
                    tabBrokerInfo.TabPages.Remove((TabPage)hashTb["tabPage12"]);
                    tabBrokerInfo.TabPages.Remove((TabPage)hashTb["tabPage13"]);
                    tabBrokerInfo.TabPages.Remove((TabPage)hashTb["tabPage14"]);
                    tabBrokerInfo.TabPages.Remove((TabPage)hashTb["tabPage15"]);

                    //写入需要展示的选项卡
                    for (int i = 0; i < tabPageNum; i++)
                    {
                        //根据参数控制选项卡
                        tabPageCur = "tabPage" + tabPageArr[i];
                        // A number outside 1 to 15 finds no entry in hashTb and yields null, which
                        // TabPages.Add rejects with an ArgumentNullException.
                        tabBrokerInfo.TabPages.Add((TabPage)hashTb[tabPageCur]);


                        //根据展示的选项卡确定需要保存的信息
                        if (tabPageCur.Equals("tabPage8"))
                            personnelInfoSave = true;
                        if (tabPageCur.Equals("tabPage15"))
                            personnelInfo2Save = true;
                        if (tabPageCur.Equals("tabPage5"))
                            organInfoSave = true;
                        if (tabPageCur.Equals("tabPage4"))
                            salaryFlag = true;
                    }
                    Eventable = true;
                    //--工资信息-初始化加载 薪酬模板预览--
                    if (salaryFlag)
                    {
                        // When the salary tab is shown, the model box is locked whatever
                        // enabledFlag says. Its current SelectedValue drives the preview, so it
                        // must have a selection, or ToString throws.
                        cbxSalaryModel.Enabled = false;
                        selemt = new SalaryElement();
                        // The model id is sent to the lookup together with the fixed arguments
                        // shown, and the resulting table feeds the preview grid.
                        DataTable dtSalaryVue = selemt.SCRMgetSalaryModelParams(cbxSalaryModel.SelectedValue.ToString(),
                            "-1", "-1", "-1", "4");
                        if (dtSalaryVue != null && dtSalaryVue.Rows.Count>0)
                        {
                            // Generated columns are turned off, so the grid keeps its designer
                            // columns and only receives the table through the mapping below.
                            this.dataGridView1.AutoGenerateColumns = false;
                            this.dataGridView1.DataSource = null;
                            // The source is cleared first and set after the columns are mapped, so
                            // the grid fully rebinds to the new table.
                            this.dataGridView1.Visible = true;
                            // In preview mode the query and parameter buttons and the model text
                            // box are disabled, and the tips label is hidden.
                            this.btnQuery.Enabled = false;
                            this.btnParamSet.Enabled = false;
                            this.tbxSalModel.Enabled = false;
                            this.labTips.Visible = false;
                            // Columns are mapped by position: grid column j shows table column j.
                            // This requires the grid to have at least as many columns as the
                            // table, or indexing throws ArgumentOutOfRangeException.
                            for (int j = 0; j < dtSalaryVue.Columns.Count; j++)
                            {
                                this.dataGridView1.Columns[j].DataPropertyName = dtSalaryVue.Columns[j].ColumnName;
                            }
                            this.dataGridView1.DataSource = dtSalaryVue;
                            if (dtSalaryVue.Rows.Count > 0)
                            {
                                // The value in column index 1 of the first preview row is trimmed
                                // and shown in tbxSalModel.
                                this.tbxSalModel.Text = dtSalaryVue.Rows[0][1].ToString().Trim();
                            }
                        }
                    }
                }
            }


            #endregion
        }
        #endregion
    }
}
