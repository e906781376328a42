/*
 * Builds WinForms controls for a single-choice question in three forms: editable radio buttons,
 * read-only wrapped labels in query mode, and pairs of a coloured bar and a "percent% (count)"
 * label for statistics. The current choice lives in the inherited result and selectedItem fields.
 * result holds the option name plus a comma, matching the "A," answer format. It is set when a
 * button is created checked or becomes checked, and is reset by Clear. Created items are added to
 * the inherited items list, and Resize handlers recompute heights so long option text wraps.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Fenbevel.Aml.HGManage.HGEvaluate
{
    /// <summary>
    /// 单选题：生成单选按钮选项、只读选项标签和百分比统计条
    /// </summary>
    public class QuestionRadioFactory : QuestionFactory
    {
        /// <summary>
        /// 最近一次调整大小的单选按钮，避免因自身高度变化而重复调整
        /// </summary>
        private Control control = null;

        public QuestionRadioFactory()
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
        public override Control[] CreateItems(string[] itemName, string[] itemTexts, bool[] isChecked, bool isQuery, int maxLength)
        {
            // itemTexts and isChecked are indexed in parallel with itemName and must be at least
            // as long.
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
        public override Control[,] CreateShows(string[] itemName, string[] itemText, string[] itemPercents)
        {
            // Column 0 holds the bar and column 1 the text label. The percent string sizes the
            // bar, and itemText becomes the count shown in brackets.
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
            if (isQuery)
            {
                Label la = new Label();
                la.AutoSize = false;
                la.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
                // Left margin 18 matches the radio buttons' left padding, so query labels line up
                // with editable option text.
                la.Margin = new System.Windows.Forms.Padding(18, 3, 1, 3);
                la.Name = itemName;
                la.Text = itemText;
                la.Height = la.Font.Height;
                // Fixed width from the longest option length: maxLength 10 gives 147 px.
                la.Width = maxLength * 14 + 7;
                la.Resize += new EventHandler(label_Resize);
                // Called directly so the initial height is set even if Resize does not fire before
                // layout.
                label_Resize(la, null);
                items.Add(la);
                ctrl = la;
            }
            else
            {
                RadioButton rb = new RadioButton();
                rb.AutoSize = false;
                rb.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                rb.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
                rb.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
                // The "@fill" suffix is stripped again in radioButton_CheckedChanged to rebuild
                // result.
                rb.Name = itemName + "@fill";
                // 模板中的选项形如“A、内容  (5分)”，记下选项号、内容和分值供修改使用
                if (itemText.Contains("、") && itemText.Contains("分)") && itemText.LastIndexOf('(') >= 0 && itemText.LastIndexOf('(') < itemText.LastIndexOf("分)"))
                {
                    // For "A、Low  (5分)", the text between the first '、' and the last '(' is
                    // trimmed to "Low", and the digits before the last "分)" give 5. A non-numeric
                    // score leaves score at 0, because TryParse writes 0 on failure.
                    string text = itemText.Substring(itemText.IndexOf('、') + 1, itemText.LastIndexOf('(') - itemText.IndexOf('、') - 1).TrimEnd();
                    int score;
                    int.TryParse(itemText.Substring(itemText.LastIndexOf('(') + 1, itemText.LastIndexOf("分)") - itemText.LastIndexOf('(') - 1), out score);
                    rb.Tag = new OptionInfo(itemName, text, score);
                }
                else
                {
                    // Tag is either an OptionInfo or a plain name string, so readers of Tag must
                    // handle both.
                    rb.Tag = itemName;
                }
                rb.Text = itemText;
                rb.TextAlign = System.Drawing.ContentAlignment.TopLeft;
                if (isChecked)
                {
                    rb.Checked = true;
                    // If several items are created checked, the last one created determines result
                    // and selectedItem.
                    result = itemName + ",";
                    selectedItem = rb;
                }
                rb.CheckedChanged += new EventHandler(radioButton_CheckedChanged);
                rb.Resize += new EventHandler(radioButton_Resize);
                items.Add(rb);
                ctrl = rb;
            }
            return ctrl;
        }

        private void radioButton_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rb = (RadioButton)sender;
            // 同一题的选项在同一面板中，选中一个时其余自动取消，结果只保留当前选项
            if (rb.Checked)
            {
                // Only the newly checked button acts. The unchecked event of the previous button
                // is ignored, so result is never cleared here. A button named "B@fill" yields
                // "B,". The grandparent container's background is set back to
                // SystemColors.Control.
                result = rb.Name.Substring(0, rb.Name.Length - "@fill".Length) + ",";
                selectedItem = rb;
                if (rb.Parent != null)
                    if (rb.Parent.Parent != null)
                        rb.Parent.Parent.BackColor = System.Drawing.SystemColors.Control;
            }
        }

        private void label_Resize(object sender, EventArgs e)
        {
            Label lb = (Label)sender;
            // Estimates characters per line at 12 px each after 11 px of slack: width 147 gives
            // 11, so 30 characters take 3 lines and the height becomes 3 font heights plus 4. A
            // width of 11 or less leaves the height unchanged.
            int width = (lb.Width - 11) / 12;
            if (width > 0)
            {
                int lines = lb.Text.Length / width + (lb.Text.Length % width > 0 ? 1 : 0);
                lb.Height = lines * lb.Font.Height + 4;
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
            // Bar colours cycle through four, so option 5 reuses option 1's colour.
            if (index % 4 == 0)
                la.BackColor = Color.SaddleBrown;
            else if (index % 4 == 1)
                la.BackColor = Color.DarkOrange;
            else if (index % 4 == 2)
                la.BackColor = Color.OliveDrab;
            else if (index % 4 == 3)
                la.BackColor = Color.Gold;
            // 2.5 px per percent plus 10: 40 gives 110 px and 0 gives 10 px. double.Parse throws
            // on non-numeric text.
            la.Width = (int)(double.Parse(itemText) * 2.5) + 10;
            return la;
        }

        private Control CreateShowText(string itemName, string itemText, string itemPercent)
        {
            Label la = new Label();
            la.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Parsing and reformatting normalises the percent, so "40.00" and count "8" show as
            // "40% (8)".
            la.Text = double.Parse(itemPercent).ToString() + "% (" + itemText + ")";
            la.Name = itemName;
            la.AutoSize = false;
            la.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            la.Height = la.Font.Height;
            // Width is estimated at 6 px per character plus 28, not measured.
            la.Width = la.Text.Length * 6 + 28;
            return la;
        }

        public void Clear()
        {
            result = null;
            selectedItem = null;
        }

        /// <summary>
        /// RadioButton 的大小调整：按文字宽度折行，调整高度
        /// </summary>
        private void radioButton_Resize(object sender, EventArgs e)
        {
            RadioButton rb = (RadioButton)sender;
            if (rb.Equals(control)) return;
            control = rb;
            // Text width is the button width less 43 px. A 243 px button gives 200; measured text
            // of 450 px then needs 3 lines.
            int textWidth = rb.Width - 25 - 18;
            if (textWidth <= 0) return;
            // The Graphics is disposed after measuring because it wraps a native handle.
            using (System.Drawing.Graphics g = rb.CreateGraphics())
            {
                SizeF size = g.MeasureString(rb.Text, rb.Font);
                int width = (int)size.Width;
                int lines = width / textWidth + (width % textWidth > 0 ? 1 : 0);
                rb.Height = lines * rb.Font.Height + 4;
            }
        }
    }
}
