/*
 * Lays out an array of question-group controls in the main panel, either as tabs or stacked,
 * depending on the questionnaire display-style setting read at construction. A derived form fills
 * questionGroups and groupContainers and then calls InitQnire, which clears the panel, places the
 * containers and turns saving and the group buttons back on. In tab mode, AddGroupContainer and
 * GroupContainersClear use the tab control that InitQnire creates. The button handlers are empty
 * virtual hooks.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Fenbevel.Data;
using Fenbevel.Common;
using Fenbevel.Client;

namespace Fenbevel.Aml.HGManage.HGEvaluate
{
    public partial class FrmQnaireBase : Form
    {
        protected QuestionGroup[] questionGroups;
        protected Control[] groupContainers;
        protected TabControl tabCtrlQuestions;
        private bool isMulti = false;

        public FrmQnaireBase()
        {
            this.InitializeComponent();
            ParamsConfQnaire confVer = new ParamsConfQnaire();
            // The setting is read only once, here. A derived form can change it through the
            // IsMulti setter, and the change takes effect on the next InitQnire call.
            this.isMulti = (confVer.DisplayStyle == QnaireDisplayStyle.Mutli);
        }
        #region 虚方法区
        protected virtual void InitGroups()
        {
        }
        
        #endregion 
        #region 属性区
        protected bool IsMulti
        {
            get { return isMulti; }
            set { this.isMulti = value; }
        }

        #endregion
        #region 方法区
        ///根据显示方式初始化数据
        protected void InitQnire()
        {
            ClearPanelMain();

            // In the stacked branch the loop length comes from questionGroups but the loop indexes
            // groupContainers, so groupContainers must have at least as many entries. Adding
            // last-to-first leaves the first group at the highest child index.
            if (IsMulti)
            {
                this.tabCtrlQuestions = new System.Windows.Forms.TabControl();
                this.tabCtrlQuestions.Location = new System.Drawing.Point(0, 0);
                this.tabCtrlQuestions.Name = "tabCtrlQuestions";
                this.tabCtrlQuestions.SelectedIndex = 0;
                tabCtrlQuestions.Dock = DockStyle.Fill;
                this.panelMain.Controls.Add(this.tabCtrlQuestions);
                
                for (int i = 0; i < this.groupContainers.Length; i++)
                    this.tabCtrlQuestions.Controls.Add(this.groupContainers[i]);
            }
            else
            {
                //必须从下往上添加
                for (int i = this.questionGroups.Length - 1; i >= 0; i--)
                    this.panelMain.Controls.Add(this.groupContainers[i]);
            }

            // These are turned back on here because ClearPanelMain disabled them at the start of
            // InitQnire.
            btnSave.Enabled = true;
            flpanelGroup.Enabled = true;
        }
        #endregion

        #region 控制事件区
        protected virtual void btnCancel_Click(object sender, EventArgs e)
        {
        }

        protected virtual void btnSave_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 清空主面板内容
        /// </summary>
        protected void ClearPanelMain()
        {
            this.panelMain.Controls.Clear();
            this.btnSave.Enabled = false;
            this.flpanelGroup.Enabled = false;
        }
        protected virtual void btnAdd_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// 添加二级指标面板
        /// </summary>
        /// <param name="groupContainer"></param>
        protected void AddGroupContainer(Control groupContainer)
        {
            //添加外部容器，而非groupBox

            if (IsMulti)
                this.tabCtrlQuestions.Controls.Add(groupContainer);
            else
            {
                this.panelMain.Controls.Add(groupContainer);
                // Child index 0 is the end opposite the first group, so a newly added container
                // follows the existing ones in child order.
                this.panelMain.Controls.SetChildIndex(groupContainer, 0);
            }

        }
        protected virtual void btnModify_Click(object sender, EventArgs e)
        {
        }

        protected virtual void btnDelete_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 清除二级指标实体
        /// </summary>
        protected void GroupContainersClear()
        {
            // In tab mode, tabCtrlQuestions must already exist from InitQnire. Unlike
            // ClearPanelMain, this leaves the Save and group buttons enabled.
            if (IsMulti)
                this.tabCtrlQuestions.Controls.Clear();
            else
                this.panelMain.Controls.Clear();
        }
        protected virtual void btnTestResult_Click(object sender, EventArgs e)
        {
        }
        #endregion
    }
}
