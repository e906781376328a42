/*
 * Panel that shows the configured function points as a tree and lets the user add, edit and delete
 * them. FunctionContext.GetFunctionsTree runs on a BackgroundWorker, and when it finishes the tree
 * is rebuilt on the UI thread and the button states are refreshed. A node's image index doubles as
 * its kind: 0 for the root, 1 for a descriptor with children and 2 for one without. Add and edit
 * open FrmAddFuntion modally and reload after OK, while delete asks for confirmation, removes the
 * function, reloads and keeps a remembered node selected.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Fenbevel.Core;

namespace Fenbevel.Common.CommonDialog
{
    public partial class FrmFunctionManage : Form, IKSPropertyPage
    {
        private delegate void Action();
        /// <summary>
        /// Node to reselect after a rebuild; it is looked up by Name, which holds the function ID.
        /// </summary>
        private TreeNode _lastNode = null;
        private List<FunctionConfigureDescriptor> _functionsTree = null;

        public FrmFunctionManage() : base()
        {
            InitializeComponent();
            UpdateTreeAsync();
        }

        public void Done()
        { }

        /// <summary>
        /// BackgroundWorker throws InvalidOperationException if this is called again while a load
        /// is still running.
        /// </summary>
        private void UpdateTreeAsync()
        {
            backgroundWorker1.RunWorkerAsync();
        }

        private void UpdateTree()
        {
            TreeNode root = null;

            // The tree is rebuilt from scratch on each load, and with no data only the root node
            // is shown.
            treeFunction.Nodes.Clear();
            root = treeFunction.Nodes.Add("root", "功能点集", 0, 0);

            if (_functionsTree == null)
                return;

            foreach (FunctionConfigureDescriptor node in _functionsTree)
            {
                // The node key is the ID. The text is the name unless the name is null or blank,
                // so a name of " " shows the ID instead.
                AddChildNode(root.Nodes.Add(node.ID, string.IsNullOrEmpty(node.Name) || node.Name.Trim() == "" ? node.ID : node.Name, 1, 1), node);
            }

            treeFunction.ExpandAll();

            if (_lastNode != null)
            {
                // The old node object went away with the cleared tree, so its key is searched at
                // all levels and the first match is selected.
                TreeNode[] tns = treeFunction.Nodes.Find(_lastNode.Name, true);
                if (tns != null && tns.Length > 0)
                    treeFunction.SelectedNode = tns[0];
            }
        }

        private void AddChildNode(TreeNode parent, FunctionConfigureDescriptor func)
        {
            // Children are added recursively with image 1, and a descriptor without children
            // switches its own node to image 2.
            if (func.IsParent)
            {
                foreach (FunctionConfigureDescriptor node in func.FuncRuntimeProperty.Functions)
                {
                    AddChildNode(parent.Nodes.Add(node.ID, string.IsNullOrEmpty(node.Name) || node.Name.Trim() == "" ? node.ID : node.Name, 1, 1), node);
                }
            }
            else
            {
                parent.ImageIndex = 2;
                parent.SelectedImageIndex = 2;
            }
        }

        private void CheckBtnState()
        {
            // Root or nothing selected allows only add. Image 1 allows add, edit and delete. Image
            // 2 allows only edit and delete, since nothing can be added under it.
            if (treeFunction.SelectedNode == null || treeFunction.SelectedNode.ImageIndex == 0)
            {
                btnAddFunction.Enabled = true;
                btnMotifyFunction.Enabled = false;
                btnDelFunction.Enabled = false;
            }
            else if (treeFunction.SelectedNode.ImageIndex == 1)
            {
                btnAddFunction.Enabled = true;
                btnMotifyFunction.Enabled = true;
                btnDelFunction.Enabled = true;
            }
            else
            {
                btnAddFunction.Enabled = false;
                btnMotifyFunction.Enabled = true;
                btnDelFunction.Enabled = true;
            }
        }

        private void btnAddFunction_Click(object sender, EventArgs e)
        {
            // Passes an empty ID when the root or nothing is selected, otherwise the selected
            // node's ID.
            FrmAddFuntion f = new FrmAddFuntion(treeFunction.SelectedNode == null || treeFunction.SelectedNode.ImageIndex == 0 ? "" : treeFunction.SelectedNode.Name, true);
            if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                UpdateTreeAsync();

            CheckBtnState();
        }

        private void btnMotifyFunction_Click(object sender, EventArgs e)
        {
            // Edit is enabled only while a non-root node is selected, so SelectedNode is set here.
            FrmAddFuntion f = new FrmAddFuntion(treeFunction.SelectedNode.Name, false);
            if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                UpdateTreeAsync();

            CheckBtnState();
        }

        private void btnDelFunction_Click(object sender, EventArgs e)
        {
            // Captured before removal so that the rebuild, through _lastNode, selects the node
            // shown just above the deleted one.
            TreeNode prevNode = treeFunction.SelectedNode.PrevVisibleNode;
            if (MessageBox.Show(string.Format("确定要删除功能点{0}?",treeFunction.SelectedNode.Name), 
                "询问", 
                MessageBoxButtons.OKCancel,
                MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
            {
                FunctionContext.RemoveFunction(treeFunction.SelectedNode.Name);
                _lastNode = prevNode;
                UpdateTreeAsync();
            }

            CheckBtnState();
        }

        private void treeFunction_AfterSelect(object sender, TreeViewEventArgs e)
        {
            CheckBtnState();
            // Remembered so that a reload can reselect this node.
            _lastNode = treeFunction.SelectedNode;
        }

        private void treeFunction_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {

        }

        private void treeFunction_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {

        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread and only stores the result, leaving controls to
            // RunWorkerCompleted. If the call throws, the completed handler still runs and
            // rebuilds from the previous value.
            _functionsTree = FunctionContext.GetFunctionsTree();
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs back on the UI thread, so the tree and buttons can be changed here.
            UpdateTree();
            CheckBtnState();
        }
    }
}
