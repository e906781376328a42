/*
 * A form where the user fills in a compliance questionnaire. It handles either a new one for the
 * template chosen in cmbTemplateNo or an existing one passed to SetParams(Qnaire). Choosing a
 * template rebuilds qnaire. InitGroups then creates one QuestionGroup per template title and hands
 * them to the base class. Saving gathers every answer through Result, stores the answers and
 * writes a log entry. Any failure is shown as a message.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using Fenbevel.Client;
using Fenbevel.Data;
using Fenbevel.Services;
namespace Fenbevel.Aml.HGManage.HGEvaluate
{
	/// <summary>
	/// FrmQnaire 的摘要说明。
	/// </summary>
	public class FrmQnaireNew : Fenbevel.Aml.HGManage.HGEvaluate.FrmQnaireBase
	{
		#region 设计器
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.ComboBox cmbTemplateNo;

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

		#region Windows 窗体设计器生成的代码
		private void InitializeComponent()
		{
			this.label6 = new System.Windows.Forms.Label();
			this.cmbTemplateNo = new System.Windows.Forms.ComboBox();
			this.panelTop.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelTop
			// 
			this.panelTop.Controls.Add(this.label6);
			this.panelTop.Controls.Add(this.cmbTemplateNo);
			this.panelTop.Size = new System.Drawing.Size(766, 44);
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(13, 14);
			this.label6.Margin = new System.Windows.Forms.Padding(3);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(53, 12);
			this.label6.TabIndex = 65;
			this.label6.Text = "问卷名称";
			// 
			// cmbTemplateNo
			// 
			this.cmbTemplateNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbTemplateNo.FormattingEnabled = true;
			this.cmbTemplateNo.Location = new System.Drawing.Point(79, 11);
			this.cmbTemplateNo.Name = "cmbTemplateNo";
			this.cmbTemplateNo.Size = new System.Drawing.Size(209, 20);
			this.cmbTemplateNo.TabIndex = 66;
			this.cmbTemplateNo.SelectedIndexChanged += new System.EventHandler(this.cmbTemplateNo_SelectedIndexChanged);
			// 
			// FrmQnaireNew
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(766, 571);
			this.Name = "FrmQnaireNew";
			this.Text = "合规问卷";
			this.panelTop.ResumeLayout(false);
			this.panelTop.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
		#endregion
		private System.ComponentModel.IContainer components = null;

		private Qnaire qnaire;
		/// <summary>
		/// Starts at -1 so the first real selection always passes the repeat check.
		/// </summary>
		private int idxCmbTemplateNo=-1;
		private Template tm;

		public FrmQnaireNew()
		{
			// Windows 窗体设计器支持所必需的
			InitializeComponent();
			flpanelGroup.Visible = false;
		}

		public  void SetParams(string qnaireNo,string flag)
		{

			Qnaire qnaire = new Qnaire(int.Parse(qnaireNo));
		    SetParams(qnaire);

		}
		public void SetParams(string templateType)
		{
			tm = new Template(templateType);
			WSDataDictionary.ListDataBind(tm.ViewVersionFilted,cmbTemplateNo);
		}

		/// <summary>
		/// 修改面卷
		/// </summary>
		/// <param name="qnaire"></param>
		public void SetParams(Qnaire qnaire)
		{
			this.Text="修改问卷";
			tm      = new Template(qnaire.TM.TemplateNo);
			
			this.qnaire = qnaire;
			tm = qnaire.TM;
			QnaireQuery query = new  QnaireQuery(qnaire.TM);
			DataRow dr        = query.GetCustomerInfo(qnaire.QnaireNo);
			// Setting SelectedValue can raise SelectedIndexChanged, whose handler replaces
			// this.qnaire with a blank Qnaire. The combo is then locked so the template cannot be
			// switched.
			cmbTemplateNo.SelectedValue = tm.TemplateNo.ToString();
			cmbTemplateNo.Enabled = false;
			// Restores the questionnaire being edited, in case the event above replaced it, before
			// InitGroups reads it.
			this.qnaire = qnaire;			
			InitGroups();
		}

		private void CheckChanged()
		{
			if(tm.IsChanged())
			{
				DialogResult result = MessageBox.Show("模板已更改，是否保存?","询问",MessageBoxButtons.YesNo,MessageBoxIcon.Asterisk);
				if (result.Equals(DialogResult.Yes))
					btnSave_Click(null,null);
                else if(result.Equals(DialogResult.No))
					tm.DropChanged();
				
			}
		}
		private void cmbTemplateNo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// A repeat event for the index already loaded is ignored, so the questionnaire is not
			// rebuilt.
			if(cmbTemplateNo.SelectedIndex == idxCmbTemplateNo)
				return;
			
			idxCmbTemplateNo = cmbTemplateNo.SelectedIndex;
			// Offers to save or drop unsaved template changes before tm moves to the new template
			// number.
			CheckChanged();
			tm.TemplateNo = int.Parse(cmbTemplateNo.SelectedValue.ToString());
			qnaire  = new Qnaire(tm);
			InitGroups();
		}
        protected override void InitGroups()
		{
			DataRowCollection titles = qnaire.TM.TableTitle.Rows;
			questionGroups = new QuestionGroup[titles.Count ];
			for (int i=0;i<titles.Count ;i++)
			{
				questionGroups[i] = new QuestionGroup();
				questionGroups[i].SetParams(qnaire,int.Parse(qnaire.TM.TableTitle.Rows[i]["title_no"].ToString()));
			}		
			groupContainers = questionGroups;	
			InitQnire();
		}

		protected override void btnSave_Click(object sender, System.EventArgs e)
		{
			try
            {
				// b tells whether this user already has a stored questionnaire of this type. It
				// drives the overwrite prompt and is passed to WriteLog.
				bool b = qnaire.CheckTestExist(ClientInfo.user_code.ToString());
				if (b)
				{
					if (!MessageBox.Show("该员工已填过所选类型的问卷,点确定将覆盖所填问卷！"," 提示",MessageBoxButtons.OKCancel,MessageBoxIcon.Asterisk).Equals(DialogResult.OK))
					{
						return;
					}
				}

				string[] answers = Result;
				try
				{
					qnaire.SaveAnswers(answers,ClientInfo.user_code.ToString());					
					qnaire.WriteLog(ClientInfo.user_code.ToString(),b,((DataRowView)cmbTemplateNo.SelectedItem)["template_name"].ToString());
				}
				catch(Exception err)
				{
					// If saving or logging fails, the customer info is deleted before the error
					// reaches the outer catch.
					qnaire.DeleteCustomerInfo();
					throw err;
				}				
				MessageBox.Show("保存成功");
			}
			catch (Exception err)
			{
				ClientInfo.ShowInfo(err.Message);
			}
		}

		protected override void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private string[] Result
		{
			get
			{
				ArrayList sqls = new ArrayList();
				int count=0;
				int i=0;
                
				for(;i<questionGroups.Length;i++)
				{    
					for (int j =0;j<questionGroups[i].Questions.Count;j++)
					{
						Question q = (Question)questionGroups[i].Questions[j];
						// count numbers the questions from 1 across all groups. For example, the
						// second question of group 1, after a four-question group 0, is number 6.
						count++;
						// A required answer ending in a space counts as unanswered. Its tab is
						// selected, with tab index taken as group index, the question is focused
						// and shaded, and the thrown message reaches btnSave_Click.
						if (q.Requried && q.Result.EndsWith(" "))
						{
							System.Windows.Forms.Control c = questionGroups[i].Parent.Parent;
							if (c is TabControl)
							{
								TabControl tab=(TabControl)c;
								tab.SelectedIndex = i;
							}
							q.Focus();
							q.BackColor = System.Drawing.SystemColors.ButtonShadow;
							throw new Exception("请确认第"+count+"题是否已填写！");
						}
						sqls.Add(q.Result);
					}
				}
				string[] answers = new string[sqls.Count];
				for (i=0;i<sqls.Count;i++)
				{					
					answers[i] = sqls[i].ToString();
				}
				return answers;
			}
		}
	}
}
