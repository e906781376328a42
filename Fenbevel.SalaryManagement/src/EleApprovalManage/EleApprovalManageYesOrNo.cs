/*
 * Dialog that passes or denies a batch of approval records. The caller uses SetParams to supply
 * ids and a "pass"/"deny" flag. The three-argument form caps the batch at 50 and may lock the
 * opinion box, then hands over to the two-argument form. That form loads the records, requires all
 * of them to share one next step, fills the direction combo and shows the earlier opinions. Save
 * strips the trailing comma from the id list, calls the pass or deny save and closes with OK on
 * success.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Fenbevel.Client;
using Fenbevel.Common;
using Fenbevel.Venture;
using Fenbevel.Services;
using Fenbevel.SecuritiesCrm.CommonFunc;

namespace Fenbevel.SalaryManagement.EleApprovalManage
{
    public partial class EleApprovalManageYesOrNo : Form
    {
        private string[] idStr = null;      // 选中行索引
        /// <summary>
        /// Only element 0 is read; "pass" takes the pass path and any other value takes the deny
        /// path.
        /// </summary>
        private string[] flag = null;       // 判断是通过还是否决 
        /// <summary>
        /// Each id is followed by a comma, e.g. {"5","8"} gives "5,8,"; btnSave_Click removes the
        /// last character.
        /// </summary>
        private string StrId = "";

        public EleApprovalManageYesOrNo()
        {
            InitializeComponent();
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.ShowInTaskbar = false;
        }

        public void SetParams(string[] idStr, string[] flag)
        {
            this.idStr = idStr;
            this.flag = flag;

            for (int i = 0; i < this.idStr.Length; i++)
            {
                StrId = StrId + this.idStr[i].ToString().Trim() + ",";
            }

            EleApprovalManageComm comm = new EleApprovalManageComm();
            DataSet eResult = new DataSet();
            DataTable resultTable = new DataTable();

            if (flag[0].Equals("pass"))
            {
                eResult = comm.GetEleApprovalInfo(this.StrId, "pass");
                this.Text = "通过";
                this.groupBox1.Text = "通过";
                this.txbThisAppCon.Text = "审批通过";
            }
            else
            {
                eResult = comm.GetEleApprovalInfo(this.StrId, "deny");
                this.Text = "否决";
                this.label3.Text = "否决原因*：";
                this.groupBox1.Text = "否决";
                this.txbThisAppCon.Text = "审批否决";
            }

            resultTable = eResult.Tables[0].Copy();

            #region 判断是否批量审批
            // 判断选中的记录是否下一步审批中是不是一样的
            string next_step = "";
            // The first row's next_step is the reference, and any later row that differs throws to
            // the caller. With no rows, next_step stays empty and Rows[0] below throws.
            for (int i = 0; i < resultTable.Rows.Count; i++)
            {
                if (i == 0)
                {
                    next_step = resultTable.Rows[i]["next_step"].ToString().Trim();
                }
                else
                {
                    if (next_step != resultTable.Rows[i]["next_step"].ToString().Trim())
                    {
                        throw new Exception("这些待审批流程的下一步流转方向不同，不能同时审批!");
                    }
                    else
                    {
                        next_step = resultTable.Rows[i]["next_step"].ToString().Trim();
                    }
                }
            }
            #endregion

            SecCRMCommFunc commobj = new SecCRMCommFunc();
            DataView dv1 = commobj.getSmallerCodeById(next_step, "20023");
            DataDictoinaryBuilder.Build().DataBind(dv1, this.cbxTrans);
            this.cbxTrans.SelectedValue = resultTable.Rows[0]["next_step"].ToString().Trim();

            // Only an exact "deny" lets the user change the direction; when passing, it stays at
            // the preselected next_step.
            if (flag[0].Equals("deny"))
                this.cbxTrans.Enabled = true;
            else
                this.cbxTrans.Enabled = false;

            // 获得选中申请记录的上一节点意见
            string preAppCon = "";

            for (int j = 0; j < resultTable.Rows.Count; j++)
            {
                // Each record adds "[id:remark]", e.g. id 3 with remark "ok" gives "[3:ok]".
                preAppCon = preAppCon + "[" + resultTable.Rows[j]["unapp_id"].ToString().Trim() + ":" + resultTable.Rows[j]["remark"].ToString().Trim() + "]";
            }

            this.txbPreAppCon.Text = preAppCon;

        }

        public void SetParams(string[] idStr, string[] flag, string[] enableid)     // 批量审批
        {
            // The size cap is checked first, so an oversized batch throws before anything is
            // loaded.
            if (idStr.Length > 50)
            {
                throw new Exception("最多选择50条记录进行操作!");
            }
            // A disabled opinion box still keeps the default text set by the two-argument
            // SetParams, so the empty-opinion check on save still passes.
            if (int.Parse(enableid[0]) == 0 && flag[0].Equals("pass"))
            {
                txbThisAppCon.Enabled = false;
            }
            else if (int.Parse(enableid[0]) == 0 && flag[0].Equals("deny"))
            {
                txbThisAppCon.Enabled = false;
            }

            SetParams(idStr, flag);
        }

        // 取消
        private void btnCan_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        // 保存
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (this.cbxTrans.SelectedValue == null)
            {
                ClientInfo.ShowInfo("流转方向不能为空！");
                cbxTrans.Focus();
                return;
            }

            if (this.txbThisAppCon.Text.Trim().Length == 0)
            {
                ClientInfo.ShowInfo("审批意见不能为空！");
                txbThisAppCon.Focus();
                return;
            }

            int len = this.StrId.Length;
            // Drops the trailing comma, e.g. "5,8," becomes "5,8".
            string strId1 = this.StrId.Substring(0, len - 1);
            UserInfo userInfo = new UserInfo();
            int userId = int.Parse(userInfo.UserID);

            try
            {
                EleApprovalManageComm comm = new EleApprovalManageComm();

                if (flag[0].Equals("pass")) // 通过
                {
                    comm.EleApprovalManageYesSave(strId1, "", this.txbThisAppCon.Text.Trim(), this.cbxTrans.SelectedValue.ToString().Trim(), userId.ToString());
                }
                else                        // 否决
                {
                    comm.EleApprovalManageNoSave(strId1, "", this.txbThisAppCon.Text.Trim(), this.cbxTrans.SelectedValue.ToString().Trim(), userId.ToString());
                }

                ClientInfo.ShowInfo("操作成功！");
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // DialogResult is not set on failure, so the dialog stays open after the error is
                // shown.
                ClientInfo.ShowError(ex);
            }


        }
    }
}
