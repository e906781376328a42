/*
 * A window that shows risk assessment results and exports them. SetParams must run first: it
 * builds an Advice from the questionnaire and hands its TableAdviceResult tables to the
 * QuestionInfo control for display. The export button writes those same tables to a Word file
 * through DocPrintQuestionnaire.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Fenbevel.Client;
using Fenbevel.Doc;

namespace Fenbevel.Aml.HGManage.HGEvaluate
{
    /// <summary>
    /// 风险测评结果：显示问卷的客户信息、答题情况和测评建议，可导出为Word文档
    /// </summary>
    public class FrmAdvice : Form
    {
        private FlowLayoutPanel panelButton;
        private Button btnCancel;
        private Button btnPrint;
        private QuestionInfo questionInfo;
        private SaveFileDialog saveFileDialogAdvice;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Set by SetParams and read by btnPrint_Click. An export before SetParams ends in the
        /// catch block's error message.
        /// </summary>
        private Advice advice;

        public FrmAdvice()
        {
            InitializeComponent();
        }

        public void SetParams(Qnaire qnaire)
        {
            advice = new Advice(qnaire);
            questionInfo.SetParams(advice.TableAdviceResult);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            saveFileDialogAdvice.Filter = "Word 文档|*.doc";
            if (saveFileDialogAdvice.ShowDialog().Equals(DialogResult.OK))
            {
                DocPrintQuestionnaire doc = null;
                try
                {
                    doc = new DocPrintQuestionnaire(saveFileDialogAdvice.FileName, "投资者风险承受能力评测结果");
                    DataTable[] arrTable = new DataTable[advice.TableAdviceResult.Length];
                    // Each table is copied with DataTable.Copy, so the export works on its own
                    // copies rather than on the tables the display uses.
                    for (int i = 0; i < arrTable.Length; i++)
                        arrTable[i] = advice.TableAdviceResult[i].Copy();
                    doc.SetAdviceParams(arrTable);
                    doc.Save();
                    ClientInfo.ShowInfo("保存成功！");
                }
                catch (Exception err)
                {
                    // Any failure while building or writing the file is reported here instead of
                    // propagating, and no success message is shown.
                    ClientInfo.ShowError(err);
                }
                finally
                {
                    // Runs whether or not saving succeeded; doc stays null if the constructor
                    // threw.
                    if (doc != null)
                        doc.Dispose();
                }
            }
        }

        #region Windows 窗体设计器生成的代码
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panelButton = new System.Windows.Forms.FlowLayoutPanel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.questionInfo = new QuestionInfo();
            this.saveFileDialogAdvice = new System.Windows.Forms.SaveFileDialog();
            this.panelButton.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelButton
            // 
            this.panelButton.Controls.Add(this.btnCancel);
            this.panelButton.Controls.Add(this.btnPrint);
            this.panelButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelButton.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.panelButton.Location = new System.Drawing.Point(0, 462);
            this.panelButton.Name = "panelButton";
            this.panelButton.Size = new System.Drawing.Size(559, 29);
            this.panelButton.TabIndex = 11;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnCancel.Location = new System.Drawing.Point(481, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "关闭";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnPrint.Location = new System.Drawing.Point(400, 3);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 0;
            this.btnPrint.Text = "导出";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // questionInfo
            // 
            this.questionInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.questionInfo.Location = new System.Drawing.Point(0, 0);
            this.questionInfo.Name = "questionInfo";
            this.questionInfo.Size = new System.Drawing.Size(559, 462);
            this.questionInfo.TabIndex = 12;
            // 
            // FrmAdvice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(559, 491);
            this.Controls.Add(this.questionInfo);
            this.Controls.Add(this.panelButton);
            this.Name = "FrmAdvice";
            this.Text = "风险测评结果";
            this.panelButton.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
