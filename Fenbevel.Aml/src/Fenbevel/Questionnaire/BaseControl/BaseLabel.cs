/*
 * A Label subclass whose constructor sets the text and, depending on LabelType, the font, padding,
 * alignment, colour and an optional icon, so each kind of result line looks the same wherever it
 * is created. Every listed case uses the 宋体 face. A LabelType not listed keeps the Label defaults.
 * The properties are set once, at construction.
 */
using System.Windows.Forms;
using System.Drawing;

namespace Fenbevel.Questionnaire.BaseControl
{
    /// <summary>
    /// 按LabelType设置字体、颜色和缩进的文本控件（问卷结果、考试结果显示用）
    /// </summary>
    public class BaseLabel : Label
    {
        public BaseLabel(string text, LabelType type)
        {
            // With AutoSize on, the label grows to fit its text, and each case's left padding adds
            // to that width to act as the indent.
            AutoSize = true;
            Text = text;
            switch (type)
            {
                // SubHeading and SubExamHeading differ only in the centred text alignment set
                // here.
                case LabelType.SubHeading:
                    //10号加粗居中
                    Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
                    Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
                    TextAlign = ContentAlignment.MiddleCenter;
                    break;
                case LabelType.SubExamHeading:
                    //10号加粗 左对齐，距上5
                    Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
                    Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
                    break;
                case LabelType.StraightMatter1:
                    //9号  左缩进28，距上下2
                    Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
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
                    // The warning icon is drawn at the top-left corner; the three leading spaces
                    // added next move the start of the text away from it.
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
                    // Advice is the only case that sets Margin as well as Padding, adding 5 pixels
                    // of spacing outside the label above and below.
                    Margin = new System.Windows.Forms.Padding(0, 5, 0, 5);
                    Padding = new System.Windows.Forms.Padding(31, 5, 0, 2);
                    ForeColor = System.Drawing.Color.Blue;
                    break;
                // Uses the same font and padding as StraightMatter1.
                case LabelType.ViewFont:
                    //9号 左缩进28，距上下2（结果查看正文）
                    Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
                    Padding = new System.Windows.Forms.Padding(28, 2, 0, 2);
                    break;
            }
        }
    }
}
