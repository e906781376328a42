/*
 * Shows one sub-question of a questionnaire as a user control. Each setup method reads the
 * sub-title row and its answer options, picks a factory (radio or check) that builds the title
 * label and option controls, and lays them out in panelMain with a flow break after each row. The
 * statistics overloads also add count and percentage controls for each option and fill
 * tableStatistic. The template overload wires clicks so that selecting the control shows the add,
 * modify and delete buttons, which change the Template and the shown options together. Any change
 * in content or visibility goes through Question_HeightChange, which resizes the control to fit
 * its last child and asks the grandparent QuestionGroup to redo its layout.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Collections;

namespace Fenbevel.Aml.HGManage.HGEvaluate
{
    public partial class Question : UserControl
    {
        /// <summary>
        /// Holds the option controls the factory tracks, copied from qf.items at the end of most
        /// setup methods. btnDelete_Click removes deleted options from it. The local arrays named
        /// items inside the setup methods hide this field.
        /// </summary>
        private ArrayList items = new ArrayList();

        public Question()
        {
            InitializeComponent();
        }

        #region 变量定义

        /// <summary>
        /// These identify the sub-question in the template tables and are used in the
        /// DataTable.Select filters, the Template edit calls and the Result prefix.
        /// </summary>
        int titleNo, subTitleNo;

        /// <summary>
        /// Set by every setup method before anything else uses it. Result, the buttons and the
        /// layout code all read the factory's selectedItem, result and items through it.
        /// </summary>
        QuestionFactory qf = null;
        Template tm;
        Qnaire qnaire;
        QnaireQuery query;
        /// <summary>
        /// Only the Template overload sets this to true. It hides the editing buttons in every
        /// other mode and makes CreateItems get enabled = false.
        /// </summary>
        bool isTemplate;
        Label labelSubTitle;
        bool required;


        /// <summary>
        /// The first row is a header: the sub-title name and a number. Each later row holds one
        /// option's display text and its count, in the same order as the options.
        /// </summary>
        public System.Data.DataTable tableStatistic;
        #endregion

        #region 方法定义
        /// <summary>
        /// Statistics view for one sub-question. Each option is shown with its answer count and its
        /// percentage of all respondents matching sqlWhere.
        /// </summary>
        public void SetParams(QnaireQuery query, int titleNo, int subTitleNo, string sqlWhere)
        {
            
            this.titleNo = titleNo;
            this.subTitleNo = subTitleNo;
            this.query = query;

            tm = query.Tmplate;

            System.Data.DataRow rowSubTitle = tm.GetSubTitle(titleNo, subTitleNo);
            System.Data.DataTable tableModel = tm.TableAnswerModel;
            // The filter is built from the two integers, so it selects only the option rows of
            // this sub-question.
            System.Data.DataRow[] rows = tableModel.Select("title_no = " + titleNo + " and sub_title_no = " + subTitleNo);
            System.Data.DataRow[] rows_model;
            rows_model = tm.GetAswerModel(titleNo, subTitleNo);

            // The radio factory is used for answer_type "0" and for every other answer type.
            switch (rowSubTitle["answer_type"].ToString())
            {
                case "0":
                default:
                    qf = new QuestionRadioFactory();
                    break;
            }
            labelSubTitle = qf.CreateLabel(rowSubTitle["sub_title_name"].ToString() + rowSubTitle["sub_title_content"].ToString());
            panelMain.Controls.Add(labelSubTitle);
            panelMain.SetFlowBreak(labelSubTitle, true);

            string[] keys = new string[rows.Length];
            string[] values = new string[rows.Length];
            bool[] checks = new bool[rows.Length];
            for (int i = 0; i < rows.Length; i++)
            {
                keys[i] = rows[i]["answer_no"].ToString();
                values[i] = rows[i]["answer_no"].ToString() + "、" + rows[i]["answer_content"].ToString();
                checks[i] = false;
            }
            Control[] items = null;
            // The length of the longest option text, for example 12 for "A、" plus ten characters.
            // It goes to CreateItems and also into the header row of tableStatistic.
            int maxTextLength = 0;
            for (int i = 0; i < values.Length; i++)
            {
                if (values[i].Length > maxTextLength)
                    maxTextLength = values[i].Length;
            }
            // isTemplate is still false here unless this control was set up as a template before,
            // so the items are created with enabled = true.
            items = qf.CreateItems(keys, values, checks, !this.isTemplate, maxTextLength);

            Control[,] shows = null;
            string[] total_count;
            total_count = new string[rows.Length];
            // One count string per key. Later loops use total_count.Length to index values and
            // shows, so GetCount must return no more entries than there are options.
            total_count = query.GetCount(titleNo, subTitleNo, keys, sqlWhere);

            int total_kehu;
            total_kehu = query.GetTotal(sqlWhere);
            this.tableStatistic = new System.Data.DataTable();
            this.tableStatistic.Columns.Add("HeaderText");
            this.tableStatistic.Columns.Add("HeaderCount");
            this.tableStatistic.Rows.Add(new object[] { rowSubTitle["sub_title_name"].ToString(), maxTextLength });

            string[] percent = new string[total_count.Length];
            for (int k = 0; k < total_count.Length; k++)
            {
                // A zero total gives 0 instead of a division by zero. For example, 3 of 8
                // respondents gives 37.5. double.Parse throws if a count is not numeric.
                double p = total_kehu == 0 ? 0 : double.Parse(total_count[k]) * 100 / total_kehu;
                percent[k] = p.ToString("#.##");
                // The "#.##" format gives an empty string for 0, so it is replaced by "0". Other
                // values keep at most two decimals: 1 of 3 gives "33.33".
                if (percent[k] == "") percent[k] = "0";
            }
            shows = qf.CreateShows(keys,total_count, percent);
            for (int k = 0; k < total_count.Length; k++)
            {
                this.tableStatistic.Rows.Add(new object[] { values[k], total_count[k] });
            }
            // Each row is the option, then the two controls CreateShows returned for it, then a
            // flow break, so each option takes one line. shows must have a row for every item.
            for (int i = 0; i < items.Length; i++)
            {
                panelMain.Controls.Add(items[i]);
                panelMain.Controls.Add(shows[i, 0]);
                panelMain.Controls.Add(shows[i, 1]);
                panelMain.SetFlowBreak(shows[i, 1], true);
            }
            this.items = qf.items;
        }
        /// <summary>
        /// Template-editing view. Option texts include their score, and clicking anywhere on the
        /// control makes it the current question.
        /// </summary>
        public void SetParams(Template tm, int titleNo, int subTitleNo)
        {
            // The title label and every option get the same handler, because a click on a child
            // control does not reach panelMain.
            this.panelMain.Click += new EventHandler(panelMain_Click);

            this.titleNo = titleNo;
            this.subTitleNo = subTitleNo;
            this.tm = tm;
            // Must be set before CreateItems below, so that the options are created with enabled =
            // false.
            this.isTemplate = true;

            System.Data.DataRow rowSubTitle = tm.GetSubTitle(titleNo, subTitleNo);
            System.Data.DataTable tableModel = tm.TableAnswerModel;
            System.Data.DataRow[] rows = tableModel.Select("title_no = " + titleNo + " and sub_title_no = " + subTitleNo);
            this.required = (rowSubTitle["required"].ToString() == "1"); ;
            // Only answer_type "0" is handled; other values leave qf null.
            switch (rowSubTitle["answer_type"].ToString())
            {
                case "0":
                    qf = new QuestionRadioFactory();
                    break;
            }
            labelSubTitle = qf.CreateLabel(rowSubTitle["sub_title_name"].ToString() + rowSubTitle["sub_title_content"].ToString());
            this.labelSubTitle.Click += new EventHandler(panelMain_Click);
            panelMain.Controls.Add(labelSubTitle);
            panelMain.SetFlowBreak(labelSubTitle, true);

            string[] keys = new string[rows.Length];
            string[] values = new string[rows.Length];
            bool[] checks = new bool[rows.Length];
            for (int i = 0; i < rows.Length; i++)
            {
                keys[i] = rows[i]["answer_no"].ToString();
                // For example, answer 'A', content "Yes" and score 5 give "A、Yes  (5分)".
                // btnAdd_Click and btnModify_Click build the same format, so edited options look
                // like loaded ones.
                values[i] = rows[i]["answer_no"].ToString() + "、" + rows[i]["answer_content"].ToString() + "  (" + rows[i]["answer_score"].ToString() + "分)";
                checks[i] = false;
            }
            Control[] items = null;
            items = qf.CreateItems(keys, values, checks, !this.isTemplate,0);
            for (int i = 0; i < items.Length; i++)
            {
                items[i].Click += new EventHandler(panelMain_Click);
                panelMain.Controls.Add(items[i]);
                panelMain.SetFlowBreak(items[i], true);
            }
            this.items = qf.items;
        }

        /// <summary>
        /// Summary of the risk assessment results. Each row of TableAdvice becomes an option keyed
        /// "advice0", "advice1" and so on, with its count and percentage taken from GetTotalCount.
        /// </summary>
        public void SetParams(QnaireQuery query, string sqlWhere)
        {//风险承受能力概括
            qf = new QuestionRadioFactory();
            int length = query.Tmplate.TableAdvice.Rows.Count;
            string[] keys = new string[length];
            string[] values = new string[length];
            bool[] checks = new bool[length];

            labelSubTitle = qf.CreateLabel("风险测评结果：");
            panelMain.Controls.Add(labelSubTitle);
            panelMain.SetFlowBreak(labelSubTitle, true);
            for (int i = 0; i < length; i++)
            {
                keys[i] = "advice" + i.ToString();
                values[i] = query.Tmplate.TableAdvice.Rows[i]["advice_name"].ToString();
            }
            Control[] items = null;

            int maxTextLength = 0;
            for (int i = 0; i < values.Length; i++)
            {
                if (values[i].Length > maxTextLength)
                    maxTextLength = values[i].Length;
            }
            // checks is left all false, and the items are created enabled.
            items = qf.CreateItems(keys, values, checks, true, maxTextLength);

            Control[,] shows = null;
            string[] total_count;
            total_count = query.GetTotalCount(sqlWhere);

            string[] percent = new string[total_count.Length];
            int total_kehu;
            total_kehu = query.GetTotal(sqlWhere);
            for (int k = 0; k < total_count.Length; k++)
            {
                // Same percentage rule as the per-question statistics: a zero total gives "0" and
                // an empty "#.##" result becomes "0".
                double p = total_kehu == 0 ? 0 : double.Parse(total_count[k]) * 100 / total_kehu;
                percent[k] = p.ToString("#.##");
                if (percent[k] == "") percent[k] = "0";
            }

            shows = qf.CreateShows(keys, total_count, percent);

            this.tableStatistic = new System.Data.DataTable();
            this.tableStatistic.Columns.Add("HeaderText");
            this.tableStatistic.Columns.Add("HeaderCount");
            // The header row here has a fixed title and the fixed value "15", not a measured text
            // length.
            this.tableStatistic.Rows.Add(new object[] { "风险承受能力测评结果：", "15" });
            for (int k = 0; k < total_count.Length; k++)
            {
                this.tableStatistic.Rows.Add(new object[] { values[k], total_count[k] });
            }

            for (int i = 0; i < items.Length; i++)
            {
                panelMain.Controls.Add(items[i]);
                panelMain.Controls.Add(shows[i, 0]);
                panelMain.Controls.Add(shows[i, 1]);
                panelMain.SetFlowBreak(shows[i, 1], true);
            }
        }
        /// <summary>
        /// Read-only view of a filled-in questionnaire. An option is checked when any stored answer
        /// for this sub-question has the same answer_no.
        /// </summary>
        public void SetParams(Qnaire qnaire, int titleNo, int subTitleNo)
        {
            this.titleNo = titleNo;
            this.subTitleNo = subTitleNo;
            this.qnaire = qnaire;
            tm = qnaire.TM;

            System.Data.DataRow rowSubTitle = qnaire.TM.GetSubTitle(titleNo, subTitleNo);
            System.Data.DataRow[] rows_model = qnaire.TM.GetAswerModel(titleNo, subTitleNo);
            System.Data.DataRow[] rows_answers = qnaire.GetAnswers(titleNo, subTitleNo);

            this.required = (rowSubTitle["required"].ToString() == "1");

            // Types "0" and "1" both use the radio factory. Any other value leaves qf as it was
            // before the call.
            string answerType = rowSubTitle["answer_type"].ToString();
            if (answerType == "0")
                qf = new QuestionRadioFactory();
            else if (answerType == "1")
                qf = new QuestionRadioFactory();

            labelSubTitle = qf.CreateLabel(rowSubTitle["sub_title_name"].ToString() + rowSubTitle["sub_title_content"].ToString());
            panelMain.Controls.Add(labelSubTitle);
            panelMain.SetFlowBreak(labelSubTitle, true);

            string[] keys = new string[rows_model.Length];
            string[] values = new string[rows_model.Length];
            bool[] checks = new bool[rows_model.Length];
            for (int i = 0; i < rows_model.Length; i++)
            {
                keys[i] = rows_model[i]["answer_no"].ToString();
                values[i] = rows_model[i]["answer_no"].ToString() + "、" + rows_model[i]["answer_content"].ToString();

                // The check goes on a linear scan, so duplicate stored answers just set the same
                // flag again.
                foreach (System.Data.DataRow r in rows_answers)
                {
                    if (r["answer_no"].ToString() == keys[i])
                        checks[i] = true;
                }
            }
            Control[] items = null;

            // The options are passed enabled = false, so the stored choices are only shown.
            items = qf.CreateItems(keys, values, checks, false, 0);
            for (int i = 0; i < items.Length; i++)
            {
                panelMain.Controls.Add(items[i]);
                panelMain.SetFlowBreak(items[i], true);
            }
            this.items = qf.items;
        }

        /// <summary>
        /// Like the questionnaire view, but it reads the training sub-title, options and answers.
        /// </summary>
        public void SetTrainParams(Qnaire qnaire, int titleNo, int subTitleNo)
        {
            this.titleNo = titleNo;
            this.subTitleNo = subTitleNo;
            this.qnaire = qnaire;
            tm = qnaire.TM;

            System.Data.DataRow rowSubTitle = qnaire.TM.GetTrainSubTitle(titleNo, subTitleNo);
            System.Data.DataRow[] rows_model = qnaire.TM.GetTrainAswerModel(titleNo, subTitleNo);
            System.Data.DataRow[] rows_answers = qnaire.GetTrainAnswers(titleNo, subTitleNo);

            this.required = (rowSubTitle["required"].ToString() == "1");

            string answerType = rowSubTitle["answer_type"].ToString();
            string type = "";
            // GetUpperBound(0) > 0 holds only for two or more option rows. With exactly one row,
            // type stays "" and the radio factory is used.
            if (rows_model.GetUpperBound(0) > 0)
            {
                type = rows_model[0]["title_no"].ToString();
            }
            // The choice between check boxes and radio buttons depends on the first option's
            // title_no being "2", not on answerType.
            if (type == "2")
            {
                qf = new QuestionCheckFactory();
            }
            else
            {
                qf = new QuestionRadioFactory();
            }
            labelSubTitle = qf.CreateLabel(rowSubTitle["sub_title_name"].ToString() + rowSubTitle["sub_title_content"].ToString());
            panelMain.Controls.Add(labelSubTitle);
            panelMain.SetFlowBreak(labelSubTitle, true);

            string[] keys = new string[rows_model.Length];
            string[] values = new string[rows_model.Length];
            bool[] checks = new bool[rows_model.Length];
            for (int i = 0; i < rows_model.Length; i++)
            {
                keys[i] = rows_model[i]["answer_no"].ToString();
                values[i] = rows_model[i]["answer_no"].ToString() + "、" + rows_model[i]["answer_content"].ToString();

                foreach (System.Data.DataRow r in rows_answers)
                {
                    if (r["answer_no"].ToString() == keys[i])
                        checks[i] = true;
                }
            }
            Control[] items = null;

            items = qf.CreateItems(keys, values, checks, false, 0);
            for (int i = 0; i < items.Length; i++)
            {
                panelMain.Controls.Add(items[i]);
                panelMain.SetFlowBreak(items[i], true);
            }
            this.items = qf.items;
        }

        /// <summary>
        /// Test view. It uses the test variants of the lookups and puts a number in front of the
        /// title, starting at 1.
        /// </summary>
        public void SetTestParams(Qnaire qnaire, int titleNo, int subTitleNo, int seq)
        {
            this.titleNo = titleNo;
            this.subTitleNo = subTitleNo;
            this.qnaire = qnaire;
            tm = qnaire.TM;

            System.Data.DataRow rowSubTitle = qnaire.TM.GetTestSubTitle(titleNo, subTitleNo);
            System.Data.DataRow[] rows_model = qnaire.TM.GetTestAswerModel(titleNo, subTitleNo);
            System.Data.DataRow[] rows_answers = qnaire.GetTestAnswers(titleNo, subTitleNo);

            this.required = (rowSubTitle["required"].ToString() == "1");

            string answerType = rowSubTitle["answer_type"].ToString();
            string type = "";
            if (rows_model.GetUpperBound(0) > 0)
            {
                type = rows_model[0]["title_no"].ToString();
            }
            if (type == "2")
            {
                qf = new QuestionCheckFactory();
            }
            else
            {
                qf = new QuestionRadioFactory();
            }
            // seq starts at zero: seq 0 with sub-title "Q" gives "1、Q" followed by the content.
            labelSubTitle = qf.CreateLabel((seq + 1).ToString() + "、" + rowSubTitle["sub_title_name"].ToString() + rowSubTitle["sub_title_content"].ToString());
            panelMain.Controls.Add(labelSubTitle);
            panelMain.SetFlowBreak(labelSubTitle, true);

            string[] keys = new string[rows_model.Length];
            string[] values = new string[rows_model.Length];
            bool[] checks = new bool[rows_model.Length];
            for (int i = 0; i < rows_model.Length; i++)
            {
                keys[i] = rows_model[i]["answer_no"].ToString();
                values[i] = rows_model[i]["answer_no"].ToString() + "、" + rows_model[i]["answer_content"].ToString();

                // A matching answer sets the flag to false, which is also its default, so every
                // option starts unchecked whatever answers are stored.
                foreach (System.Data.DataRow r in rows_answers)
                {
                    if (r["answer_no"].ToString() == keys[i])
                        checks[i] = false;
                }
            }
            Control[] items = null;

            items = qf.CreateItems(keys, values, checks, false, 0);
            for (int i = 0; i < items.Length; i++)
            {
                panelMain.Controls.Add(items[i]);
                panelMain.SetFlowBreak(items[i], true);
            }
            this.items = qf.items;
        }
        public string Result
        {
            // For example, title 2, sub-title 5 gives "2:5 " followed by the factory's result
            // text.
            get { return titleNo + ":" + subTitleNo + " " + qf.result; }
        }

        /// <summary>
        /// Deletes the selected option from the Template by the ID in its OptionInfo tag, then
        /// removes it from the panel and from items.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (qf.selectedItem != null)
            {
                tm.DeleteAnswer(titleNo, subTitleNo, ((OptionInfo)qf.selectedItem.Tag).ID);
                this.panelMain.Controls.Remove(qf.selectedItem);
                this.items.Remove(qf.selectedItem);
                // The button panel is shown only in template mode, and there qf is always a
                // QuestionRadioFactory, so the cast gives a usable object.
                QuestionRadioFactory q = qf as QuestionRadioFactory;
                q.Clear();
                Question_HeightChange();
            }
        }
        public int SubTitleNo
        {
            get { return subTitleNo; }
        }
        /// <summary>
        /// Tells the grandparent QuestionGroup which question is current, then shows the editing
        /// buttons only in template mode. The control must sit two levels below a QuestionGroup.
        /// </summary>
        void panelMain_Click(object sender, EventArgs e)
        {
            QuestionGroup g = this.Parent.Parent as QuestionGroup;
            g.CurrentQuestion_Changed(this);
            this.panelButton.Visible = this.isTemplate;
            Question_HeightChange();
        }


        private void Question_Resize(object sender, EventArgs e)
        {
            for (int i = 0; i < panelMain.Controls.Count; i++)
            {
                if (panelMain.Controls[i].Name.EndsWith("@fill"))
                    panelMain.Controls[i].Width = panelMain.Width;
            }
            Question_HeightChange();
        }

        /// <summary>
        /// The height is the bottom of the last child in panelMain plus 3, plus the button panel
        /// height when it is visible. For example, a bottom of 68 with the 29-pixel button panel
        /// gives 100.
        /// </summary>
        private void Question_HeightChange()
        {
            // Returns early before any setup method has created the title label, for example when
            // designer-time Resize or VisibleChanged events fire.
            if (this.labelSubTitle == null)
                return;

            Control c = this.labelSubTitle;
            if (panelMain.Controls.Count > 0)
                c = panelMain.Controls[panelMain.Controls.Count - 1];
            this.Height = c.Bottom + 3 + (this.panelButton.Visible ? panelButton.Height : 0);

            // The grandparent QuestionGroup is told so it can resize its own panel to the new
            // height.
            QuestionGroup q = this.Parent.Parent as QuestionGroup;
            q.panelMain_HeightChange();
        }

        /// <summary>
        /// Showing or hiding the buttons changes the height, because Question_HeightChange adds
        /// panelButton.Height only while it is visible.
        /// </summary>
        private void panelButton_VisibleChanged(object sender, EventArgs e)
        {
            Question_HeightChange();
        }
        /// <summary>
        /// Reads and writes the title label's text directly. It throws until a setup method has
        /// created labelSubTitle.
        /// </summary>
        public string SubTitle
        {
            get { return this.labelSubTitle.Text; }
            set
            {
                this.labelSubTitle.Text = value;
            }
        }
        #endregion

        /// <summary>
        /// Adds a new option to the Template and appends a matching control, not enabled and full
        /// width, to the panel.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            FrmAddAnswers frm = new FrmAddAnswers();
            if (frm.ShowDialog().Equals(DialogResult.OK))
            {
                tm.AddAnswer(titleNo, subTitleNo, frm.itemName, frm.itemText, frm.itemScore);
                // The item name is used as the key, and the display text follows the template
                // format "name、text  (score分)".
                Control c = qf.CreateItem(frm.itemName, frm.itemName + "、" + frm.itemText + "  (" + frm.itemScore + "分)", false, false, frm.itemText.Length);
                c.Width = panelMain.Width;
                this.panelMain.Controls.Add(c);
                this.panelMain.SetFlowBreak(c, true);
                Question_HeightChange();
            }
        }

        /// <summary>
        /// Fills the dialog with the selected option's ID, text and score. On OK it updates the
        /// Template and redraws the text in the same format used when loading.
        /// </summary>
        private void btnModify_Click(object sender, EventArgs e)
        {
            if (qf.selectedItem != null)
            {
                FrmAddAnswers frm = new FrmAddAnswers();
                OptionInfo info=(OptionInfo)qf.selectedItem.Tag;
                frm.SetParams(info.ID, info.Text, info.Score);
                if (frm.ShowDialog().Equals(DialogResult.OK))
                {
                    tm.ModifyAnswer(titleNo, subTitleNo, frm.itemName, frm.itemText,frm.itemScore);
                    qf.selectedItem.Text = frm.itemName + "、" + frm.itemText+ "  (" + frm.itemScore + "分)";
                    Question_HeightChange();
                }
            }
        }

        /// <summary>
        /// Shows whether the sub-question must be answered. The setup methods set it from the row's
        /// "required" field, where "1" means true.
        /// </summary>
        public bool Requried
        {
            get { return this.required; }
            set { this.required = value; }
        }
    }
}
