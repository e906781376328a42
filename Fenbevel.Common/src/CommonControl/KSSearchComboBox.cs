/*
 * Tool-strip combo box that filters its list as the user types. Every item added through AddItem
 * is kept in a DataTable with its pinyin text and a tag, while Items shows only the rows whose
 * text or pinyin contains the typed text. When the user commits a list choice or presses Enter,
 * the tag of the row whose text equals the box text is raised through SelectionChanged.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace Fenbevel.Common.CommonControl
{
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);

    public class KSSearchComboBox : ToolStripComboBox
    {
        public event SelectionChangedEventHandler SelectionChanged ;

        /// <summary>
        /// Master list with columns item, pinyin and tag; Items is rebuilt from it on every text
        /// update.
        /// </summary>
        DataTable dt = new DataTable();
        /// <summary>
        /// Set when a list choice is committed, so that only the following TextChanged raises
        /// SelectionChanged and typing alone does not.
        /// </summary>
        private bool bSelectionChanged = false;

        public KSSearchComboBox() : base()
        {
            dt.Columns.Add("item"); dt.Columns.Add("pinyin"); dt.Columns.Add("tag");
        }

        protected override void OnTextUpdate(EventArgs e)
        {
            base.OnTextUpdate(e);

            // Items is emptied before refilling so only matches remain, and the dropdown is then
            // opened to show them.
            while (Items.Count > 0)
                Items.RemoveAt(0);

            // Single quotes are doubled and * % [ ] bracketed so typed text matches literally.
            // Typing "ab" keeps every item whose text or pinyin contains "ab".
            DataRow[] drs = dt.Select(string.Format("item LIKE '%{0}%' OR pinyin LIKE '%{0}%'", EscapeLikeValue(Text)));
            if (drs != null)
            {
                foreach(DataRow dr in drs)
                    Items.Add(dr[0].ToString());
            }

            if (!this.DroppedDown)
                this.DroppedDown = true;
        }

        /// <summary>
        /// For example, 50% becomes 50[%] and it's becomes it''s.
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                if (c == '*' || c == '%' || c == '[' || c == ']')
                    sb.Append('[').Append(c).Append(']');
                else if (c == '\'')
                    sb.Append("''");
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }

        protected override void OnDropDownClosed(EventArgs e)
        {
            base.OnDropDownClosed(e);

            // If nothing was picked from the list, the typed text is cleared, and an empty list
            // gets one blank item.
            if (SelectedIndex == -1)
                Text = "";

            if (Items.Count == 0)
                Items.Add("");
        }

        public void AddItem(string item, string tag)
        {
            // The pinyin column lets a search match on pinyin as well as on the item text.
            dt.Rows.Add(new object[] { item, pinyin.GetChineseSpell(item), tag });
            Items.Add(item);
        }

        protected override void OnSelectionChangeCommitted(EventArgs e)
        {
            base.OnSelectionChangeCommitted(e);

            bSelectionChanged = true;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);

            if (bSelectionChanged)
            {
                // Only the first row with exactly this text supplies the tag. With no match
                // nothing is raised, and the flag is cleared either way.
                DataRow[] drs = dt.Select(string.Format("item = '{0}'", Text.Replace("'", "''")));
                if (drs != null && drs.Length > 0)
                    OnSelectionChanged(new SelectionChangedEventArgs(drs[0]["tag"].ToString(), Text));

                bSelectionChanged = false;
            }
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            // Enter raises the same event as a committed list choice, using the current text.
            if (e.KeyData == Keys.Return)
            {
                DataRow[] drs = dt.Select(string.Format("item = '{0}'", Text.Replace("'", "''")));
                if (drs != null && drs.Length > 0)
                    OnSelectionChanged(new SelectionChangedEventArgs(drs[0]["tag"].ToString(), Text));
            }
            base.OnKeyUp(e);
        }

        protected void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            if (SelectionChanged != null)
            {
                SelectionChanged(this, e);
            }
        }
    }

    public class SelectionChangedEventArgs : EventArgs
    {
        private string _tag = null;
        private string _text = null;

        public string Tag { get { return _tag; } }
        public string Text { get { return _text; } }

        /// <summary>
        /// Leaves Tag and Text null.
        /// </summary>
        public SelectionChangedEventArgs()
        {
        }

        public SelectionChangedEventArgs(string tag, string text)
        {
            _tag = tag;
            _text = text;
        }
    }
}
