/*
 * Builds a TreeView of image info types from the ImageInfoType table, nesting each row under its
 * PRI_INFO_TYPE parent. Init or InitBroker must run first: they rebuild the tree, load per-type
 * upload counts for an account and set the business category filter that applies at every level.
 * Node text and colour show the uploaded count against the minimum. SetImageUploadAmount,
 * IsMaxCount and GetUnFullInfoTypes then read or change those counts. All of them share
 * UpCountTable, which is null when no counts are loaded.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using Fenbevel.ImageFutures.BrokerManage;
using Fenbevel.ImageFutures.CustInfoManage;


namespace Fenbevel.ImageFutures.InfoType
{
    public class ImageInfoTypeTree : TreeView
    {
        /// <summary>
        /// Recreated by each Init call, and also used later to look up an item's name and its min
        /// and max amounts.
        /// </summary>
        private ImageInfoType smm=null;
        private string BusinessProperty = "";
        /// <summary>
        /// Upload counts per INFO_TYPE for the current account; null means no counts are shown or
        /// checked.
        /// </summary>
        DataTable UpCountTable = null;
        /// <summary>
        /// Appended to every RowFilter, so a child outside the category is dropped along with its
        /// whole subtree.
        /// </summary>
        string strFilter="";

        public ImageInfoTypeTree()
        {
            // Keeps the selected node highlighted when the tree loses focus.
            HideSelection = false;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string SelectedInfoType
        {
            get
            {
                // Returns "" when nothing is selected; otherwise the selected node's INFO_TYPE.
                if (SelectedNode != null)
                    return SelectedNode.Tag.ToString();
                else
                    return "";
            }
        }
       
        
        public void Init()
        {
            // InitBroker runs second and rebuilds the tree, so its result is what stays.
            Init("", "",false);
            InitBroker("", "", false);
        }


        public void Init(string strBusinessProperty,string capital_account,bool IsOffLine)
        {
            Nodes.Clear();
            BusinessProperty = strBusinessProperty;
            smm = new ImageInfoType();

            CustBaseInfo custInfo = new CustBaseInfo();
            custInfo.IsOffLine = IsOffLine;
            // An empty account clears the upload counts, so no counts are shown.
            if(capital_account.Length>0)
            {
                DataSet ds=custInfo.GetUploadImageAmount(capital_account);
                UpCountTable = ds.Tables["upcount"];
            }
            else
                UpCountTable = null;

            // "2" shows only its own categories; "0", "1" and "3" also show shared categories with
            // an empty BUSINESS_CATEGORY. Any other value shows all categories.
            if (BusinessProperty.Equals("2"))
                strFilter = " and  BUSINESS_CATEGORY='" + BusinessProperty + "'";
            else if (BusinessProperty.Equals("0") || BusinessProperty.Equals("1") || BusinessProperty.Equals("3"))
                strFilter = " and ( BUSINESS_CATEGORY='' or BUSINESS_CATEGORY='" + BusinessProperty+"')";
            else
                strFilter = "";

            DataView dv = smm.ImageInfoTypeTreeTable.DefaultView;
            dv.RowFilter = "PRI_INFO_TYPE=" + smm.RootInfoType+strFilter;
            DataTable dr = dv.ToTable();
            foreach (DataRow da in dr.Rows)
            {
                TreeNode tn = new TreeNode(da["TYPE_NAME"].ToString());
                tn.Tag = da["INFO_TYPE"].ToString();
                tn.ToolTipText = da["BUSINESS_DESC"].ToString();
                // Equals on the boxed value is true only when the column holds the string "1";
                // such nodes get "(uploaded/minimum)" text and a colour.
                if (da["IMAGE_UPLOAD"].Equals("1") && UpCountTable!=null)
                {
                    tn.Text = tn.Text + "(" + ImageUploadAmount(da["INFO_TYPE"].ToString()) + "/" + da["MINI_AMOUNT"].ToString() + ")";
                    tn.ForeColor = GetColorInput(da["INFO_TYPE"].ToString(), int.Parse(da["MINI_AMOUNT"].ToString()));
                }
                this.Nodes.Add(tn);
                // Only the first root node is selected, once it has its Tag and is in the tree.
                if (SelectedNode == null)
                    SelectedNode = tn;
                // Builds the node's whole subtree depth first before the next root row is read.
                CreateNodesInput(tn);
            }
            // ExpandAll shows the whole hierarchy, then the first root is scrolled into view.
            ExpandAll();
            if (Nodes.Count > 0)
                Nodes[0].EnsureVisible();
        }

        void CreateNodesInput(TreeNode FatherNode)
        {
            DataView dv = smm.ImageInfoTypeTreeTable.DefaultView;
            // The same DefaultView is refiltered at each level; ToTable copies the rows first, so
            // the recursion below cannot disturb this loop.
            dv.RowFilter = "PRI_INFO_TYPE=" + FatherNode.Tag.ToString() +strFilter;
            DataTable dr = dv.ToTable();
            foreach (DataRow da in dr.Rows)
            {
                TreeNode tn = new TreeNode(da["TYPE_NAME"].ToString());
                tn.Tag = da["INFO_TYPE"].ToString();
                tn.ToolTipText = da["BUSINESS_DESC"].ToString();
                if (da["IMAGE_UPLOAD"].Equals("1") && UpCountTable!=null)
                {
                    tn.Text = tn.Text + "(" + ImageUploadAmount(da["INFO_TYPE"].ToString()) + "/" + da["MINI_AMOUNT"].ToString() + ")";
                    tn.ForeColor = GetColorInput(da["INFO_TYPE"].ToString(), int.Parse(da["MINI_AMOUNT"].ToString()));
                }
                FatherNode.Nodes.Add(tn);
                CreateNodesInput(tn);
            }
        }

        public int ImageUploadAmount(string InfoType)
        {
            if (UpCountTable != null)
            {
                // INFO_TYPE is not quoted in the filter expression; the first matching row is
                // used, and a type without a row counts as 0.
                DataRow[] drs = UpCountTable.Select("INFO_TYPE=" + InfoType);
                if (drs.Length == 0)
                    return 0;
                return int.Parse(drs[0]["UPCOUNT"].ToString());
            }
            else
            {
                return 0;
            }
        }

        Color GetColorInput(string info_type,int minAmount)
        {
            int inputImEsCount = ImageUploadAmount(info_type);
            // Both zero gives black. For example, with a minimum of 3: 1 uploaded gives
            // DarkGoldenrod, and 3 or more gives DarkGreen. A minimum of 0 with any uploads also
            // gives DarkGreen.
            if (inputImEsCount == 0 && minAmount == 0)
                return Color.Black;
            if (inputImEsCount < minAmount)
                return Color.DarkGoldenrod;
            else
                return Color.DarkGreen;
        }

        public void SetImageUploadAmount(int i)
        {
            // Needs a selected node; pass a positive i after adding images and a negative one
            // after removing them.
            SetImageUploadAmount(SelectedNode, i);
        }

        public void SetImageUploadAmount(TreeNode node, int i)
        {
            // Without a count table the node is left unchanged.
            if (UpCountTable != null)
            {
                string info_type = node.Tag.ToString();
                DataRow[] drs = UpCountTable.Select("INFO_TYPE=" + info_type);
                if (drs.Length > 0)
                    drs[0]["UPCOUNT"] = int.Parse(drs[0]["UPCOUNT"].ToString()) + i;
                ImageInfoTypeItem imageItem = smm.GetImageInfoTypeItem(info_type);
                node.ForeColor = GetColorInput(info_type, imageItem.MINI_AMOUNT);
                // The text is rebuilt from TYPE_NAME, so it always gets the count suffix, e.g.
                // "Name(1/3)".
                node.Text = imageItem.TYPE_NAME + "(" + ImageUploadAmount(info_type) + "/" + imageItem.MINI_AMOUNT + ")";
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsMaxCount
        {
            get
            {
                if (UpCountTable != null)
                {
                    // Needs a selected node whenever counts are loaded.
                    string info_type = SelectedNode.Tag.ToString();
                    ImageInfoTypeItem imageItem = smm.GetImageInfoTypeItem(info_type);
                    // A MAX_AMOUNT of 0 means no upper limit. Otherwise, for example, max 5 with 5
                    // uploaded returns true.
                    if (imageItem.MAX_AMOUNT == 0)
                        return false;
                    return ImageUploadAmount(info_type) >= imageItem.MAX_AMOUNT;
                }
                else
                    return false;
            }
        }

        public string[] GetUnFullInfoTypes()
        {
            // Needs UpCountTable to be loaded with a MINI_AMOUNT column. Only types that have a
            // count row can be listed.
            DataRow[] drs = UpCountTable.Select("MINI_AMOUNT>UPCOUNT");
            string[] r = new string[drs.Length];
            for (int i = 0; i < drs.Length; i++)
                r[i] = drs[i]["INFO_TYPE"].ToString();
            return r;
        }


        public void InitBroker(string strBusinessProperty, string capital_account, bool IsOffLine)
        {
            Nodes.Clear();
            BusinessProperty = strBusinessProperty;
            smm = new ImageInfoType();

            BrokerBaseInfo custInfo = new BrokerBaseInfo();
            custInfo.IsOffLine = IsOffLine;
            // With an empty account the count table from the previous call stays in place.
            if (capital_account.Length > 0)
            {
                DataSet ds = custInfo.GetUploadImageAmount(capital_account);
                UpCountTable = ds.Tables["upcount"];
            }
        

            // For any other value strFilter keeps the value set by the previous call.
            if (BusinessProperty.Equals("2"))
                strFilter = " and  BUSINESS_CATEGORY='" + BusinessProperty + "'";
            else if (BusinessProperty.Equals("0") || BusinessProperty.Equals("1") || BusinessProperty.Equals("3"))
                strFilter = " and ( BUSINESS_CATEGORY='' or BUSINESS_CATEGORY='" + BusinessProperty + "')";

            DataView dv = smm.ImageInfoTypeTreeTable.DefaultView;
            dv.RowFilter = "PRI_INFO_TYPE=" + smm.RootInfoType + strFilter;
            DataTable dr = dv.ToTable();
            foreach (DataRow da in dr.Rows)
            {
                TreeNode tn = new TreeNode(da["TYPE_NAME"].ToString());
                tn.Tag = da["INFO_TYPE"].ToString();
                tn.ToolTipText = da["BUSINESS_DESC"].ToString();
                if (da["IMAGE_UPLOAD"].Equals("1") && UpCountTable != null)
                {
                    tn.Text = tn.Text + "(" + ImageUploadAmount(da["INFO_TYPE"].ToString()) + "/" + da["MINI_AMOUNT"].ToString() + ")";
                    tn.ForeColor = GetColorInput(da["INFO_TYPE"].ToString(), int.Parse(da["MINI_AMOUNT"].ToString()));
                }
                this.Nodes.Add(tn);
                // Only the first root node is selected, once it has its Tag and is in the tree.
                if (SelectedNode == null)
                    SelectedNode = tn;
                CreateNodesInput(tn);
            }
            ExpandAll();
            if (Nodes.Count > 0)
                Nodes[0].EnsureVisible();
        }

    }
}
