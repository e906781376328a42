/*
 * Makes the check-box controls for a multiple-choice question, or read-only labels when the
 * question is only being viewed, plus the percentage bars and captions for result displays. result
 * holds the tags of the checked boxes, each followed by a comma, and selectedItem holds the
 * checked boxes themselves. Both are updated by the CheckedChanged handler and reset by Clear. A
 * click toggles a box by hand because automatic checking is turned off. Resize handlers grow
 * labels and boxes to fit their wrapped text.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;

namespace Fenbevel.Aml.HGManage.HGEvaluate
{
    public class QuestionCheckFactory : QuestionFactory
    {
        /// <summary>
        /// Remembers the check box resized last, so checkBox_Resize can return early.
        /// </summary>
        private Control control = null;

        /// <summary>
        /// Lists the checked boxes in the order they were checked. It hides the base class's
        /// single-control selectedItem, so code that holds this object as a QuestionFactory sees
        /// the base field instead.
        /// </summary>
        public ArrayList selectedItem = new ArrayList();

        public QuestionCheckFactory()
            : base()
        {
           
        }

        /// <summary>
        /// 创建标签
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public override Label CreateLabel(string text)
        {
            Label lb = new Label();
            lb.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lb.Text = text;
            lb.Name = "@fill";
            lb.AutoSize = true;
            return lb;
        }

        /// <summary>
        /// 创建选项组件
        /// </summary>
        /// <param name="itemName"></param>
        /// <param name="itemText"></param>
        /// <param name="isChecked"></param>
        /// <param name="isQuery"></param>
        /// <returns></returns>
        public override Control[] CreateItems(string[] itemName, string[] itemTexts, bool[] isChecked, bool isQuery, int maxLength)
        {
            // itemTexts and isChecked need at least as many entries as itemName, or indexing
            // throws.
            Control[] ctrls = new Control[itemName.Length];
            for (int i = 0; i < itemName.Length; i++)
            {
                ctrls[i] = CreateItem(itemName[i], itemTexts[i], isChecked[i], isQuery, maxLength);
            }

            return ctrls;
        }

        /// <summary>
        /// 创建结果
        /// </summary>
        /// <param name="itemNames"></param>
        /// <param name="itemTexts"></param>
        /// <param name="itemPercents"></param>
        /// <returns></returns>
        public override Control[,] CreateShows(string[] itemName, string[] itemText, string[] itemPercents)
        {
            // Each row holds the percentage bar in column 0 and its caption in column 1.
            Control[,] ctrls = new Control[itemName.Length, 2];
            for (int i = 0; i < itemName.Length; i++)
            {
                ctrls[i, 0] = CreateShow(itemName[i], itemPercents[i], i);
                ctrls[i, 1] = CreateShowText(itemName[i], itemText[i], itemPercents[i]);
            }

            return ctrls;
        }




        public override Control CreateItem(string itemName, string itemText, bool isChecked, bool isQuery, int maxLength)
        {
            Control ctrl = null;
            CheckBox cb = null;
            Label la = null;
            if (isQuery)
            {
                la = new Label();
                la.AutoSize = false;
                la.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
                la.Margin = new System.Windows.Forms.Padding(18, 3, 1, 3);
                la.Name = itemName;
                la.Text = itemText;
                la.Height = 14;
                // The label is first given a width of 14 pixels per character of maxLength, plus
                // 7. Calling label_Resize right away then sets its height.
                la.Width = maxLength*14+7 ;

                la.Resize += new EventHandler(label_Resize);
                label_Resize(la, null);
                items.Add(la);
                ctrl = la;
            }
            else
            {
                cb = new CheckBox();
                cb.AutoSize = false;
                // With AutoCheck off, a click changes nothing by itself, and checkBox_Click
                // toggles the box instead.
                cb.AutoCheck = false;
                cb.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                cb.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
                cb.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
                cb.Name = itemName + "@fill";
                // The text is parsed only when it has a '、', a "分)", and exactly one character
                // between '(' and "分)". The option text runs from after the first '、' and drops
                // the two characters just before the last '('. The score is the character between
                // that '(' and the "分)", so "(5分)" yields 5. Any other text leaves the item name
                // as the tag.
                if (itemText.Contains("、") && itemText.Contains("分)") && itemText.Substring(itemText.LastIndexOf("分)") - 2, 1) == "(")
                {
                    string text = itemText.Substring(itemText.IndexOf('、') + 1, itemText.LastIndexOf('(') - itemText.IndexOf('、') - 3);
                    int score = int.Parse(itemText.Substring(itemText.LastIndexOf('(') + 1, itemText.LastIndexOf(')') - itemText.LastIndexOf('(') - 2));
                    cb.Tag = new OptionInfo(itemName, text, score);
                }
                else
                {
                    cb.Tag = itemName;
                }
                if (isChecked)
                {
                    // The handler is attached only after this step, so setting Checked here raises
                    // nothing, and the tag is added to result by hand.
                    result += cb.Tag.ToString() + ",";
                    cb.Checked = isChecked;
                }
                cb.Text = itemText;
                cb.TextAlign = System.Drawing.ContentAlignment.TopLeft;

                cb.CheckedChanged += new EventHandler(checkBox_CheckedChanged);
                cb.Click += new EventHandler(checkBox_Click);

                cb.Resize += new EventHandler(checkBox_Resize);

                items.Add(cb);
                ctrl = cb;
            }
            return ctrl;
        }


        private void label_Resize(object sender, EventArgs e)
        {
            Label lb = (Label)sender;
            // The usable width is divided by 12 pixels per character and the line count is rounded
            // up. For example, width 147 gives 11 characters per line, so a 25-character text
            // needs 3 lines and a height of 40.
            int width = (lb.Width-11)/12;
            if (width >0)
            {
                int lines = lb.Text.Length / width + (lb.Text.Length % width > 0 ? 1 : 0);
                lb.Height = lines * 12 + 4;
            }
        }

        private Control CreateShow(string itemName, string itemText, int index)
        {
            Label la = new Label();
            la.Name = itemName;
            la.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            la.AutoSize = false;
            la.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            la.Height = 12;
            // Bar colors repeat every four rows.
            if (index % 4 == 0)
                la.BackColor = Color.SaddleBrown;
            else if (index % 4 == 1)
                la.BackColor = Color.DarkOrange;
            else if (index % 4 == 2)
                la.BackColor = Color.OliveDrab;
            else if (index % 4 == 3)
                la.BackColor = Color.Gold;

            // The bar is 2.5 pixels per percent plus 10, so 40 gives 110. A value that isn't a
            // number makes double.Parse throw.
            la.Width = (int)(double.Parse(itemText) * 2.5) + 10;

            return la;
        }

        private Control CreateShowText(string itemName, string itemText, string itemPercent)
        {
            Label la = new Label();
            la.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            double percent = double.Parse(itemPercent);
            if (percent == 0)
            {
                la.Text = percent.ToString() + "% (" + itemText + ")";
            }
            else
            {
                la.Text = percent.ToString() + "% (" + itemText + ")";
            }
            la.Name = itemName;
            la.AutoSize = false;
            la.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            la.Height = 12;
            // The width is 6 pixels per character plus 28. For example, the 9-character caption
            // "40% (Yes)" gets 82.
            la.Width = la.Text.Length * 6+28;

            return la;
        }


        private void checkBox_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            if (cb.Checked)
            {
                result += ((CheckBox)sender).Tag.ToString() + ",";
                selectedItem.Add((CheckBox)sender);
                // Once an option is checked, the back color of the box's grandparent is reset to
                // the default control color.
                if (cb.Parent != null)
                    if (cb.Parent.Parent != null)
                        cb.Parent.Parent.BackColor = System.Drawing.SystemColors.Control;
            }
            else
            {
                // Removes the whole "tag," entry; the leading comma keeps a tag from matching the
                // end of another tag.
                result = ("," + result).Replace("," + ((CheckBox)sender).Tag.ToString() + ",", ",").Substring(1);
                selectedItem.Remove((CheckBox)sender);
            }
        }

        private void checkBox_Click(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            if (cb.Checked)
            {
                cb.Checked = false;
            }
            else
                cb.Checked = true;
        }

        /// <summary>
        /// Empties result and selectedItem. The items list is kept.
        /// </summary>
        public void Clear()
        {
            result = null;
            selectedItem.Clear();
        }
        /// <summary>
        /// CheckBox 的大小调整
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_Resize(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            // Setting Height below raises Resize again, and this early return stops the repeat.
            // The check also skips any later resize of the same box until another box has been
            // resized.
            if (cb.Equals(control)) return;
            control = cb;
            System.Drawing.Graphics g = cb.CreateGraphics();
            SizeF size = g.MeasureString(cb.Text, new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134))));
            int width = (int)size.Width;
            // The text's measured width is divided by the box width minus 43 (25 plus the 18-pixel
            // left padding), and the line count is rounded up. A 300-pixel text in a 143-wide box
            // needs 3 lines.
            int lines = width / ((int)cb.Width - 25-18) + (width % ((int)cb.Width-25-18) > 0 ? 1 : 0);
            cb.Height = lines * cb.Font.Height+4 ;
        }
    }
}
