/*
 * Dialog that edits one FunctionConfigureDescriptor: the constructor creates a new one or loads an
 * existing one into the controls, and OK copies the controls back and passes the descriptor to
 * FunctionContext.AddFunction or UpdateFunction.
 */
using System;
using System.Windows.Forms;
using Fenbevel.Core;

namespace Fenbevel.Common.CommonDialog
{
    /// <summary>
    /// 添加或修改功能点：添加时id为上级功能的编号（空为根），修改时为功能自身的编号
    /// </summary>
    public partial class FrmAddFuntion : Form
    {
        private bool _isAdd = true;
        private FunctionConfigureDescriptor _function = null;

        public FrmAddFuntion(string id, bool isAdd)
        {
            InitializeComponent();
            _isAdd = isAdd;
            if (isAdd)
            {
                Text = "添加功能点";
                _function = new FunctionConfigureDescriptor();
                _function.ParentID = id;
            }
            else
            {
                Text = "修改功能点";
                // An unknown id still opens the form, with blank fields over a new descriptor.
                _function = FunctionContext.FindFunctionConfigure(id) ?? new FunctionConfigureDescriptor();
                txtID.Text = id;
                // The ID identifies the record being edited, so it cannot change here.
                txtID.ReadOnly = true;
                txtName.Text = _function.Name;
                chkIsParent.Checked = _function.IsParent;
                txtTemplatePath.Text = _function.FunctionTemplatePath;
                txtTemplateClass.Text = _function.FunctionTemplateClass;
                txtConfigureXml.Text = _function.ConfigureXml;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Only the ID is required; every other field may be empty.
            if (txtID.Text.Trim() == "")
            {
                MessageBox.Show("功能编号不能为空", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtID.Focus();
                return;
            }
            _function.ID = txtID.Text.Trim();
            _function.Name = txtName.Text.Trim();
            _function.IsParent = chkIsParent.Checked;
            _function.FunctionTemplatePath = txtTemplatePath.Text.Trim();
            _function.FunctionTemplateClass = txtTemplateClass.Text.Trim();
            // Not trimmed, so the XML text is saved exactly as typed.
            _function.ConfigureXml = txtConfigureXml.Text;
            try
            {
                if (_isAdd)
                    FunctionContext.AddFunction(_function);
                else
                    FunctionContext.UpdateFunction(_function);
            }
            catch (Exception ex)
            {
                // The descriptor already holds the new values, yet the dialog stays open so the
                // user can correct the input and retry.
                MessageBox.Show(ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Setting DialogResult closes the modal form and returns OK to ShowDialog.
            DialogResult = DialogResult.OK;
        }
    }
}
