/*
 * Shows one titled group of Question controls stacked top-down in panelMain, with an add, modify
 * and delete button bar under it. After construction, one of the SetParams, SetTrainParams or
 * SetTestParams methods must be called. Each stores a Template, taken directly or from the query
 * or questionnaire, sets the heading from the matching title row, and adds one Question per
 * sub-title row. Only the Template overload keeps the button bar visible. Its buttons act on the
 * question chosen through CurrentQuestion_Changed and write each change to the Template before
 * updating the controls. Child widths follow panelMain resizes, and panelMain_HeightChange fits
 * the height to the content.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Fenbevel.Aml.HGManage.HGEvaluate
{
    /// <summary>
    /// 验收人员和专题人员登记问题组标题
    /// </summary>
    public partial class QuestionGroup : UserControl
    {
   

        #region 字段
        /// <summary>
        /// This is set only by CurrentQuestion_Changed and cleared after a delete. While it is
        /// null, the modify and delete buttons do nothing.
        /// </summary>
        private Question selectedQuestion;//当前选择的问题

        /// <summary>
        /// SetParams(QnaireQuery, string) does not assign this field, so it reuses whatever value
        /// is already stored, which is 0 on a new instance.
        /// </summary>
        private int titleNo;

        /// <summary>
        /// Every setup method assigns this field before calling a title lookup, which dereferences
        /// it.
        /// </summary>
        private Template tm;//模板

        private Qnaire qnaire;
        private QnaireQuery query;

        /// <summary>
        /// All setup methods except SetParams(Template, int) fill this list. Questions created or
        /// removed by the buttons are not added to it or taken out of it.
        /// </summary>
        private ArrayList questions = new ArrayList();//添加的问题
        #endregion

        #region 属性
        /// <summary>
        /// The property returns the field itself, so callers see and can change the same list.
        /// </summary>
        public ArrayList Questions
        {
            get { return questions; }
        }
        #endregion

        #region 构造
        public QuestionGroup()
        {
            InitializeComponent();
            // Docking to the top makes several groups added to one parent stack vertically.
            Dock = DockStyle.Top;
        }
        #endregion

        #region 设置标题
        private void SetTitle(int titleNo)
        {
            // The filter is built by concatenation; for example, titleNo 3 gives "title_no = 3".
            // If no row matches, titleRow[0] throws IndexOutOfRangeException.
            DataRow[] titleRow = tm.TableTitle.Select("title_no = " + titleNo);
            label1.Text = titleRow[0]["title_name"].ToString();
            panelMain.SetFlowBreak(label1, false);
        }
        private void SetTrainTitle(int titleNo)
        {
            DataRow[] titleRow = tm.TrainTableTitle.Select("title_no = " + titleNo);
            label1.Text = titleRow[0]["title_name"].ToString();
            panelMain.SetFlowBreak(label1, false);
        }
        #endregion

        #region 设置问题组
        /// <summary>
        /// This is the editing overload. It shows the button bar and leaves the questions list
        /// empty.
        /// </summary>
        public void SetParams(Template tm, int titleNo)
        {
            panelButton.Visible = true;
            this.tm = tm;
            this.titleNo = titleNo;

            SetTitle(titleNo);

            DataRow[] subTitle = tm.GetSubTitle(titleNo);
            for (int i = 0; i < subTitle.Length; i++)
            {
                Question question = new Question();
                // The value is turned into a string and then parsed. A DBNull or non-integer value
                // makes int.Parse throw FormatException.
                question.SetParams(tm, titleNo, int.Parse(subTitle[i]["sub_title_no"].ToString()));
                panelMain.Controls.Add(question);
                panelMain.SetFlowBreak(question, false);
            }
        }

        public void SetParams(QnaireQuery query, int titleNo,string sqlWhere)
        {
            this.query = query;
            this.titleNo = titleNo;
            tm = query.Tmplate;

            SetTitle(titleNo);

            DataRow[] subTitle = tm.GetSubTitle(titleNo);
            for (int i = 0; i < subTitle.Length; i++)
            {
                Question question = new Question();
                question.SetParams(query, titleNo, int.Parse(subTitle[i]["sub_title_no"].ToString()),sqlWhere);
                panelMain.Controls.Add(question);
                panelMain.SetFlowBreak(question, false);
                questions.Add(question);
            }
            // On a new control the bar starts visible, so hiding it raises VisibleChanged. That
            // handler recomputes Height from the last question added.
            panelButton.Visible = false;
        }

        public void SetParams(QnaireQuery query, string sqlWhere)
        {
            this.query = query;
            tm = query.Tmplate;

            SetTitle(titleNo);

            Question question = new Question();

            // This overload adds a single Question for the whole query, not one per sub-title row.
            question.SetParams(query, sqlWhere);
            panelButton.Visible = false;
            panelMain.Controls.Add(question);
            panelMain.SetFlowBreak(question, false);
            questions.Add(question);
        }

        public void SetParams(Qnaire qnaire, int titleNo)
        {
            this.qnaire = qnaire;
            this.titleNo = titleNo;
            tm = qnaire.TM;

            SetTitle(titleNo);

            DataRow[] subTitle = qnaire.TM.GetSubTitle(titleNo);
            for (int i = 0; i < subTitle.Length; i++)
            {
                Question question = new Question();
                question.SetParams(qnaire,titleNo, int.Parse(subTitle[i]["sub_title_no"].ToString()));
                panelMain.Controls.Add(question);
                panelMain.SetFlowBreak(question, false);
                questions.Add(question);
            }
            panelButton.Visible = false;
        }
        public void SetTrainParams(Qnaire qnaire, int titleNo)
        {
            this.qnaire = qnaire;
            this.titleNo = titleNo;
            tm = qnaire.TM;

            SetTrainTitle(titleNo);

            DataRow[] subTitle = qnaire.TM.GetTrainSubTitle(titleNo);
            for (int i = 0; i < subTitle.Length; i++)
            {
                Question question = new Question();
                question.SetTrainParams(qnaire, titleNo, int.Parse(subTitle[i]["sub_title_no"].ToString()));
                panelMain.Controls.Add(question);
                panelMain.SetFlowBreak(question, false);
                questions.Add(question);
            }
            panelButton.Visible = false;
        }

        public void SetTestParams(Qnaire qnaire, int titleNo)
        {
            this.qnaire = qnaire;
            this.titleNo = titleNo;
            tm = qnaire.TM;

            SetTestTitle(titleNo);

            DataRow[] subTitle = qnaire.TM.GetTestSubTitle(titleNo);
            for (int i = 0; i < subTitle.Length; i++)
            {
                Question question = new Question();
                // The loop index i is passed as an extra argument, giving each question its
                // position within the group.
                question.SetTestParams(qnaire, titleNo, int.Parse(subTitle[i]["sub_title_no"].ToString()),i);
                panelMain.Controls.Add(question);
                panelMain.SetFlowBreak(question, false);
                questions.Add(question);
            }
            panelButton.Visible = false;
        }

        private void SetTestTitle(int titleNo)
        {
            DataRow[] titleRow = tm.TestTableTitle.Select("title_no = " + titleNo);
            label1.Text = titleRow[0]["title_name"].ToString();
            panelMain.SetFlowBreak(label1, false);
        }

        #endregion

        /// <summary>
        /// Restores the previous selection to the normal Control colour and shades the new one. The
        /// question argument must not be null, because its BackColor is set unconditionally.
        /// </summary>
        public void CurrentQuestion_Changed(Question question)
        {
            //颜色变化
            if (selectedQuestion != null)
                selectedQuestion.BackColor = System.Drawing.SystemColors.Control;

            question.BackColor = System.Drawing.SystemColors.ButtonShadow;
            selectedQuestion = question;
        }

        #region 添加删除问题
        private void btnAdd_Click(object sender, EventArgs e)
        {
            FrmAddQuestion frm = new FrmAddQuestion();
            if (frm.ShowDialog().Equals(DialogResult.OK))
            {

                Question question = new Question();
                // AddSubTitle stores the new sub-title in the template and returns its number,
                // which the new Question is then bound to.
                int subTitleNo = tm.AddSubTitle(titleNo, frm.ResultName, frm.Required);
                question.SetParams(tm, titleNo, subTitleNo);
                panelMain.Controls.Add(question);
                panelMain.SetFlowBreak(question, false);

                // The resize handler is called directly, with null arguments, so the new question
                // gets the same width as the others.
                panelMain_Resize(null, null);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (selectedQuestion != null)
            {
                // The template row is deleted first. The control is then removed and the selection
                // cleared, so a second click does nothing.
                tm.DeleteSubTitle(titleNo, selectedQuestion.SubTitleNo);
                panelMain.Controls.Remove(selectedQuestion);
                selectedQuestion = null;

                panelMain_Resize(null, null);
            }
        }
        #endregion

        #region panelMain大小变化
        /// <summary>
        /// Each child's width comes from the UserControl's Width, not panelMain's. For example, a
        /// width of 201 makes every child 199 wide.
        /// </summary>
        private void panelMain_Resize(object sender, EventArgs e)
        {
            for (int i = 0; i < panelMain.Controls.Count; i++)
            {
                panelMain.Controls[i].Width = Width-2;
            }
        }

        /// <summary>
        /// The height is the bottom of the last child plus 3, plus the bar height when the bar is
        /// visible. For example, a last bottom of 60 with a 29-pixel bar gives 92. With no
        /// children, panelMain's bottom is used instead.
        /// </summary>
        public void panelMain_HeightChange()
        {
            if (panelMain.Controls.Count == 0)
                Height = panelMain.Bottom+3 + (panelButton.Visible?1:0) * panelButton.Height;
            else
                Height = panelMain.Controls[panelMain.Controls.Count - 1].Bottom + 3 + (panelButton.Visible?1:0) * panelButton.Height ;
        }
        #endregion

        private void panelButton_VisibleChanged(object sender, EventArgs e)
        {
           panelMain_HeightChange();
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            if (selectedQuestion != null)
            {
                FrmAddQuestion frm = new FrmAddQuestion();
                // The dialog opens pre-filled with the selected question's current text and
                // required flag.
                frm.SetParams(selectedQuestion.SubTitle, selectedQuestion.Requried);
                if (frm.ShowDialog().Equals(DialogResult.OK))
                {
                    // The template is updated before the control, so the shown text and flag match
                    // what was stored.
                    tm.ModifySubTitle(titleNo, selectedQuestion.SubTitleNo, frm.ResultName, frm.Required);
                    selectedQuestion.SubTitle = frm.ResultName;
                    selectedQuestion.Requried = frm.Required;
                    panelMain_Resize(null, null);
                }
            }
        }
    }
}
