/*
 * Two-button gender picker that exposes the choice as a string code through Value. The getter
 * looks only at the female button. The setter always checks exactly one of the pair, so a read
 * after any set returns "1" or "2".
 */
using System;
using System.Windows.Forms;

namespace Fenbevel.Aml.HGManage.HGEvaluate
{
    /// <summary>
    /// 性别单选组：Value为性别代码，1-男，2-女
    /// </summary>
    public class UCRadioGroup : UserControl
    {
        private RadioButton rbMale;
        private RadioButton rbFemale;
        private System.ComponentModel.IContainer components = null;

        public UCRadioGroup()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 选中项的代码
        /// </summary>
        public string Value
        {
            get { return rbFemale.Checked ? "2" : "1"; }
            set
            {
                // Any value but "2", including null or empty, selects male.
                rbFemale.Checked = value == "2";
                rbMale.Checked = !rbFemale.Checked;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码
        private void InitializeComponent()
        {
            this.rbMale = new System.Windows.Forms.RadioButton();
            this.rbFemale = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // rbMale
            // 
            this.rbMale.AutoSize = true;
            this.rbMale.Checked = true;
            this.rbMale.Location = new System.Drawing.Point(0, 2);
            this.rbMale.Name = "rbMale";
            this.rbMale.Size = new System.Drawing.Size(35, 16);
            this.rbMale.TabIndex = 0;
            this.rbMale.TabStop = true;
            this.rbMale.Text = "男";
            this.rbMale.UseVisualStyleBackColor = true;
            // 
            // rbFemale
            // 
            this.rbFemale.AutoSize = true;
            this.rbFemale.Location = new System.Drawing.Point(38, 2);
            this.rbFemale.Name = "rbFemale";
            this.rbFemale.Size = new System.Drawing.Size(35, 16);
            this.rbFemale.TabIndex = 1;
            this.rbFemale.Text = "女";
            this.rbFemale.UseVisualStyleBackColor = true;
            // 
            // UCRadioGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rbMale);
            this.Controls.Add(this.rbFemale);
            this.Name = "UCRadioGroup";
            this.Size = new System.Drawing.Size(76, 21);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
