/*
 * Provides a read-only text box and a drop-down button that open a TreeView inside a
 * ToolStripDropDown, so the user can pick one node of a hierarchy. DataBind builds the tree from
 * rows keyed by id and parent_id and resets the choice to "-1". A node is chosen by double-click
 * or Enter in the tree, or by setting Value, and each path checks IsSelectable before calling
 * SetValue. SetValue is the single place that stores the id, shows the node text and raises
 * ValueChanged, and the event fires only when the stored id actually differs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Fenbevel.Venture
{
    /// <summary>
    /// 树形下拉输入的选择方式
    /// </summary>
    public enum KSTreeViewInputSelectionMode
    {
        /// <summary>
        /// 任一节点
        /// </summary>
        Single,
        /// <summary>
        /// 只选最末一级节点
        /// </summary>
        One,
        /// <summary>
        /// 只选部门节点(dept_type为部门)
        /// </summary>
        Department
    }

    /// <summary>
    /// 树形下拉输入: 绑定(id,name,parent_id,dept_type)的部门树, Value为选中节点的id, 未选为"-1"
    /// </summary>
    public class KSTreeViewInput : UserControl
    {
        public delegate void ValueChangedHandler(object sender, EventArgs e);

        /// <summary>
        /// 选中值改变
        /// </summary>
        public event ValueChangedHandler ValueChanged;

        /// <summary>
        /// 部门节点的dept_type
        /// </summary>
        private const string DEPT_TYPE_DEPARTMENT = "2";

        private TextBox txtShow;
        private Button btnDrop;
        private TreeView tvDept;
        private ToolStripDropDown dropDown;
        /// <summary>
        /// Stays null until DataBind or the Value setter runs; after DataBind, an empty choice is
        /// "-1".
        /// </summary>
        private string value = null;
        private KSTreeViewInputSelectionMode selectionMode = KSTreeViewInputSelectionMode.Single;

        public KSTreeViewInput()
        {
            this.txtShow = new TextBox();
            this.btnDrop = new Button();
            this.tvDept = new TreeView();
            this.dropDown = new ToolStripDropDown();
            this.txtShow.Dock = DockStyle.Fill;
            this.txtShow.ReadOnly = true;
            this.txtShow.BackColor = SystemColors.Window;
            this.txtShow.Click += new EventHandler(this.btnDrop_Click);
            this.btnDrop.Dock = DockStyle.Right;
            this.btnDrop.Text = "▼";
            this.btnDrop.Width = 21;
            this.btnDrop.Click += new EventHandler(this.btnDrop_Click);
            this.tvDept.Size = new Size(220, 260);
            this.tvDept.HideSelection = false;
            // Double-click and Enter are the only ways a tree pick is committed; moving the tree
            // selection alone does not change Value.
            this.tvDept.NodeMouseDoubleClick += delegate(object sender, TreeNodeMouseClickEventArgs e) { ChooseNode(e.Node); };
            this.tvDept.KeyDown += delegate(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) ChooseNode(tvDept.SelectedNode); };
            ToolStripControlHost host = new ToolStripControlHost(this.tvDept);
            host.Margin = Padding.Empty;
            host.Padding = Padding.Empty;
            this.dropDown.Padding = Padding.Empty;
            this.dropDown.Items.Add(host);
            this.Controls.Add(this.txtShow);
            this.Controls.Add(this.btnDrop);
            this.Size = new Size(150, 21);
        }

        /// <summary>
        /// 选择方式
        /// </summary>
        public KSTreeViewInputSelectionMode SelectionMode
        {
            get { return selectionMode; }
            set { selectionMode = value; }
        }

        /// <summary>
        /// 选中节点的id; 设置为null或"-1"清空, 设置为当前方式不可选的id时不变
        /// </summary>
        public string Value
        {
            get { return value; }
            set
            {
                if (value == null || value.Equals("-1"))
                {
                    // The incoming value is passed through, so setting null stores null and
                    // setting "-1" stores "-1"; both show empty text.
                    SetValue(value, "");
                    return;
                }
                // Find with searchAllChildren set to true matches node Name, which DataBind sets
                // to the row id, so nested nodes are found too. An unknown id, or one rejected by
                // IsSelectable, leaves Value and the text unchanged.
                TreeNode[] nodes = tvDept.Nodes.Find(value, true);
                if (nodes.Length > 0 && IsSelectable(nodes[0]))
                    SetValue(value, nodes[0].Text);
            }
        }

        /// <summary>
        /// 绑定部门树(列id,name,parent_id,dept_type; 上级不在表中的为根节点), 绑定后未选择
        /// </summary>
        public void DataBind(DataTable dt)
        {
            tvDept.Nodes.Clear();
            // Two passes are needed: every node is created first, so a child row can be attached
            // to a parent row that comes later in the table.
            Dictionary<string, TreeNode> nodes = new Dictionary<string, TreeNode>();
            foreach (DataRow dr in dt.Rows)
            {
                TreeNode node = new TreeNode(dr["name"].ToString());
                node.Name = dr["id"].ToString();
                node.Tag = dr;
                nodes[node.Name] = node;
            }
            foreach (DataRow dr in dt.Rows)
            {
                TreeNode node = nodes[dr["id"].ToString()];
                TreeNode parent;
                // A row whose parent_id is not in the table, or equals its own id, becomes a root;
                // e.g. parent_id "0" with no row "0" gives a root node.
                if (nodes.TryGetValue(dr["parent_id"].ToString(), out parent) && parent != node)
                    parent.Nodes.Add(node);
                else
                    tvDept.Nodes.Add(node);
            }
            tvDept.ExpandAll();
            // Binding clears the choice, and this raises ValueChanged unless the value was already
            // "-1".
            SetValue("-1", "");
        }

        private bool IsSelectable(TreeNode node)
        {
            if (selectionMode == KSTreeViewInputSelectionMode.One)
                return node.Nodes.Count == 0;
            if (selectionMode == KSTreeViewInputSelectionMode.Department)
                return ((DataRow)node.Tag)["dept_type"].ToString().Equals(DEPT_TYPE_DEPARTMENT);
            return true;
        }

        private void ChooseNode(TreeNode node)
        {
            if (node == null || !IsSelectable(node))
                return;
            // The drop-down closes only for a valid node; picking one that is not selectable keeps
            // the tree open.
            dropDown.Close();
            SetValue(node.Name, node.Text);
        }

        private void SetValue(string newValue, string text)
        {
            bool changed = !object.Equals(value, newValue);
            value = newValue;
            txtShow.Text = text;
            if (changed && ValueChanged != null)
                ValueChanged(this, EventArgs.Empty);
        }

        private void btnDrop_Click(object sender, EventArgs e)
        {
            // The tree is made at least as wide as the control, with 220 as a floor, and the
            // drop-down opens just below the control.
            tvDept.Width = Math.Max(this.Width, 220);
            dropDown.Show(this, new Point(0, this.Height));
            tvDept.Focus();
        }
    }
}
