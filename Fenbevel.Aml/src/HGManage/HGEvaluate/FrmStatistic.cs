/*
 * Questionnaire statistics form. SetParams stores a query and a SQL filter, builds one
 * QuestionGroup per title row plus a final group set up without a title number, and appends the
 * respondent count to the label. The reused Save button exports the label row and every question's
 * statistic table to a Word file the user picks. SetParams must run before an export, because
 * GetTableStatistic walks questionGroups.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using Fenbevel.Client;
using Fenbevel.Doc;
namespace Fenbevel.Aml.HGManage.HGEvaluate
{
	/// <summary>
	/// FrmStatistic 的摘要说明。
	/// </summary>
	public class FrmStatistic : Fenbevel.Aml.HGManage.HGEvaluate.FrmQnaireBase
	{
		private System.Windows.Forms.Label labelTotal;
		private System.Windows.Forms.SaveFileDialog saveFileDialogAdvice;
		private QnaireQuery query;
		private Template tm;
		string sqlWhere;
		public FrmStatistic()
		{
			
			InitializeComponent();
			flpanelGroup.Visible=false;
			this.Text+="风险承受能力统计信息";
			btnSave.Text="导出";
			// The inherited Save button is relabelled and wired to the export handler.
			btnSave.Click+=new EventHandler(btnPrint_Click);
		}
		/// <summary>
		/// 统计该类型最新模板的全部答卷（由功能菜单打开）
		/// </summary>
		public void SetParams(string templateType)
		{
			SetParams(new QnaireQuery(new Template(templateType)),"");
		}
		public void SetParams(QnaireQuery query,string sqlWhere)
		{
			this.query=query;
			this.sqlWhere=sqlWhere;
			tm=query.Tmplate;
			InitGroups();
			int total=query.GetTotal(sqlWhere);
			// The count is appended with +=, so the label reads "总计有" plus the number; calling
			// SetParams again appends a second count.
			labelTotal.Text+=total+"人回答问题";
		}

		protected override void InitGroups()
		{
			DataRowCollection rows=tm.TableTitle.Rows;
			// One extra slot at index rows.Count holds the group set up from the query and filter
			// alone.
			this.questionGroups=new QuestionGroup[rows.Count+1];
			for (int i = 0; i < rows.Count; i++)
			{
				questionGroups[i]= new QuestionGroup();
				questionGroups[i].SetParams(query,int.Parse(tm.TableTitle.Rows[i]["title_no"].ToString()),sqlWhere);
			}
			questionGroups[rows.Count]=new QuestionGroup();
			questionGroups[rows.Count].SetParams(query,sqlWhere);
			this.groupContainers=questionGroups;
			// InitQnire runs after groupContainers is assigned.
			InitQnire();
		}



		private void btnPrint_Click(object sender, System.EventArgs e)
		{
			saveFileDialogAdvice.Filter="Word 文档|*.doc";
			if(saveFileDialogAdvice.ShowDialog().Equals(DialogResult.OK))
			{
				DocPrintQuestionnaire doc = null;
				try
				{
					try
					{
						doc = new DocPrintQuestionnaire(saveFileDialogAdvice.FileName,"投资者风险承受能力统计");
						doc.SetStatisticParams(GetTableStatistic());
						doc.Save();
						ClientInfo.ShowInfo("保存成功！");
					}
					catch(Exception ex)
					{
						ClientInfo.ShowError(ex);
					}
				}
				finally
				{
					// The document is disposed even when saving fails; if its constructor threw,
					// doc is still null and nothing is disposed.
					if(doc!=null)
						doc.Dispose();
				}
			}
		}
		private DataTable[] GetTableStatistic()
		{
			ArrayList arTable=new ArrayList();
			DataTable table = new DataTable();
			table.Columns.Add("HeaderText");
			table.Columns.Add("HeaderCount");
			// The first table carries the label text with HeaderCount -1, ahead of the
			// per-question tables.
			table.Rows.Add(new object[]{labelTotal.Text,-1});
			arTable.Add(table);

			
			Question que;
			for (int i = 0; i < questionGroups.Length; i++)
			{
				// Tables are gathered group by group in question order, so the exported order
				// follows questionGroups.
				for(int j=0;j<questionGroups[i].Questions.Count;j++)
				{
					que=(Question)questionGroups[i].Questions[j];
					arTable.Add(que.tableStatistic);
				}
			}

			DataTable[] tables=new DataTable[arTable.Count];
			for (int i = 0; i < arTable.Count; i++)
			{
				tables[i]=(DataTable)arTable[i];
			}
			return tables;
			


		}
		#region 设计器生成的代码
		private void InitializeComponent()
		{
			this.labelTotal = new System.Windows.Forms.Label();
			this.saveFileDialogAdvice = new System.Windows.Forms.SaveFileDialog();
			this.panelTop.SuspendLayout();
			this.SuspendLayout();
			// 
			// labelTotal
			// 
			this.panelTop.Controls.Add(this.labelTotal);
			this.labelTotal.AutoSize = true;
			this.labelTotal.Location = new System.Drawing.Point(6, 5);
			this.labelTotal.Name = "labelTotal";
			this.labelTotal.Size = new System.Drawing.Size(41, 12);
			this.labelTotal.TabIndex = 0;
			this.labelTotal.Text = "总计有";
			// 
			// FrmStatistic
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(766, 571);
			this.Name = "FrmStatistic";
			this.panelTop.ResumeLayout(false);
			this.panelTop.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
