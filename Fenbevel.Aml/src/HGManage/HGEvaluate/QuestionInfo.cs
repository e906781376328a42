/*
 * A Windows Forms control that turns the rows of several DataTables into a scrolling column of
 * BaseLabel controls. Column 0 of each row supplies the label text and column 1 a style code.
 * SetParams is for question display and lets first-table labels share a line. SetViewParams is for
 * the result view and puts every label on its own line. OptionInfo is a separate value holder for
 * an option's ID, text and integer score.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Fenbevel.Questionnaire.BaseControl;
namespace Fenbevel.Aml.HGManage.HGEvaluate
{
	public struct OptionInfo
	{
		public string ID;
		public string Text;
		public int Score;

		public OptionInfo(string ID, string Text, int Score)
		{
			this.ID = ID;
			this.Text = Text;
			this.Score = Score;
		}
	}
	public class QuestionInfo : UserControl
	{
		private FlowLayoutPanel panelMain;
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}


		private void InitializeComponent()
		{
			this.panelMain = new System.Windows.Forms.FlowLayoutPanel();
			this.SuspendLayout();
			// 
			// panelMain
			// 
			this.panelMain.AutoScroll = true;
			this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelMain.Location = new System.Drawing.Point( 0, 0 );
			this.panelMain.Name = "panelMain";
			this.panelMain.Size = new System.Drawing.Size( 100, 21 );
			this.panelMain.TabIndex = 1;
			// 
			// QuestionInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 12F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add( this.panelMain );
			this.Name = "QuestionInfo";
			this.Size = new System.Drawing.Size( 100, 21 );
			this.ResumeLayout( false );

		}
		#region 自定义
		public QuestionInfo()
		{
			InitializeComponent();
		}
		/// <summary>
		/// 初始化问题
		/// </summary>
		public void SetParams(DataTable[] tables)
		{
			// Labels are appended to panelMain without clearing it, so a second call adds below
			// the existing labels.
			for(int i = 0; i<tables.Length; i++)
			{
				for(int j = 0; j<tables[i].Rows.Count; j++)
				{
					LabelType LType = LabelType.Default;
					// The style code is compared as a string, so a code outside the listed six, or
					// an empty or DBNull cell, gets ViewFont.
					switch(tables[i].Rows[j][1].ToString())
					{
						case "0":
							LType = LabelType.SubExamHeading;
							break;
						case "1":
							LType = LabelType.StraightMatter1;
							break;
						case "2":
							LType = LabelType.StraightMatter2;
							break;
						case "8":
							LType = LabelType.Advice;
							break;
						case "9":
							LType = LabelType.Notice;
							break;
						case "20":
							LType = LabelType.StraightMatter20;
							break;
						default:
							LType = LabelType.ViewFont;
							break;
					}
					Label	lb = new BaseLabel(tables[i].Rows[j][0].ToString(),LType);
					panelMain.Controls.Add(lb);
					// If the first table has three rows, labels 0 and 1 flow beside the next one
					// and label 2 ends the line. Every label from later tables then ends its own
					// line.
					if((i>0) ||(i == 0 && j == tables[i].Rows.Count - 1))
						panelMain.SetFlowBreak(lb,true);
				}
			}
		}
		/// <summary>
		/// 初始化结果
		/// </summary>
		public void SetViewParams(DataTable[] tables)
		{
			for(int i = 0; i<tables.Length; i++)
			{
				for(int j = 0; j<tables[i].Rows.Count; j++)
				{
					LabelType LType = LabelType.Default;
					// A row whose text equals one of these three title strings is styled as a
					// heading, whatever its column 1 code.
					if(tables[i].Rows[j][0].ToString().Equals("单选题")||tables[i].Rows[j][0].ToString().Equals("多选题")||tables[i].Rows[j][0].ToString().Equals("判断题"))
						LType = LabelType.SubExamHeading;
					else
					{
						
						switch(tables[i].Rows[j][1].ToString())
						{
							case "0":
								LType = LabelType.SubExamHeading;
								break;
							case "1":
								LType = LabelType.StraightMatter1;
								break;
							case "2":
								LType = LabelType.StraightMatter2;
								break;
							case "8":
								LType = LabelType.Advice;
								break;
							case "9":
								LType = LabelType.Notice;
								break;
							case "20":
								LType = LabelType.StraightMatter20;
								break;
							default:
								LType = LabelType.ViewFont;
								break;
						}
					}
					Label	lb = new BaseLabel(tables[i].Rows[j][0].ToString(),LType);
					panelMain.Controls.Add(lb);
					// Every label here ends its line, so result rows always stack vertically.
					panelMain.SetFlowBreak(lb,true);
				}
			}
		}
		#endregion
	}
}
