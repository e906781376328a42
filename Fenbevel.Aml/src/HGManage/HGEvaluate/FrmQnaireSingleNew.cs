/*
 * Builds the form for filling in one questionnaire, from a new template type or from a saved
 * questionnaire, and saves its answers with the customer's details. Call SetParams before use: it
 * sets the questionnaire and template and then runs InitGroups, so qnaire stays null until then.
 * InitGroups makes one QuestionGroup per template title row and hands them to the base form. On
 * save, the customer fields are checked unless the form is anonymous, the Result property collects
 * every answer, and the answers and customer info are saved. An advice form then opens, and any
 * failure in that step deletes the customer info again.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Fenbevel.Aml.HGManage.HGEvaluate
{
	/// <summary>
	/// 建立单个问卷，用于案件中的“风险评价”功能
	/// </summary>
	public class FrmQnaireSingleNew : FrmQnaireBase
	{
		private Label label2;
		private TextBox txtClientName;
		private Label label4;
		private TextBox txtCustNo;
		private Label label5;
		private CheckBox cbxAnonymous;		
		private UCRadioGroup ucRadioGroup1;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private Qnaire qnaire;	//问卷
		private Template tm;	//问卷模板

		public FrmQnaireSingleNew()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			flpanelGroup.Visible = false;
		}

		public void SetParams(string templateType)
		{
			tm=new Template(templateType);
			qnaire = new Qnaire(tm);
			InitGroups();
		}

		/// <summary>
		/// Reopens a saved questionnaire. The customer row is looked up by QnaireNo, and the
		/// customer number is made read-only so it can't be edited.
		/// </summary>
		public void SetParams(Qnaire qnaire)
		{
			tm=qnaire.TM;
			this.qnaire=qnaire;
			QnaireQuery qq=new QnaireQuery(qnaire.TM);
			System.Data.DataRow dr=qq.GetCustomerInfo(qnaire.QnaireNo);
			txtCustNo.Text=dr["cust_no"].ToString();
			txtCustNo.ReadOnly=true;
			txtClientName.Text=dr["client_name"].ToString();
			InitGroups();
		}

		protected override void InitGroups()
		{
			// Each row of the template's title table becomes one question group, in table order.
			// title_no must parse as an integer, or Int32.Parse throws.
			System.Data.DataRowCollection rows=qnaire.TM.TableTitle.Rows;
			questionGroups=new QuestionGroup[rows.Count];
			for(int i=0;i<rows.Count;i++)
			{
				questionGroups[i]=new QuestionGroup();
				questionGroups[i].SetParams(qnaire,Int32.Parse(qnaire.TM.TableTitle.Rows[i]["title_no"].ToString()));
			}
			
			// The groups must be built and handed to the base form before InitQnire runs.
			this.groupContainers=questionGroups;

			InitQnire();
		}

		//保存问卷结果
		protected override void btnSave_Click(object sender, EventArgs e)
		{
			// When anonymous is checked, both checks are skipped. The fields were emptied by
			// cbxAnonymous_CheckedChanged, so empty strings are saved.
			if(!cbxAnonymous.Checked)
			{
				if(txtCustNo.Text.Trim().Length==0)
				{
					Fenbevel.Client.ClientInfo.ShowInfo("请输入客户号！");
					this.txtCustNo.Focus();
					return;
				}

				if(txtClientName.Text.Trim().Length==0)
				{
					Fenbevel.Client.ClientInfo.ShowInfo("请输入客户名！");
					this.txtClientName.Focus();
					return;
				}
			}

			string[] answers;
			try
			{
				// Result throws at the first unanswered question. Its message is shown and nothing
				// is saved.
				answers=this.Result;
			}
			catch(Exception ex)
			{
				Fenbevel.Client.ClientInfo.ShowInfo(ex.Message);
				return;
			}

			try
			{
				qnaire.SaveAnswers(answers);
				// The third value comes from ucRadioGroup1, the control placed beside the label
				// reading 性别.
				qnaire.SaveCustomerInfo(txtCustNo.Text.Trim(),txtClientName.Text.Trim(),this.ucRadioGroup1.Value);

				FrmAdvice frm=new FrmAdvice();
				frm.SetParams(qnaire);
				frm.MdiParent=this.MdiParent;
				frm.Show();
			}
			catch(Exception ex)
			{
				// This catch covers saving the answers, saving the customer info and opening the
				// advice form.
				qnaire.DeleteCustomerInfo();
				Fenbevel.Client.ClientInfo.ShowInfo(ex.Message);
			}
		}

		/// <summary>
		/// Walks the groups and their questions in order and returns one answer string per
		/// question. number counts questions across all groups from 1. For example, with 3
		/// questions in group 0, a blank second question in group 1 is reported as question 5.
		/// </summary>
		private string[] Result
		{
			get
			{
				System.Collections.ArrayList result=new System.Collections.ArrayList();
				int number = 0;
                for (int i = 0; i < questionGroups.Length; i++)
                {
                    for (int j = 0; j < questionGroups[i].Questions.Count; j++)
                    {
                        Question qu = (Question)questionGroups[i].Questions[j];
                        number++;
                        // An answer ending in a space counts as not filled in. The question's tab
                        // is selected using the group index, then the question is focused and
                        // shaded.
                        if (qu.Result.EndsWith(" "))
                        {
                            if (questionGroups[i].Parent.Parent is System.Windows.Forms.TabControl)
                            {
                                TabControl tp = (TabControl)questionGroups[i].Parent.Parent;
                                tp.SelectedIndex = i;
                            }
                            qu.Focus();
                            qu.BackColor = System.Drawing.SystemColors.ButtonShadow;
                            throw new Exception("请确认第" + number.ToString() + "题是否已填写！");
                        }
                        result.Add(qu.Result);
                    }
                }
                string[] re = new string[result.Count];
                for (int i = 0; i < result.Count; i++)
                {
                    re[i] = result[i].ToString();
                }
                return re;
            }
		}

		private void cbxAnonymous_CheckedChanged(object sender, EventArgs e)
		{
			// Both fields are emptied on every toggle, whether it turns anonymous on or off.
			this.txtCustNo.Text="";
			this.txtClientName.Text="";
			this.txtCustNo.Enabled=!this.cbxAnonymous.Checked;
			this.txtClientName.Enabled=!this.cbxAnonymous.Checked;
		}

		/// <summary>
		/// 关闭
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected override void btnCancel_Click(object sender,EventArgs e)
		{
			this.Close();
		}

		#region Windows Form Designer generated code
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

		private void InitializeComponent()
		{
            this.label2 = new System.Windows.Forms.Label();
            this.txtClientName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtCustNo = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cbxAnonymous = new System.Windows.Forms.CheckBox();
            this.ucRadioGroup1 = new Fenbevel.Aml.HGManage.HGEvaluate.UCRadioGroup();
            this.panelTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.ucRadioGroup1);
            this.panelTop.Controls.Add(this.label2);
            this.panelTop.Controls.Add(this.txtClientName);
            this.panelTop.Controls.Add(this.label4);
            this.panelTop.Controls.Add(this.txtCustNo);
            this.panelTop.Controls.Add(this.label5);
            this.panelTop.Controls.Add(this.cbxAnonymous);
            this.panelTop.Size = new System.Drawing.Size(766, 30);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(436, 10);
            this.label2.Margin = new System.Windows.Forms.Padding(3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 23;
            this.label2.Text = "性别：";
            // 
            // txtClientName
            // 
            this.txtClientName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtClientName.Location = new System.Drawing.Point(340, 6);
            this.txtClientName.Name = "txtClientName";
            this.txtClientName.Size = new System.Drawing.Size(90, 21);
            this.txtClientName.TabIndex = 27;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(281, 10);
            this.label4.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 24;
            this.label4.Text = "客户名：";
            // 
            // txtCustNo
            // 
            this.txtCustNo.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtCustNo.Location = new System.Drawing.Point(119, 6);
            this.txtCustNo.MaxLength = 18;
            this.txtCustNo.Name = "txtCustNo";
            this.txtCustNo.Size = new System.Drawing.Size(156, 21);
            this.txtCustNo.TabIndex = 26;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(60, 10);
            this.label5.Margin = new System.Windows.Forms.Padding(3);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 25;
            this.label5.Text = "客户号：";
            // 
            // cbxAnonymous
            // 
            this.cbxAnonymous.AutoSize = true;
            this.cbxAnonymous.Location = new System.Drawing.Point(6, 8);
            this.cbxAnonymous.Name = "cbxAnonymous";
            this.cbxAnonymous.Size = new System.Drawing.Size(48, 16);
            this.cbxAnonymous.TabIndex = 22;
            this.cbxAnonymous.Text = "匿名";
            this.cbxAnonymous.UseVisualStyleBackColor = true;
            this.cbxAnonymous.CheckedChanged += new System.EventHandler(this.cbxAnonymous_CheckedChanged);
            // 
            // ucRadioGroup1
            // 
            this.ucRadioGroup1.Location = new System.Drawing.Point(483, 6);
            this.ucRadioGroup1.Name = "ucRadioGroup1";
            this.ucRadioGroup1.Size = new System.Drawing.Size(76, 21);
            this.ucRadioGroup1.TabIndex = 28;
            // 
            // FrmQnaireSingleNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(766, 571);
            this.Name = "FrmQnaireSingleNew";
            this.Text = "新建问卷";
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
