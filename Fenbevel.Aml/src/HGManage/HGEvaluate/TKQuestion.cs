/*
 * A control that shows one sub-question, identified by titleNo and subTitleNo, as options made by
 * a QuestionRadioFactory. Each SetParams overload sets a different mode. One mode views answer
 * counts and percentages, another edits a template's options, another shows overall risk-result
 * counts, and the last shows a filled questionnaire with its chosen answers preselected. Option
 * add, modify and delete write straight to the template and then redraw. Every height change is
 * reported to the TKQuestionGroup found at Parent.Parent, so the control must be hosted two levels
 * inside one.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Fenbevel.Client;
using Fenbevel.Services;

namespace Fenbevel.Aml.HGManage.HGEvaluate
{
	/// <summary>
	/// TKQuestion 的摘要说明。
	/// </summary>
	public class TKQuestion : System.Windows.Forms.UserControl
	{		
		private int titleNo;
		private int subTitleNo;
		private TKTemplate tm;
		private TKQnaire qnaire;
		private QnaireQuery query;
		/// <summary>
		/// This is true only after the template-editing SetParams. It enables the option buttons
		/// and makes options non-interactive.
		/// </summary>
		private bool isTemplate=false;
		private System.Windows.Forms.Label labelSubTitle;
		private bool required = false;
		/// <summary>
		/// Header row first, then one row per option with its text and count.
		/// </summary>
		public DataTable tableStatistic;
	
		private System.Windows.Forms.FlowLayoutPanel panelMain;
		private System.Windows.Forms.FlowLayoutPanel panelButton;
		private System.Windows.Forms.Button btnAdd;
		private System.Windows.Forms.Button btnDelete;
		private System.Windows.Forms.Button btnModify;
		private System.ComponentModel.IContainer components = null;
		private ArrayList items=new ArrayList();
		
		private QuestionFactory qf =null;

		public TKQuestion()
		{
			// Windows 窗体设计器支持所必需的
			InitializeComponent();
		}
		/// <summary>
		/// 查看模式下打开的题目
		/// </summary>
		/// <param name="query"></param>
		/// <param name="titleNo"></param>
		/// <param name="subTitleNo"></param>
		/// <param name="sqlWhere"></param>
		public void SetParams(QnaireQuery query,int titleNo,int subTitleNo,string sqlWhere)
		{
			this.titleNo = titleNo;
			this.subTitleNo = subTitleNo;	
			this.query = query;
			tm = query.tkTmplate;
			DataRow drSubTitle=tm.GetSubTitle(titleNo,subTitleNo);			
			DataTable tableAnswer  = tm.TableAnswerModel;
			DataRow[] dra = tableAnswer.Select("title_no = "+titleNo+" and sub_title_no = "+subTitleNo);
			DataRow[] sub = tm.GetAswerModel(titleNo,subTitleNo); 
	
			// The radio factory serves answer type "0" and every other answer type.
			qf = new QuestionRadioFactory();

			labelSubTitle = qf.CreateLabel(drSubTitle["sub_title_name"].ToString()+drSubTitle["sub_title_content"].ToString());
			panelMain.Controls.Add(labelSubTitle);
			panelMain.SetFlowBreak(labelSubTitle,true);

			string[] myValues = new string[dra.Length];
			string[] myTexts = new string[dra.Length];
			bool[] mySelected = new bool[dra.Length];
			for (int i =0;i<dra.Length;i++)
			{
				myValues[i] = dra[i]["answer_no"].ToString();
				// The option text is the answer number, a separator, then the content. btnModify
				// and btnDelete later read the answer number back as the first character of this
				// text.
				myTexts[i] = dra[i]["answer_no"].ToString()+"、"+dra[i]["answer_content"].ToString();
				mySelected[i] = false;			
			}

			Control[] mycontrol = null;
			int iMaxLength=0;

			for(int i=0; i<myTexts.Length; i++)
			{					  
				// iMaxLength is the longest option text. For example, texts of length 5 and 11
				// give 11. It goes to CreateItems and into the statistics header row.
				if(myTexts[i].Length > iMaxLength)
					iMaxLength = myTexts[i].Length;
			}

			mycontrol = qf.CreateItems(myValues,myTexts,mySelected,!isTemplate,iMaxLength);
			
			//显示统计信息
			Control[,] statistic=null;			
			string[] CountPerAnwser=null;
			CountPerAnwser = new string[dra.Length];

			// GetCount replaces the array allocated above. Its length drives the statistic loops,
			// and CreateShows must return one row per option control for the layout loop below.
			CountPerAnwser = query.GetCount(titleNo,subTitleNo,myValues,sqlWhere);
           
			int total =query.GetTotal(sqlWhere);
	
			tableStatistic = new DataTable();
			tableStatistic.Columns.Add("HeaderText");
			tableStatistic.Columns.Add("HeaderCount");
			tableStatistic.Rows.Add(new object[]{drSubTitle["sub_title_name"].ToString(),iMaxLength});
			string[] percent = new string[CountPerAnwser.Length];

			for (int i=0;i<CountPerAnwser.Length;i++)
			{
				// A zero total yields 0 rather than an infinite or NaN percentage. For example, 3
				// answers out of 8 gives 37.5.
				double per= total == 0 ? 0 : double.Parse(CountPerAnwser[i])*100/total;
				// The "#.##" format prints nothing for zero and drops the leading zero below 1.
				// For example, 1 of 300 gives ".33", which is why an empty result becomes "0".
				percent[i] = per.ToString("#.##");
				if (percent[i] == "")
					percent[i] = "0";
			}
			
			statistic = qf.CreateShows(myValues,CountPerAnwser,percent);

			for (int i =0;i<CountPerAnwser.Length;i++)
			{
				tableStatistic.Rows.Add(new object[]{myTexts[i],CountPerAnwser[i]});
			}
			// Each option is followed by its two statistic controls. The flow break after the
			// second keeps every option on its own line.
			for(int i=0;i<mycontrol.Length;i++)
			{
				panelMain.Controls.Add(mycontrol[i]);				
				panelMain.Controls.Add(statistic[i,0]);
				panelMain.Controls.Add(statistic[i,1]);
				panelMain.SetFlowBreak(statistic[i,1],true);
			}
			items = qf.items;
		}

		/// <summary>
		/// 参数设置
		/// </summary>
		/// <param name="tm"></param>
		/// <param name="titleNo"></param>
		/// <param name="subTitleNo"></param>
		public void SetParams(TKTemplate tm,int titleNo,int subTitleNo)
		{			
			// The panel, the label and every option share one click handler. A click anywhere
			// selects this question within its group.
			this.panelMain.Click +=new EventHandler(panelMain_Click);
			this.titleNo = titleNo;
			this.subTitleNo = subTitleNo;
			this.tm = tm;
			isTemplate = true;
			DataRow dr = tm.GetSubTitle(titleNo,subTitleNo);						
			
			DataTable tableAnswer  = tm.TableAnswerModel;
			DataRow[] dra = tableAnswer.Select("title_no = "+titleNo+" and sub_title_no = "+subTitleNo);
			
			required = dr["required"].ToString() == "1";
			qf = new QuestionRadioFactory();

			labelSubTitle = qf.CreateLabel(dr["sub_title_name"].ToString()+dr["sub_title_content"].ToString());
			labelSubTitle.Click+=new EventHandler(panelMain_Click);
			panelMain.Controls.Add(labelSubTitle);
			panelMain.SetFlowBreak(labelSubTitle,true);

			string[] myValues = new string[dra.Length];
			string[] myTexts = new string[dra.Length];
			bool[] mySelected = new bool[dra.Length];
			for (int i =0;i<dra.Length;i++)
			{
				// Options scoring 0 or less get no value, only display text. int.Parse throws if a
				// score is not an integer.
				if (int.Parse(dra[i]["ANSWER_SCORE"].ToString()) > 0)
					myValues[i] = dra[i]["answer_no"].ToString();
				myTexts[i] = dra[i]["answer_no"].ToString()+"、"+dra[i]["answer_content"].ToString()+"  ("+dra[i]["answer_score"].ToString()+"分)";
				mySelected[i] = false;			
			}

			Control[] mycontrol = null;
			// Passing !isTemplate, which is false here, and 0 as the length produces
			// template-editing options.
			mycontrol = qf.CreateItems(myValues,myTexts,mySelected,!isTemplate,0);
			for(int i=0;i<mycontrol.Length;i++)
			{
				mycontrol[i].Click+=new EventHandler(panelMain_Click);
				panelMain.Controls.Add(mycontrol[i]);
				panelMain.SetFlowBreak(mycontrol[i],true);
			}
			this.items = qf.items;					
		}

		/// <summary>
		/// 风险承受能力评测结果显示
		/// </summary>
		/// <param name="query"></param>
		/// <param name="sqlWhere"></param>
		public void SetParams(QnaireQuery query,string sqlWhere)
		{
			qf = new QuestionRadioFactory();
			// One option per advice row, with the values "advice0", "advice1" and so on.
			int count = query.Tmplate.TableAdvice.Rows.Count;
			string[] myValues = new string[count];
			string[] myTexts = new string[count];
			bool[] mySelected = new bool[count];

			labelSubTitle = qf.CreateLabel("风险测评结果：");
			panelMain.Controls.Add(labelSubTitle);
			panelMain.SetFlowBreak(labelSubTitle,true);
			

			for (int i=0;i<count;i++)
			{
				myValues[i] = "advice"+i;
				myTexts[i] = query.Tmplate.TableAdvice.Rows[i]["advice_name"].ToString();
			}

			Control[] mycontrol=null;

			int iMaxLength=0;
			for(int i=0; i<myTexts.Length; i++)
			{					  
				if(myTexts[i].Length > iMaxLength)
					iMaxLength = myTexts[i].Length;
			}

			mycontrol = qf.CreateItems(myValues,myTexts,mySelected,true,iMaxLength);

			Control[,] statistic=null; 
			string[] CountPerAnwser=query.GetTotalCount(sqlWhere);			
			string[] percent = new string[CountPerAnwser.Length];
			int total =query.GetTotal(sqlWhere);
			for (int i=0;i<CountPerAnwser.Length;i++)
			{
				double per= total == 0 ? 0 : double.Parse(CountPerAnwser[i])*100/total;
				percent[i] = per.ToString("#.##");
				if (percent[i] == "")
					percent[i] = "0";
			}
			
			statistic = qf.CreateShows(myValues,CountPerAnwser,percent);
			
			tableStatistic = new DataTable();
			tableStatistic.Columns.Add("HeaderText");
			tableStatistic.Columns.Add("HeaderCount");
			// This header row carries the fixed "15" where other modes store the longest option
			// length.
			tableStatistic.Rows.Add(new object[]{"风险承受能力测评结果：","15"});
			
			for (int i=0;i<CountPerAnwser.Length;i++)
			{
				tableStatistic.Rows.Add(new object[]{myTexts[i],CountPerAnwser[i]});
			}

			for(int i=0;i<mycontrol.Length;i++)
			{
				panelMain.Controls.Add(mycontrol[i]);
				panelMain.Controls.Add(statistic[i,0]);
				panelMain.Controls.Add(statistic[i,1]);
				panelMain.SetFlowBreak(statistic[i,1],true);
			}
		}
		/// <summary>
		/// 修改模式时设置参数
		/// </summary>
		/// <param name="qnaire"></param>
		/// <param name="titleNo"></param>
		/// <param name="subTitleNo"></param>
		public void SetParams(TKQnaire qnaire,int titleNo,int subTitleNo)
		{
			this.titleNo = titleNo;
			this.subTitleNo =subTitleNo;
			this.qnaire = qnaire;	
			tm = qnaire.TM;
			DataRow dr = qnaire.TM.GetSubTitle(titleNo,subTitleNo);						
			DataRow[] modelAnswers = qnaire.TM.GetAswerModel(titleNo,subTitleNo);
			DataRow[] currentAnswers = qnaire.GetAnswers(titleNo,subTitleNo);

			required = dr["required"].ToString() == "1";
			string questiontype = dr["answer_type"].ToString();
			// Only answer types "0" and "1" assign a factory here, and both use the radio factory.
			if (questiontype == "0")
				qf = new QuestionRadioFactory();
			else if (questiontype == "1")
				qf = new QuestionRadioFactory();

			labelSubTitle = qf.CreateLabel(dr["sub_title_name"].ToString()+dr["sub_title_content"].ToString());
			panelMain.Controls.Add(labelSubTitle);
			panelMain.SetFlowBreak(labelSubTitle,true);
			
			string[] myValues = new string[modelAnswers.Length];
			string[] myTexts = new string[modelAnswers.Length];
			bool[] mySelected = new bool[modelAnswers.Length];
			int i =0;
			for (;i<modelAnswers.Length;i++)
			{
				myValues[i] = modelAnswers[i]["answer_no"].ToString();
				myTexts[i] = modelAnswers[i]["answer_no"].ToString()+"、"+modelAnswers[i]["answer_content"].ToString()+"  ("+modelAnswers[i]["answer_score"].ToString() +"分)" ;
                
				// An option is preselected when its answer number matches that of any current
				// answer row.
				foreach(DataRow drSelected in currentAnswers)
				{					
					if(drSelected["answer_no"].ToString() == myValues[i])
						mySelected[i] = true;
				}
			}
			Control[] mycontrol = null;
			mycontrol = qf.CreateItems(myValues,myTexts,mySelected,false,0);
			for(i=0;i<mycontrol.Length;i++)
			{
				panelMain.Controls.Add(mycontrol[i]);
				panelMain.SetFlowBreak(mycontrol[i],true);
				
			}
			items = qf.items;			
		}
		/// <summary>
		/// 返回最终结果
		/// </summary>
		public string Result
		{
			get
			{
				// Combines the question's position with the factory's answer. For example, title
				// 2, sub-title 5 and result "B" give "2:5 B".
				return titleNo+":"+subTitleNo+" "+qf.result;

			}
		}

		/// <summary>
		///添加选项按钮
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			FrmAddAnswers f= new FrmAddAnswers();
			if (f.ShowDialog().Equals(DialogResult.OK))
			{	
			    //保存选项
				tm.AddAnswer(titleNo,subTitleNo,f.itemName,f.itemText,f.itemScore,"0");
				Control con=qf.CreateItem(f.itemName,f.itemName+"、"+f.itemText+"  ("+f.itemScore+"分)",false,false,f.itemText.Length);
				con.Width = panelMain.Width;
				panelMain.Controls.Add(con);
				panelMain.SetFlowBreak(con,true);
				this.Question_HeightChange();
			}			
		}

		private void btnModify_Click(object sender, System.EventArgs e)
		{
		   // Modify requires an option selected in the factory. The OptionInfo in its Tag supplies
		   // the current text and score for the edit dialog.
		   if(qf.selectedItem != null) //要修改的选项已被选中
			{
												
				FrmAddAnswers frmAnswers = new FrmAddAnswers();
                OptionInfo optionInfo = (OptionInfo)qf.selectedItem.Tag;
				// Only the first character of the text is read as the answer number, so answer
				// numbers are expected to be one character.
				frmAnswers.SetParams(qf.selectedItem.Text.Substring(0,1),optionInfo.Text,optionInfo.Score);
				if(frmAnswers.ShowDialog().Equals(DialogResult.OK))
				{
					tm.ModifyAnswer(titleNo,subTitleNo,frmAnswers.itemName,frmAnswers.itemText,frmAnswers.itemScore,"0");
					qf.selectedItem.Text = frmAnswers.itemName+"、"+frmAnswers.itemText+"  ("+frmAnswers.itemScore+"分)";
					this.Question_HeightChange();
				}
			}
		}

		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			if(qf.selectedItem != null) //判断要删除的控件是否已经选中
			{

				// The option is removed from the template, the panel and items. The factory is
				// then cleared, and the cast relies on every SetParams having created a
				// QuestionRadioFactory.
				tm.DeleteAnswer(titleNo,subTitleNo,qf.selectedItem.Text.Substring(0,1));
				panelMain.Controls.Remove(qf.selectedItem);
				items.Remove(qf.selectedItem);
				QuestionRadioFactory radio = (QuestionRadioFactory)qf;
				radio.Clear();
				this.Question_HeightChange();

			}
		}
		/// <summary>
		/// 返回题号
		/// </summary>
		public int SubTitleNo
		{
			get
			{
				return this.subTitleNo;
			}
		}

		private void panelMain_Click(object sender, System.EventArgs e)
		{
			// Notifies the grandparent TKQuestionGroup, shows the option buttons only in template
			// mode and recomputes the height.
			TKQuestionGroup questionGroup = (TKQuestionGroup)this.Parent.Parent;
			questionGroup.CurrentQuestion_Changed(this);
			this.panelButton.Visible = isTemplate;
			Question_HeightChange();
		}

		private void Question_Resize(object sender, System.EventArgs e)
		{			
			for(int i=0; i<panelMain.Controls.Count ; i++)
			{
				// Controls whose names end in "@fill" are stretched to the panel width on every
				// resize.
				if(panelMain.Controls[i].Name.EndsWith("@fill"))
					panelMain.Controls[i].Width = panelMain.Width;
			}
			Question_HeightChange();
		}

		private void Question_HeightChange()
		{
			// Returns early until some SetParams has created the label. Resize and VisibleChanged
			// can fire before that, when there is nothing to measure or notify yet.
			if (labelSubTitle == null) return;
			Control lastControl= labelSubTitle;
			if (panelMain.Controls.Count > 0)
				lastControl = panelMain.Controls[panelMain.Controls.Count-1];
			// Height is the bottom of the last panel control, plus 3, plus the button panel when
			// shown. For example, a bottom of 120 with buttons shown gives 120 + 3 + 29 = 152.
			this.Height  = lastControl.Bottom + 3+(panelButton.Visible?panelButton.Height:0);
			TKQuestionGroup questionGroup = (TKQuestionGroup)this.Parent.Parent;
			questionGroup.panelMain_HeightChange();
		}

		private void panelButton_VisibleChanged(object sender, System.EventArgs e)
		{
			// Showing or hiding the buttons changes the required height.
			Question_HeightChange();
		}

		public string SubTitle
		{
			get
			{
				return this.labelSubTitle.Text;
			}
			set
			{
				this.labelSubTitle.Text = value;
			}
		}

		public bool Requried
		{
			get
			{
				return required;
			}
			set
			{
				required = value;
			}
		}
		#region 组件设计器生成的代码
		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.panelMain = new System.Windows.Forms.FlowLayoutPanel();
			this.btnDelete = new System.Windows.Forms.Button();
			this.btnAdd = new System.Windows.Forms.Button();
			this.panelButton = new System.Windows.Forms.FlowLayoutPanel();
			this.btnModify = new System.Windows.Forms.Button();
			this.panelButton.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelMain
			// 
			this.panelMain.AutoSize = true;
			this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelMain.Location = new System.Drawing.Point(0, 0);
			this.panelMain.Name = "panelMain";
			this.panelMain.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
			this.panelMain.Size = new System.Drawing.Size(202, 75);
			this.panelMain.TabIndex = 0;
			// 
			// btnDelete
			// 
			this.btnDelete.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.btnDelete.Font = new System.Drawing.Font("宋体", 9F);
			this.btnDelete.Location = new System.Drawing.Point(138, 3);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(61, 23);
			this.btnDelete.TabIndex = 1;
			this.btnDelete.Text = "删除选项";
			this.btnDelete.UseVisualStyleBackColor = true;
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnAdd
			// 
			this.btnAdd.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.btnAdd.Location = new System.Drawing.Point(4, 3);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new System.Drawing.Size(61, 23);
			this.btnAdd.TabIndex = 2;
			this.btnAdd.Text = "添加选项";
			this.btnAdd.UseVisualStyleBackColor = true;
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
			// 
			// panelButton
			// 
			this.panelButton.Controls.Add(this.btnDelete);
			this.panelButton.Controls.Add(this.btnModify);
			this.panelButton.Controls.Add(this.btnAdd);
			this.panelButton.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelButton.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
			this.panelButton.Location = new System.Drawing.Point(0, 75);
			this.panelButton.Name = "panelButton";
			this.panelButton.Size = new System.Drawing.Size(202, 29);
			this.panelButton.TabIndex = 3;
			this.panelButton.Visible = false;
			this.panelButton.VisibleChanged += new System.EventHandler(this.panelButton_VisibleChanged);
			// 
			// btnModify
			// 
			this.btnModify.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.btnModify.Location = new System.Drawing.Point(71, 3);
			this.btnModify.Name = "btnModify";
			this.btnModify.Size = new System.Drawing.Size(61, 23);
			this.btnModify.TabIndex = 3;
			this.btnModify.Text = "修改选项";
			this.btnModify.UseVisualStyleBackColor = true;
			this.btnModify.Click += new System.EventHandler(this.btnModify_Click);
			// 
			// Question
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panelMain);
			this.Controls.Add(this.panelButton);
			this.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
			this.Name = "Question";
			this.Size = new System.Drawing.Size(202, 104);
			this.Resize += new System.EventHandler(this.Question_Resize);
			this.panelButton.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}

}
