/*
 * Event handlers for a WinForms dialog that edits an existing broker's account, working through a
 * broker service object and a common-function object held on the form. Saving checks inputs
 * against per-function required-field rules and collects the field values. It also builds
 * positional string arrays for extension, external-organisation and personnel data, sends the main
 * account update, then writes the other records keyed by brokerId. Combo-box change handlers
 * refilter dependent lists, such as broker levels by type and salary templates by department and
 * type. A business-area tree is built recursively from area codes, kept consistent by cascading
 * ticks and flattened to a comma list on save, while the shared Eventable flag silences tree and
 * tab reactions while false.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.Common;
using Fenbevel.Venture;
using Fenbevel.Client;
using Fenbevel.Services;

namespace Fenbevel.BrokerManagement
{
 	/// <summary>
	/// 经纪人开户
	/// </summary>
    public partial class BrokerUpdateAccount : System.Windows.Forms.Form
    {
        //薪酬模版重装
        private void salaryModel_reload()
        {
            // The first row's id from the trunk query is taken as the root branch, so templates
            // owned by the root are offered alongside the chosen department's own; int.Parse
            // requires that id to be numeric.
            String rootNode = commFuncObj.CRMCommFuncgetTrunk().Rows[0]["id"].ToString();
            // Each call fetches a fresh view of all salary templates before filtering, so no
            // earlier filter carries over between calls.
            dvSalaryModel = brokerMgrCommObj.SCRMBrokerOpenAccountGetSalaryModel().DefaultView;
            // A null selection is mapped to "-1", the sentinel the combos use for no choice, so
            // the tests below treat both cases alike.
            String deptid = cbxUserDept.SelectedValue == null ? "-1" : cbxUserDept.SelectedValue.ToString();
            String broketype = cbxBrokerType.SelectedValue == null ? "-1" : cbxBrokerType.SelectedValue.ToString();
            if (!deptid.Equals("-1") && !broketype.Equals("-1"))
            {
                // In DataView expressions AND binds tighter than OR, so the row with id -1 passes
                // whatever the other terms are. Example: department 12, root 1, type 3 gives
                // "(branchid ='12' or branchid = '1') and broker_type = '3' or id = -1", keeping
                // type-3 templates of branch 12 or 1 plus the id -1 row.
                dvSalaryModel.RowFilter = "(branchid ='" + deptid + "' or branchid = '" + int.Parse(rootNode) + "') and broker_type = '" + broketype + "' or id = -1";
            }
            if (!deptid.Equals("-1") && broketype.Equals("-1"))
            {
                // With a department but no broker type, templates of that department or of the
                // root branch are kept whatever their type, again plus the id -1 row.
                dvSalaryModel.RowFilter = "(branchid ='" + deptid + "' or branchid = '" + int.Parse(rootNode) + "') or id = -1";
            }
            // Without a department neither filter above applied, and only the id -1 row is allowed
            // through.
            if (deptid.Equals("-1"))
                dvSalaryModel.RowFilter = "( id = -1 )";

            // Binding is skipped for an empty view, so the salary combo then keeps whatever items
            // it had bound before.
            if (dvSalaryModel.Count != 0)
                DataDictoinaryBuilder.Build().DataBind(dvSalaryModel, cbxSalaryModel);
        }
        /// <summary> 保存 </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            /*----检查字段----*/
            string userCode = txbUserCode.Text.ToString().Trim();
            // These values are read before any check, so each of these combos must have a selected
            // value here; a null SelectedValue would throw before any message is shown.
            string userName = txbUserName.Text.ToString().Trim();
            string userDept = cbxUserDept.SelectedValue.ToString();
            string upEmp = cbxUpEmp.SelectedValue.ToString();
            string userType = cbxUserType.SelectedValue.ToString();
            string isParttime = cbxIsParttime.SelectedValue.ToString();
            string userParttimeType = "";
            // isMustInput looks up, per control name and this functionId, whether a field is
            // required. A required level left at "-1" shows the message and focuses the combo;
            // there is no return, but all remaining work sits in the else branch, so nothing is
            // saved.
            if (commFuncObj.isMustInput(functionId, "cbxBrokerLevel") && cbxBrokerLevel.SelectedValue.ToString().Equals("-1"))
            {
                ClientInfo.ShowInfo("经纪人级别不能为空！");
                cbxBrokerLevel.Focus();
            }
            else
            {
                //经纪人证件校验
                if (commFuncObj.isMustInput(functionId, "tbxBrokerCertNumb"))
                {
                    // Certificate checks run only when the certificate number is configured as
                    // required; an empty number then stops the save.
                    if (tbxBrokerCertNumb.Text.Trim().Length == 0)
                    {
                        ClientInfo.ShowInfo("证件号码不能为空！");
                        tbxBrokerCertNumb.Focus();
                        return;
                    }
                    // Index 0 of the certificate-type combo is treated as the identity card and
                    // gets a length and digit check; other types only need to be non-empty.
                    if (cbxBrokerCertType.SelectedIndex == 0)
                    {
                        int certLen = tbxBrokerCertNumb.Text.Trim().Length;
                        // Only 15- or 18-character numbers pass; any other trimmed length stops
                        // the save.
                        if (certLen != 15 && certLen != 18)
                        {
                            ClientInfo.ShowInfo("身份证位数不正确！");
                            tbxBrokerCertNumb.Focus();
                            return;
                        }
                        // Remove(certLen - 1) drops the last character, so for an 18-character
                        // number only the first 17 must pass IsNumber and the final character is
                        // not checked.
                        if (!ClientInfo.IsNumber(tbxBrokerCertNumb.Text.Trim().Remove(certLen - 1)))
                        {
                            ClientInfo.ShowInfo("身份证号码格式不正确！");
                            tbxBrokerCertNumb.Focus();
                            return;
                        }
                    }

                }
                //经纪人邮箱校验
                if (commFuncObj.isMustInput(functionId, "tbxBrokerMail"))
                {
                    // Email is checked only when required; an empty required address stops the
                    // save.
                    if (tbxBrokerMail.Text.Trim().Equals(""))
                    {
                        ClientInfo.ShowInfo("电子邮件不能为空！");
                        tbxBrokerMail.Focus();
                        return;
                    }
                    // The format test only needs an "@" and a "." somewhere in the untrimmed text,
                    // in any order; for example "a.b@c" passes.
                    if (!(tbxBrokerMail.Text.Contains("@") && tbxBrokerMail.Text.Contains(".")))
                    {
                        ClientInfo.ShowInfo("电子邮件格式不正确！");
                        tbxBrokerMail.Focus();
                        return;
                    }
                }
                //经纪人电话校验
                if (commFuncObj.isMustInput(functionId, "tbxBrokerMobile"))
                {
                    // The phone rule mirrors the email rule: required means non-empty, then
                    // IsNumber on the text.
                    if (tbxBrokerMobile.Text.Trim().Equals(""))
                    {
                        ClientInfo.ShowInfo("联系电话不能为空！");
                        tbxBrokerMobile.Focus();
                        return;
                    }
                    // IsNumber is applied to the untrimmed text, while the value sent later is
                    // trimmed.
                    if (!ClientInfo.IsNumber(tbxBrokerMobile.Text))
                    {
                        ClientInfo.ShowInfo("联系电话格式不正确！");
                        tbxBrokerMobile.Focus();
                        return;
                    }
                }
                //从业类别
                string brokerType = cbxBrokerType.SelectedValue.ToString().Trim();
                string brokerLevel = cbxBrokerLevel.SelectedValue.ToString().Trim();
                //性别
                string brokerGender = cbxBrokerGender.SelectedValue.ToString().Trim();
                //出生年月
                string brokerBirth = ClientInfo.DateFormat(dtbxBrokerBirth.Value);
                //证件类型
                string brokerCertType = cbxBrokerCertType.SelectedValue.ToString().Trim();
                //从业资格
                string brokerYWCYZG = cbxBrokerYWCYZG.SelectedValue.ToString().Trim();
                //学历
                string brokerDegree = cbxBrokerDegree.SelectedValue.ToString().Trim();
                //职称
                string brokerJobQulify = cbxBrokerJobQulify.SelectedValue.ToString().Trim();
                //职位
                string brokerPost = cbxBrokerPost.SelectedValue.ToString().Trim();
                //证件号
                string brokerCertNumb = tbxBrokerCertNumb.Text.ToString().Trim();
                //证件地址
                string brokerCertAddr = tbxBrokerCertAddr.Text.ToString().Trim();
                //办公电话
                string brokerTel = tbxBrokerTel.Text.ToString().Trim();
                string brokerMobile = tbxBrokerMobile.Text.ToString().Trim();
                //电子邮箱
                string brokerMail = tbxBrokerMail.Text.ToString().Trim();
                //传真号码
                string brokerFax = tbxBrokerFax.Text.ToString().Trim();
                //联系地址
                string brokerAddr = tbxBrokerAddr.Text.ToString().Trim();
                // Builds a comma list of exam ids from the checked items. Item i is mapped to row
                // i of dvPassedExam, so the list must hold its items in the same order as that
                // view. Example: items 0 and 2 checked with ids 3 and 7 give "3,7," and then
                // "3,7".
                string brokerPassExam = "";
                for (int i = 0; i < lbxBrokerPassExam.Items.Count; i++)
                {
                    if (lbxBrokerPassExam.GetItemChecked(i))
                    {
                        brokerPassExam += dvPassedExam.ToTable().Rows[i]["id"].ToString().Trim() + ",";
                    }
                }
                // Strips the trailing comma; when nothing is checked the string stays "".
                if (brokerPassExam.Length > 1)
                    brokerPassExam = brokerPassExam.Remove(brokerPassExam.Length - 1);
                // With exams required, an empty list stops the save by skipping the else branch
                // that holds the rest of the work.
                if (commFuncObj.isMustInput(functionId, "lbxBrokerPassExam") && brokerPassExam.Equals(""))
                {
                    ClientInfo.ShowInfo("通过考试不能为空");
                    lbxBrokerPassExam.Focus();
                }
                else
                {
                    // The broker code is required regardless of isMustInput and must be 1 to 10
                    // characters after trimming; either failure skips the save.
                    if (tbxBrokerCode.Text.Trim().Length == 0)
                    {
                        ClientInfo.ShowInfo("经纪人编号不能为空！");
                        tbxBrokerCode.Focus();
                    }
                    else
                    {
                        if (tbxBrokerCode.Text.Trim().Length > 10)
                        {
                            ClientInfo.ShowInfo("经纪人编号位数太长！");
                            tbxBrokerCode.Focus();
                        }
                        else
                        {
                            //是否底薪
                            string brokerIfFloor = cbxBrokerIfFloor.SelectedValue.ToString().Trim();
                            //最早协议日期
                            string earliestAMT = ClientInfo.DateFormat(dtbxEaliestAgremt.Value);
                            //协议开始日期
                            string strantAMT = ClientInfo.DateFormat(dtbxStartAgremt.Value);
                            //协议失效日期
                            string endAMT = ClientInfo.DateFormat(dtbxEndAgremt.Value);
                            //经纪人编号
                            string ksg29 = tbxBrokerCode.Text.ToString().Trim();
                            //底薪
                            string baseSalary = tbxBrokerSalary.Text.ToString().Trim();
                            //薪资银行
                            string bankAcct = tbxBankAcct.Text.ToString().Trim();
                            //薪资卡号
                            string salaryCardNumb = tbxSalaryCardNumb.Text.ToString().Trim();
                            //五险编号
                            string insuranceNumb = tbxInsuranceNumb.Text.ToString().Trim();
                            //公积金编号
                            string accumNumb = tbxAccumNumb.Text.ToString().Trim();
                            //备注
                            string remark = tbxRemark.Text.ToString().Trim();
                            // The salary template stays "" when the combo has no selection or an
                            // empty value.
                            string salaryModel = "";
                            if (cbxSalaryModel.SelectedValue != null && !cbxSalaryModel.SelectedValue.ToString().Equals(""))
                            {
                                salaryModel = cbxSalaryModel.SelectedValue.ToString().Trim();
                            }
                            //外部机构信息
                            string ifOrgon = "";
                            // organInfo is rebuilt whenever the organisation combo has a value but
                            // is sent only when organInfoSave is set. Its 15 entries are
                            // positional: the combo value first, then operator, legal-person and
                            // organisation fields in this fixed order.
                            if (cbxIfOrgon.SelectedValue != null)
                            {
                                ifOrgon = cbxIfOrgon.SelectedValue.ToString().Trim();
                                organInfo = new string[]{    cbxIfOrgon.SelectedValue.ToString(),
                                                             tbxOperatorContact.Text.ToString().Trim(),
                                                             tbxOperatorCert.Text.ToString().Trim(),
                                                             tbxOperatorTel.Text.ToString().Trim(),
                                                             tbxOperator.Text.ToString().Trim(),
                                                             tbxLawfulManCont.Text.ToString().Trim(),
                                                             tbxLawfulAddr.Text.ToString().Trim(),
                                                             tbxLawfulMail.Text.ToString().Trim(),
                                                             tbxLawfulManTel.Text.ToString().Trim(),
                                                             tbxLawfulManCert.Text.ToString().Trim(),
                                                             tbxLawfulMan.Text.ToString().Trim(),
                                                             tbxOrganAddr.Text.ToString().Trim(),
                                                             tbxOrganCert.Text.ToString().Trim(),
                                                             tbxOrganName.Text.ToString().Trim(),
                                                             tbxOrganTel.Text.ToString().Trim()
                                                         };
                            }

                            //扩展信息
                            string passedExamDate="", certGetDate="";
                            // An unticked date picker contributes "" instead of its displayed
                            // date, so with dtpExamPassTime unticked passedExamDate stays empty.
                            if (dtpExamPassTime.Checked)
								passedExamDate = ClientInfo.DateFormat(dtpExamPassTime.Value);
                            if (dtpGetCertTime.Checked)
                                certGetDate = ClientInfo.DateFormat(dtpGetCertTime.Value);
                            // extendInfo is positional: hour pay, contract number, certificate
                            // number, certificate date, bank, exam date and basic salary, then
                            // three constant "1" entries; it is sent with brokerId after the main
                            // update.
                            extendInfo = new string[]{tbxHourPay.Text.Trim(),         //小时工资
                                                      tbxContractNo.Text.Trim(),    //编号
                                                      tbxCertNo.Text.Trim(),        //证书编号
                                                      certGetDate,     //取得证书日期
                                                      cbxBrokerBank.SelectedValue.ToString(),//开户行
                                                      passedExamDate,     //考试通过日期
                                                      cbxBasicSalary.SelectedValue.ToString(),//基础工资
                                                      "1",
                                                      "1",
                                                      "1"
                                                      };

                            // busiArea is a form field that saveNode appends to, so it is cleared
                            // first and then filled by a depth-first walk from each root node.
                            busiArea = "";
                            foreach (TreeNode tn in tvArea.Nodes)
                            {
                                saveNode(tn);
                            }

                            // An empty area list blocks the save only when the tree is required;
                            // otherwise "" is sent as the area list.
                            if (busiArea.Trim().Equals(""))
                            {
                                if (commFuncObj.isMustInput(functionId, "tvArea"))
                                {
                                    ClientInfo.ShowInfo("从业地域必须选择!");
                                    return;
                                }
                            }
                            else
                            {
                                // Drops the trailing comma saveNode leaves, e.g. "01,0101,"
                                // becomes "01,0101".
                                busiArea = busiArea.Remove(busiArea.Length - 1);
                            }

                            //人事信息
                            if (personnelInfoSave)
                            {
                                // The first personnel layout is built only when a staffing value
                                // is selected; without one personnelInfo keeps whatever it held
                                // before this click.
                                if (cbxManning.SelectedValue != null)
                                {
                                    string passportExpire = "";
                                    if (dtpPassportExpire.Checked)
                                        passportExpire = ClientInfo.DateFormat(dtpPassportExpire.Value);
                                    // Both personnel layouts are 30 positional strings sharing
                                    // slots 0 staffing, 3 nation, 4 nationality, 5 marriage, 9
                                    // college and 10 major. This one fills former name, hometown,
                                    // passport and its expiry and address, post code and corporate
                                    // id in slots 1, 2, 6 to 8, 11 and 12, and sets slots 13 to 29
                                    // to "-1".
                                    personnelInfo = new string[]{cbxManning.SelectedValue.ToString(),
                                                                 tbxUsedName.Text.Trim(),
                                                                 tbxHomeTown.Text.Trim(),
                                                                 cbxNation.SelectedValue.ToString(),
                                                                 tbxNationality.Text.Trim(),
                                                                 cbxMarriage.SelectedValue.ToString(),
                                                                 tbxPassport.Text.Trim(),
                                                                 passportExpire,
                                                                 tbxPassportAddr.Text.Trim(),
                                                                 tbxGraduCollege.Text.Trim(),//毕业院校
                                                                 tbxMajor.Text.Trim(),//专业
                                                                 tbxPostCode.Text.Trim(),
                                                                 tbxCorpID.Text.Trim(),
                                                                 "-1",
                                                                 "-1",
                                                                 "-1",
                                                                 "-1",
                                                                 "-1",
                                                                 "-1",
                                                                 "-1",
                                                                 "-1",
                                                                 "-1",
                                                                 "-1",
                                                                 "-1",
                                                                 "-1",
                                                                 "-1",
                                                                 "-1",
                                                                 "-1",
                                                                 "-1",
                                                                 "-1"};
                                }
                            }
                            // When both personnel flags are set this second layout replaces the
                            // first, since it is assigned later.
                            if (personnelInfo2Save)
                            {
                                // Emptiness is tested first, so isMustInput is consulted only for
                                // empty input; the untrimmed text is tested, so whitespace-only
                                // input passes.
                                if (tbxNativePlace.Text.ToString().Equals("") && commFuncObj.isMustInput(functionId, "tbxNativePlace"))
                                {
                                    ClientInfo.ShowInfo("籍贯不能为空!");
                                    tbxNativePlace.Focus();
                                    return;
                                }
                                if (tbxResidentialAddress.Text.ToString().Equals("") && commFuncObj.isMustInput(functionId, "tbxResidentialAddress"))
                                {
                                    ClientInfo.ShowInfo("户籍地不能为空!");
                                    tbxResidentialAddress.Focus();
                                    return;
                                }
                                if (tbxGraduCollegeCJ.Text.ToString().Equals("") && commFuncObj.isMustInput(functionId, "tbxGraduCollegeCJ"))
                                {
                                    ClientInfo.ShowInfo("毕业院校不能为空!");
                                    tbxGraduCollegeCJ.Focus();
                                    return;
                                }
                                if (tbxMajorCJ.Text.ToString().Equals("") && commFuncObj.isMustInput(functionId, "tbxMajorCJ"))
                                {
                                    ClientInfo.ShowInfo("专业不能为空!");
                                    tbxMajorCJ.Focus();
                                    return;
                                }
                                //人事信息
                                personnelInfo = new string[]{cbxManningCJ.SelectedValue.ToString(),
	                                                         "-1",
                                                             "-1",
                                                             cbxNationCJ.SelectedValue.ToString(),
                                                             tbxNationalityCJ.Text.Trim(),
                                                             cbxMarriageCJ.SelectedValue.ToString(),
                                                             "-1",
                                                             "-1",
                                                             "-1",
                                                             tbxGraduCollegeCJ.Text.Trim(),      //毕业院校
                                                             tbxMajorCJ.Text.Trim(),             //专业
                                                             "-1",
                                                             "-1",
                                                             "-1",
                                                             "-1",
                                                             "-1",
                                                             "-1",
                                                             tbxNativePlace.Text.Trim(),         //籍贯
                                                             tbxResidentialAddress.Text.Trim(),  //户籍地
                                                             tbxTitle.Text.Trim(),
                                                             dtpGraduateDate.Checked ? ClientInfo.DateFormat(dtpGraduateDate.Value) : "",
                                                             cbxLastEducation.SelectedValue.ToString(),
                                                             cbxLastDegree.SelectedValue.ToString(),
                                                             dtpFirstJobDate.Checked ? ClientInfo.DateFormat(dtpFirstJobDate.Value) : "",
                                                             tbxLastCompany.Text.Trim(),
                                                             cbxEnglishLevel.SelectedValue.ToString(),
                                                             cbxComputerLevel.SelectedValue.ToString(),
                                                             cbxPoliticsType.SelectedValue.ToString(),
                                                             tbxChildName.Text.Trim(),
                                                             dtpChildBirthday.Checked ? ClientInfo.DateFormat(dtpChildBirthday.Value) : ""
                                                            };
                            }
                            //角色(本界面不修改角色, 按原有角色保存)
                            string roleIdStr = "";
                            // Role ids use the same index-to-row mapping as the exam list, here
                            // against dtUserRole, so the list items must follow that table's row
                            // order.
                            for (int i = 0; i < lbxUserRole.Items.Count; i++)
                            {
                                if (lbxUserRole.GetItemChecked(i))
                                    roleIdStr += dtUserRole.Rows[i]["id"].ToString().Trim() + ",";
                            }
                            if (roleIdStr.Length > 1)
                                roleIdStr = roleIdStr.Remove(roleIdStr.Length - 1);
                            //更新信息
                            try
                            {
                                // The main account update runs first; if it throws, the error is
                                // shown and no extension, organisation or personnel data is sent.
                                // updateCode, brokerId and userId are form state set outside this
                                // handler.
                                brokerMgrCommObj.SCRMBrokerUpdateAccount(updateCode, brokerId, userName,
                                    userDept, upEmp, isParttime, userType, roleIdStr ,brokerType, brokerLevel, brokerGender,
                                    brokerBirth, brokerCertType, brokerYWCYZG, brokerDegree, brokerJobQulify, brokerPost, brokerIfFloor,
                                    brokerCertNumb, brokerCertAddr, brokerTel, brokerMobile, brokerMail, brokerFax, brokerAddr,
                                    brokerPassExam, salaryModel, earliestAMT, strantAMT, endAMT,
                                    ksg29, baseSalary, bankAcct, salaryCardNumb, insuranceNumb, accumNumb, remark,
                                    userId.ToString(), busiArea);
                            }
                            catch (Exception except)
                            {
                                ClientInfo.ShowError(except);
                                return;
                            }
                            //增加扩展信息
                            try
                            {
                                // Extension data is written only after the main update succeeded;
                                // a failure here stops before the organisation and personnel
                                // writes.
                                brokerMgrCommObj.SCRMBrokerOpenAccountExt(brokerId, extendInfo);
                            }
                            catch (Exception except)
                            {
                                ClientInfo.ShowError(except);
                                return;
                            }

                            //存在外部机构
                            if (organInfoSave)
                                brokerMgrCommObj.SCRMBrokerOpenAccountOrgan(brokerId, organInfo);
                            //存在人事信息
                            if (personnelInfoSave || personnelInfo2Save)
                            {
                                // personnelInfo holds whichever layout was assigned last, or its
                                // earlier value if neither branch above assigned it.
                                brokerMgrCommObj.SCRMBrokerOpenAccountPersonnel(brokerId, personnelInfo);
                            }

                            //成功
                            ClientInfo.ShowInfo("修改成功!");
                            // Setting DialogResult on a form shown with ShowDialog closes it and
                            // reports OK to the caller; no validation failure above reaches this
                            // line.
                            this.DialogResult = System.Windows.Forms.DialogResult.OK;
                        }
                    }
                }
            }
        }
        //取消
        private void btnCan_Click(object sender, System.EventArgs e)
        {
            // Closes the form without setting a DialogResult in this handler.
            this.Close();
        }
        /*----联动事件------*/
        //改变从业类别
        private void cbxBrokerType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Level filtering needs a non-empty type; the salary reload below runs either way.
            if (!(cbxBrokerType.SelectedValue == null || cbxBrokerType.SelectedValue.Equals("")))
            {
                // getListNameFromID returns a lookup view for the selected type id, and column 2
                // of its first row supplies the level category suffix. Example: suffix X filters
                // levels to type "BrokerBase.brokerLevel.X". An empty view would throw at Rows[0].
                DataView dvChXml = commFuncObj.getListNameFromID(cbxBrokerType.SelectedValue.ToString());
                string nameECh = dvChXml.ToTable().Rows[0][2].ToString();
                dvBrokerLevel.RowFilter = "(type = 'BrokerBase.brokerLevel." + nameECh + "')";
                DataDictoinaryBuilder.Build().DataBind(dvBrokerLevel, cbxBrokerLevel);
            }
            // Templates depend on broker type as well as department, so they are refiltered on
            // every type change.
            salaryModel_reload();
        }
        //选择部门后，薪资模版重载
        private void cbxUserDept_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Department drives the branch part of the template filter, so any department change
            // reloads the templates.
            salaryModel_reload();
        }

        //CHANGE主管部门
        private void cbxUpEmpDept_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Supervisors are reloaded as the users under the current userId in the chosen
            // department and rebound to cbxUpEmp, replacing its earlier items.
            string depent = cbxUpEmpDept.SelectedValue.ToString();
            DataTable dtUpEmpdt = commFuncObj.CRMCommFuncgetLowerUserByDeptAndUser(userId.ToString(), depent);
            dvUpEmp = dtUpEmpdt.DefaultView;
            DataDictoinaryBuilder.Build().DataBind(dvUpEmp, cbxUpEmp);
        }

        //设置是否要计算小时工资
        private void cbxBrokerIfFloor_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Hour pay is editable only when the base-salary choice equals falseFlag; otherwise
            // the box is disabled and cleared, so the save then sends an empty hour pay in
            // extendInfo.
            if (cbxBrokerIfFloor.SelectedValue.ToString().Equals(falseFlag))
                tbxHourPay.Enabled = true;
            else
            {
                tbxHourPay.Enabled = false;
                tbxHourPay.Text = "";
            }
        }
        //证券考试通过
        private void lbxBrokerPassExam_ItemCheck(object sender, System.Windows.Forms.ItemCheckEventArgs e)
        {
            //初始化临界值 － 未选原来是否选中
            if (lbxBrokerPassExam.SelectedIndex >= 0)
            {
                // ItemCheck is raised before the new state is applied, so GetItemChecked and
                // CheckedItems still show the state before this click. The handler works from
                // SelectedIndex, not e.Index. checkFlag is 1 when item 0 is both selected and
                // checked, or neither, and 2 otherwise.
                int checkFlag = 0;
                //基础知识
                if (lbxBrokerPassExam.GetItemChecked(0) && lbxBrokerPassExam.SelectedIndex == 0)
                    checkFlag = 1;
                else if (!lbxBrokerPassExam.GetItemChecked(0) && lbxBrokerPassExam.SelectedIndex != 0)
                    checkFlag = 1;
                else
                    checkFlag = 2;
                // A selected item that is still unchecked is being checked: the exam date is
                // ticked once the prior checked count reaches checkFlag. Example: item 0
                // unchecked, item 1 checked, item 2 selected gives checkFlag 1 and count 1, so the
                // date is ticked.
                if (!lbxBrokerPassExam.GetItemChecked(lbxBrokerPassExam.SelectedIndex))
                {
                    if (lbxBrokerPassExam.CheckedItems.Count >= checkFlag)
                    {
                        dtpExamPassTime.Checked = true;
                    }
                }
                else
                {
                    // An item being unchecked clears the date when the prior count is at most
                    // checkFlag + 1. Example: item 0 checked and selected gives checkFlag 1; with
                    // items 0 and 1 checked the count 2 is at most 2, so the date is cleared.
                    if (lbxBrokerPassExam.CheckedItems.Count <= checkFlag + 1)
                    {
                        dtpExamPassTime.Checked = false;
                    }
                }
            }
        }

        //证书编号
        private void tbxCertNo_TextChanged(object sender, System.EventArgs e)
        {
            // The certificate date's tick follows the certificate number: blank text unticks it,
            // so the save then sends an empty certificate date, and any text ticks it.
            if (tbxCertNo.Text.Trim().Equals(""))
            {
                dtpGetCertTime.Checked = false;
            }
            else
            {
                dtpGetCertTime.Checked = true;
            }
        }

        //切换标签页
        private void tabBrokerInfo_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            // Nothing is wired while Eventable is false. Tabs are matched by caption text, so each
            // caption here must equal the tab's displayed text exactly.
            if (Eventable)
            {
                //投诉信息
                if (tabBrokerInfo.SelectedTab.Text.Equals("投诉信息"))
                {
                    // The complaint tab reconfigures its search control on every selection,
                    // passing brokerId as the i_broker_id parameter; errors are shown, not
                    // propagated.
                    try
                    {
                        commSearch1.SetParent(this);
                        commSearch1.SetIsShowAddArea(true);
                        commSearch1.SetIsShowInputArea(true);
                        commSearch1.SetFunctionId("71306012", new string[] { "i_broker_id" }, new string[] { brokerId });
                        commSearch1.AddMenu();
                    }
                    catch (Exception err)
                    {
                        ClientInfo.ShowError(err);
                    }
                }
                //培训信息
                if (tabBrokerInfo.SelectedTab.Text.Equals("培训信息"))
                {
                    try
                    {
                        commSearch2.SetParent(this);
                        commSearch2.SetIsShowAddArea(true);
                        commSearch2.SetIsShowInputArea(true);
                        commSearch2.SetFunctionId("71306013", new string[] { "i_broker_id" }, new string[] { brokerId });
                        commSearch2.AddMenu();
                    }
                    catch (Exception err)
                    {
                        ClientInfo.ShowError(err);
                    }
                }
                //当年考核成绩
                if (tabBrokerInfo.SelectedTab.Text.Equals("当年考核成绩"))
                {
                    // The assessment and supervision tabs are set up once: their marker is
                    // appended to query_flag and later selections find it and skip. The search for
                    // ",f10," needs query_flag to end in a comma before the append, and the marker
                    // is added before the try, so it stays even if setup throws.
                    if (query_flag.IndexOf(",f10,") == -1)
                    {
                        query_flag += "f10,";
                        try
                        {
                            commSearch3.SetParent(this);
                            commSearch3.SetIsShowAddArea(false);
                            commSearch3.SetIsShowInputArea(false);
                            commSearch3.SetFunctionId("71306016", new string[] { "i_broker_id" }, new string[] { brokerId });
                            commSearch3.AddMenu();
                            // dtgview ends up pointing at the grid of the search control most
                            // recently set up.
                            dtgview = commSearch3.GetCurFunc().datagrid;
                        }
                        catch (Exception err)
                        {
                            ClientInfo.ShowError(err);
                        }
                    }
                }
                //监管信息
                if (tabBrokerInfo.SelectedTab.Text.Equals("监管信息"))
                {
                    if (query_flag.IndexOf(",f11,") == -1)
                    {
                        query_flag += "f11,";
                        try
                        {
                            commSearch4.SetParent(this);
                            commSearch4.SetIsShowAddArea(false);
                            commSearch4.SetIsShowInputArea(false);
                            commSearch4.SetFunctionId("71306017", new string[] { "i_broker_id" }, new string[] { brokerId });
                            commSearch4.AddMenu();
                            dtgview = commSearch4.GetCurFunc().datagrid;
                        }
                        catch (Exception err)
                        {
                            ClientInfo.ShowError(err);
                        }
                    }
                }

                //培训统计，培训课时统计函数
                if (tabBrokerInfo.SelectedTab.Text.Equals("培训统计"))
                {
                    try
                    {
                        commSearch7.SetParent(this);
                        commSearch7.SetIsShowAddArea(true);
                        commSearch7.SetIsShowInputArea(true);
                        // This query takes four parameters; department and broker type are passed
                        // as "-1", and the broker and current user ids fill the rest.
                        commSearch7.SetFunctionId("71321280",
                            new string[] { "i_dept_id", "i_broker_type", "i_broker_id", "i_user_id" }, new string[] { "-1", "-1", brokerId, userId.ToString() });
                        commSearch7.AddMenu();
                        dtgview = commSearch7.GetCurFunc().datagrid;
                    }
                    catch (Exception err)
                    {
                        ClientInfo.ShowError(err);
                    }
                }

                //违规查询
                if (tabBrokerInfo.SelectedTab.Text.Equals("违规信息"))
                {
                    try
                    {
                        commSearch5.SetParent(this);
                        commSearch5.SetIsShowAddArea(true);
                        commSearch5.SetIsShowInputArea(true);
                        commSearch5.SetFunctionId("71306018", new string[] { "i_broker_id" }, new string[] { brokerId });
                        commSearch5.AddMenu();
                        dtgview = commSearch5.GetCurFunc().datagrid;
                    }
                    catch (Exception err)
                    {
                        ClientInfo.ShowError(err);
                    }
                }
            }
        }

        //树形
        private void addSubMenuItem(TreeNode tndParent)
        {
            // Each node's Tag holds its area code; children are loaded by code prefix and the
            // method recurses, so one call builds the whole subtree under tndParent.
            string area_level = tndParent.Tag.ToString();
            DataView dvNextLevel = GetNextMenu(area_level);

            foreach (DataRowView drowNextMenu in dvNextLevel)
            {
                TreeNode tndChild = new TreeNode();
                tndChild.Text = drowNextMenu.Row["area_name"].ToString();
                tndChild.Tag = drowNextMenu.Row["area_level"].ToString();
                tndParent.Nodes.Add(tndChild);
                // A child takes its parent's tick, and is also ticked when its code matches any
                // row's area_level in dtAreaList; every row is scanned.
                if (tndChild.Parent != null && tndChild.Parent.Checked)
                    tndChild.Checked = true;
                for (int i = 0; i < dtAreaList.Rows.Count; i++)
                {
                    if (tndChild.Tag.ToString().Equals(dtAreaList.Rows[i]["area_level"].ToString()))
                    {
                        tndChild.Checked = true;
                    }
                }
                // Recursion ends at codes that have no longer codes under them in dtArea.
                addSubMenuItem(tndChild);
            }

            return;
        }

        /// <summary>
        /// 根据指定的父节点层级获取其下一级地域
        /// </summary>
        /// <param name="area_level">父节点层级</param>
        /// <returns>返回地域数据视图集合</returns>
        public DataView GetNextMenu(string area_level)
        {
            // Copy() gives a separate table, so this filter leaves dtArea's own default view
            // alone. Children have codes two characters longer that start with the parent's code;
            // substring here is 1-based. Example: parent "01" gives len(area_level)=4 and
            // substring(area_level,1,2)='01', matching "0101" but not "0201" or "010101".
            DataView dvNextLevel = dtArea.Copy().DefaultView;
            dvNextLevel.RowFilter = "len(area_level)=" + (area_level.Length + 2) + " and substring(area_level,1," + area_level.Length + ")='" + area_level + "'";

            return dvNextLevel;
        }
        //勾中树形节点
        private void tvArea_AfterCheck(object sender, System.Windows.Forms.TreeViewEventArgs e)
        {
            //加载事件免疫
            if (Eventable)
            {
                // Setting Checked inside checkNode and checkParentNode raises AfterCheck again;
                // clearing Eventable turns those nested events into no-ops until it is restored.
                // The subtree is set first, then ancestors are recomputed from it.
                Eventable = false;
                checkNode(e.Node, e.Node.Checked);
                if (e.Node.Parent != null)
                    checkParentNode(e.Node.Parent);
                Eventable = true;
            }
        }

        //根据父节点勾选子节点
        private void checkNode(TreeNode parentNode, bool ifChecked)
        {
            // Pushes the clicked node's state to every descendant, depth-first.
            foreach (TreeNode t in parentNode.Nodes)
            {
                t.Checked = ifChecked;
                if (t.Nodes.Count > 0)
                {
                    checkNode(t, t.Checked);
                }
            }
        }

        private void checkParentNode(TreeNode parentNode)
        {
            // A parent is ticked only when all its direct children are, otherwise unticked, and
            // the result is carried up to the root. Example: two of three children ticked unticks
            // the parent and can untick its ancestors.
            int total = 0;
            //勾中子节点数
            foreach (TreeNode t in parentNode.Nodes)
            {
                if (t.Checked)
                {
                    total++;
                }
            }
            //全中则勾中父节点
            if (parentNode.Nodes.Count == total)
                parentNode.Checked = true;
            else
                parentNode.Checked = false;
            //继续上推节点
            if (parentNode.Parent != null)
                checkParentNode(parentNode.Parent);
        }

        //保存地域信息
        private void saveNode(TreeNode node)
        {
            // Checked nodes with a non-empty Tag are appended with a trailing comma. Unchecked
            // nodes are still descended, so a ticked child under an unticked parent is saved, and
            // a ticked parent is listed together with its ticked children.
            if (node.Checked && !node.Tag.ToString().Equals(""))
            {
                busiArea += node.Tag.ToString().Trim() + ",";
            }
            if (node.Nodes.Count > 0)
            {
                foreach (TreeNode c in node.Nodes)
                {
                    saveNode(c);
                }
            }
        }
        #region 清理所有正在使用的资源。
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are disposed only on explicit disposal, not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

    }
}
