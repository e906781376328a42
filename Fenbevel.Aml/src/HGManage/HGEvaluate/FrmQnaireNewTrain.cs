/*
 * Runs a practice-exam questionnaire. Choosing a template in the combo box builds one
 * QuestionGroup per training title row and passes them to the base layout, and Save collects every
 * answer and stores it for the current user. The template-type SetParams fills the combo with
 * training versions, while the Qnaire overload loads an existing questionnaire, locks the combo
 * and builds its groups from the regular title table. The selection handler and Save both need tm
 * and qnaire to be set first, and the group add, modify and delete buttons are hidden.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Fenbevel.Data;
using Fenbevel.Common;
using Fenbevel.Client;
using Fenbevel.Services;

namespace Fenbevel.Aml.HGManage.HGEvaluate
{
    public partial class FrmQnaireNewTrain : FrmQnaireBase
    {
        Qnaire qnaire;
        Template tm;
        public FrmQnaireNewTrain()
        {
            InitializeComponent();
            this.flpanelGroup.Visible = false;
        }
        /// <summary>
        /// Holds the last index the selection handler processed. Starting at -1 means the first
        /// real selection is always handled, and a repeat of the same index is ignored.
        /// </summary>
        private int idxCmbTemplateNo = -1;

        #region 公共区数据绑定
        /// <summary>
        /// 问卷编辑
        /// </summary>
        /// <param name="qnaireNo"></param>
        public void SetParams(string qnaireNo, string flag)
        {
            Qnaire qn = new Qnaire(int.Parse(qnaireNo));
            SetParams(qn);
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="templateType"></param>
        public void SetParams(string templateType)
        {
            tm = new Template(templateType);
            // tm must be set before the combo selection changes, because the selection handler
            // reads tm through CheckChanged and then overwrites its TemplateNo.
            WSDataDictionary.ListDataBind(tm.TrainViewVersionFilted, cmbTemplateNo);
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="qnaire"></param>
        public void SetParams(Qnaire qnaire)
        {
            Text = "修改问卷";
            tm = new Template(qnaire.TM.TemplateNo);
            this.qnaire = qnaire;
            tm = this.qnaire.TM;

            QnaireQuery qq = new QnaireQuery(qnaire.TM);
            DataRow info = qq.GetCustomerInfo(qnaire.QnaireNo);
            cmbTemplateNo.SelectedValue = tm.TemplateNo.ToString();

            cmbTemplateNo.Enabled = false;

            // If setting SelectedValue above triggered the selection handler, that handler
            // replaced qnaire with a new one, so the passed questionnaire is assigned again before
            // InitGroups builds from it.
            this.qnaire = qnaire;
            InitGroups();
        }
        #endregion
        
        #region 事件方法区
        /// <summary>
        /// 判断模板是否修改，是否保存
        /// </summary>
        private void CheckChanged()
        {
            if (tm.IsTrainChanged())
            {
                DialogResult result = MessageBox.Show("模板已更改，是否保存?", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                // A YesNo box returns only Yes or No. Yes saves through btnSave_Click, which
                // ignores its null arguments, and No discards the pending template changes.
                if (result.Equals(DialogResult.Yes))
                    this.btnSave_Click(null, null);
                else if (result.Equals(DialogResult.No))
                    tm.DropChanged();

            }
        }
        /// <summary>
        /// //判断模板是否修改，是否保存
        /// </summary>
        private void TrainCheckChanged()
        {
            if (tm.IsTrainChanged())
            {
                DialogResult result = MessageBox.Show("模板已更改，是否保存?", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                if (result.Equals(DialogResult.Yes))
                    this.btnSave_Click(null, null);
                else if (result.Equals(DialogResult.No))
                    tm.DropChanged();
            }
        }
        /// <summary>
        /// // 选择模板号改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbTemplateNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbTemplateNo.SelectedIndex == idxCmbTemplateNo)
                return;
            else
                idxCmbTemplateNo = cmbTemplateNo.SelectedIndex;
            // This runs before TemplateNo is overwritten, so pending changes are saved or dropped
            // for the template the user is leaving.
            CheckChanged();
            tm.TemplateNo = int.Parse(cmbTemplateNo.SelectedValue.ToString());
            qnaire = new Qnaire(tm);
            InitTrainGroups();
        }
        #endregion

        #region 初始化
        /// <summary>
        /// 新增初始化调用的方法
        /// </summary>
        protected void InitTrainGroups()
        {
            DataRowCollection titles = qnaire.TM.TrainTableTitle.Rows;
            questionGroups = new QuestionGroup[titles.Count];
            for (int i = 0; i < titles.Count; i++)
            {
                questionGroups[i] = new QuestionGroup();
                // Each title row's title_no becomes the group key. For example, three rows give
                // three groups, shown as three tabs or three stacked panels.
                questionGroups[i].SetTrainParams(qnaire, int.Parse(qnaire.TM.TrainTableTitle.Rows[i]["title_no"].ToString()));
            }
            groupContainers = questionGroups;
            InitQnire();
        }
        /// <summary>
        /// 修改初始化
        /// </summary>
        protected override void InitGroups()
        {
            DataRowCollection titles = qnaire.TM.TableTitle.Rows;
            questionGroups = new QuestionGroup[titles.Count];
            for (int i = 0; i < titles.Count; i++)
            {
                questionGroups[i] = new QuestionGroup();
                questionGroups[i].SetParams(qnaire, int.Parse(qnaire.TM.TableTitle.Rows[i]["title_no"].ToString()));
            }
            // Assigning the same array to both fields meets InitQnire's need for groupContainers
            // to be as long as questionGroups.
            groupContainers = questionGroups;
            InitQnire();

        }
        #endregion

        #region 控件事件
        /// <summary>
        /// save按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Because of short-circuit evaluation, no prompt appears when this user has no
                // earlier answers for the template. Otherwise the save continues only if the user
                // clicks OK, and the earlier answers are overwritten.
                if (!this.qnaire.CheckTrainExist(ClientInfo.user_code.ToString(), this.tm.TemplateNo) ||
                    MessageBox.Show("该员工已填过所选类型的问卷,点确定将覆盖所填问卷！", " 提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information).Equals(DialogResult.OK))
                {
                    // Result throws on the first unanswered required question, before anything is
                    // written, and the outer catch shows its message.
                    string[] answers = this.Result;
                    try
                    {
                        this.qnaire.SaveTrainAnswers(answers, ClientInfo.user_code.ToString(), this.tm.TemplateNo);

                    }
                    catch (Exception ex)
                    {
                        // A failed save removes the customer info and rethrows to the outer catch,
                        // which shows the error. The success message is reached only when saving
                        // succeeds.
                        this.qnaire.DeleteCustomerInfo();
                        throw ex;
                    }

                    ClientInfo.ShowInfo("保存成功");
                }
            }
            catch (Exception ex)
            {
                ClientInfo.ShowInfo(ex.Message);
            }
        }
        /// <summary>
        /// 关闭按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
        private string[] Result
        {
            get
            {
                ArrayList result = new ArrayList();
                int n = 0;

                for (int i = 0; i < questionGroups.Length; i++)
                {
                    for (int j = 0; j < questionGroups[i].Questions.Count; j++)
                    {
                        Question question = (Question)questionGroups[i].Questions[j];
                        n++;

                        // A required answer that ends in a space counts as unfilled. n counts
                        // questions across all groups starting from 1, so with two questions in
                        // group 0, the first question in group 1 is reported as number 3.
                        if (question.Requried && question.Result.EndsWith(" "))
                        {
                            // The group's tab is selected only when its grandparent is a
                            // TabControl. The question is then focused and shaded, and the
                            // exception stops the save.
                            if (questionGroups[i].Parent.Parent is TabControl)
                            {
                                TabControl tabCtrlTemp = (TabControl)questionGroups[i].Parent.Parent;
                                tabCtrlTemp.SelectedIndex = i;
                            }
                            question.Focus();
                            question.BackColor = SystemColors.ButtonShadow;
                            throw new Exception("请确认第" + n.ToString() + "题是否已填写！");
                        }
                        else
                            result.Add(question.Result);
                    }
                }
                // Answers keep group-then-question order, one string per question.
                string[] str = new string[result.Count];
                for (int i = 0; i < result.Count; i++)
                {
                    str[i] = result[i].ToString();
                }
                return str;
            }
        }
    }
}
