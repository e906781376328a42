/*
 * Builds a self-sizing Windows Forms label for a given text and picks its font, padding, colour
 * and, for notices, a warning icon from the LabelType passed in.
 */
using System.Windows.Forms;
using Fenbevel.Aml.Properties;
using System.Drawing;

namespace Fenbevel.Aml.HGManage.BaseControl
{
    public class BaseLabel : Label
    {
        /// <summary>
        /// Text is assigned before the switch so that the Notice case can prefix it. A LabelType
        /// with no case here keeps the default Label look, changed only by AutoSize and Text.
        /// </summary>
        public BaseLabel(string text,LabelType type)
        {
            // With AutoSize on, the label grows to fit its text plus Padding, so each left padding
            // value below acts as an indent inside the label.
            AutoSize = true;
            Text = text;
            switch (type)
            {
                case LabelType.SubHeading:
                    //10号加粗居中
                    Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
                    Padding= new System.Windows.Forms.Padding(0, 5, 0, 2);
                    TextAlign = ContentAlignment.MiddleCenter;
                    break;
                case LabelType.StraightMatter1:
                    //9号  左缩进28，距上下2
                    Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
                    // Only Padding is set, so the 28-pixel indent is inside the label's own bounds
                    // and its Margin toward neighbouring controls stays at the default.
                    Padding = new System.Windows.Forms.Padding(28, 2, 0, 2);
                    break;
                case LabelType.StraightMatter2:
                    //9号蓝色 左缩进63 距上下2
                    Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
                    Padding = new System.Windows.Forms.Padding(63, 2, 0, 2);
                    ForeColor = System.Drawing.Color.Blue;
                    break;
                case LabelType.StraightMatter20:
                    //9号蓝色 左缩进0，上下2
                    Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
                    Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
                    ForeColor = System.Drawing.Color.Blue;
                    break;
                case LabelType.Notice:
                    //9号 红色 斜体
                    Font = new Font("宋体", 9F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(134)));
                    // The icon is drawn at the top-left and the text is centred at the top. The
                    // three leading spaces added to Text shift the text to the right.
                    Image = Fenbevel.Aml.Properties.Resources.WarningHS;
                    ImageAlign = ContentAlignment.TopLeft;
                    Text = "   " + Text;
                    TextAlign = ContentAlignment.TopCenter;
                    Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
                    ForeColor = System.Drawing.Color.Red;
                    break;
                case LabelType.Advice:
                    //缩进31，距上下5
                    Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
                    // Advice is the only case that sets Margin, so its 5-pixel top and bottom
                    // spacing outside the label comes on top of its inner padding.
                    Margin = new System.Windows.Forms.Padding(0, 5, 0, 5);
                    Padding = new System.Windows.Forms.Padding(31, 5, 0, 2);
                    ForeColor = System.Drawing.Color.Blue;
                    break;
            }
        }
    }
}
