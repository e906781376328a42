/*
 * ElementParamsItem builds the widgets for one numbered parameter row: three labels and a cached
 * set of two text boxes and a combo box, all named with the sequence key so that rows stay
 * distinct. CreateInputControl must run before GetInputControl or InputControlValue can give
 * anything, because both read the cached array. InputControlValue reads and writes the three
 * inputs as a string array in a fixed order: floor level, parameter value, calc value.
 * ElementParamsConfig holds no state and has only an empty constructor.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
namespace  Fenbevel.SalaryManagement
{
	/// <summary>
	/// 因子选择参数界面
	/// 因子界面组合输入参数配置子类
	/// 可以包括多个因子参数输入框子对象
	/// </summary>
	public class ElementParamsConfig
	{
		public ElementParamsConfig()
		{
		
		}
	}
    /// <summary>
    /// 参数配置控制对象
    /// </summary>
    public class ElementParamsItem
    {
        /// <summary>
        /// 参数Key (为了存储的关键字唯一性)
        /// </summary>
        public string KEY_FIELD_SEQUENCE;

        /// <summary>
        /// 输入控件[两个TextBox和一个ComboBox]
        /// </summary>
        private Control[] InputControl = null;

        /// <summary>
        /// The sequence goes into both label text and control names. For example, seq "2" gives the
        /// label "下限2:" and the controls "FloorLevel2", "ParamsValue2" and "CalcValue2".
        /// </summary>
        public ElementParamsItem(String seq)
        {
            KEY_FIELD_SEQUENCE = seq;
        }

        /// <summary>
        /// 制作实现参数名的Lable
        /// </summary>
        /// <returns></returns>
        public Label CreateLable()
        {
            Label label = new Label();
            label.Dock = DockStyle.Fill;
            label.Text = "下限" + KEY_FIELD_SEQUENCE + ":";
            label.TextAlign = ContentAlignment.MiddleRight;
            return label;
        }

        /// <summary>
        /// 制作实现参数名的Lable
        /// </summary>
        /// <returns></returns>
        public Label CreateLable1()
        {
            Label label = new Label();
            label.Dock = DockStyle.Fill;
            label.Text = "参数值:";
            label.TextAlign = ContentAlignment.MiddleRight;
            return label;
        }
        /// <summary>
        /// 制作实现参数名的Lable
        /// </summary>
        /// <returns></returns>
        public Label CreateLable2()
        {
            Label label = new Label();
            label.Dock = DockStyle.Fill;
            label.Text = "计算方式:";
            label.TextAlign = ContentAlignment.MiddleRight;
            // This label starts hidden, which matches the calc-value combo box being created
            // disabled.
            label.Visible = false;
            return label;
        }

        /// <summary>
        /// 制作实现参数输入的Control[]就是返回2个TextBox和1个ComboBox
        /// </summary>
        /// <returns></returns>
        public Control[] CreateInputControl()
        {
            // The array is built once and then reused, so repeated calls hand back the same
            // controls instead of new unbound ones that InputControlValue would not see.
            if(InputControl != null) return InputControl;
            InputControl = new Control[3];
            TextBox text1 = new TextBox();
            text1.Name = "FloorLevel" + KEY_FIELD_SEQUENCE;
            text1.Size = new Size(150,21);
            InputControl[0] = text1;
            TextBox text2 = new TextBox();
            text2.Name = "ParamsValue" + KEY_FIELD_SEQUENCE;
            text2.Size = new Size(150,21);
            InputControl[1] = text2;
            ComboBox combBox = new ComboBox();
            combBox.Name = "CalcValue" + KEY_FIELD_SEQUENCE;
            combBox.Size = new Size(150,21);
            // The combo box starts disabled, so the user cannot pick a calc value; it gets one
            // only through the InputControlValue setter.
            combBox.Enabled = false;
            InputControl[2] = combBox;
            return InputControl;
        }

        /// <summary>
        /// Returns null until CreateInputControl has run at least once.
        /// </summary>
        public Control[] GetInputControl()
        {
            if(InputControl != null) return InputControl;
            return null;
        }
        /// <summary>
        /// 操作输入值
        /// </summary>
        public string[] InputControlValue
        {
            // Indexes 0 and 1 are cast to TextBox and index 2 to ComboBox, so the layout from
            // CreateInputControl must stay in that order. When the calc value is not numeric, the
            // combo box gets focus and a message is shown, but the array is still returned, so
            // callers cannot tell from the result.
            get
            {
                String FloorLevel = "";
                String ParamsValue = "";
                String CalcValue = "";
                TextBox txt1 = (TextBox)InputControl[0];
                FloorLevel = txt1.Text;
                TextBox txt2 = (TextBox)InputControl[1];
                ParamsValue = txt2.Text;
                ComboBox combox = (ComboBox)InputControl[2];
                CalcValue = combox.SelectedValue.ToString();
                if (!Fenbevel.Client.ClientInfo.IsNumberAndDot(CalcValue))
                {
                    InputControl[2].Focus();
                    Fenbevel.Client.ClientInfo.ShowInfo("输入错误,必须为数值类型!");
                }
                return new String[] { FloorLevel, ParamsValue, CalcValue };
            }
            // The value must hold at least three strings, in the same order the getter returns.
            set
            {
                TextBox txt1 = (TextBox)InputControl[0];
                txt1.Text = value[0];
                TextBox txt2 = (TextBox)InputControl[1];
                txt2.Text = value[1];
                ComboBox lst = (ComboBox)InputControl[2];
                // Selection goes by value, so value[2] must match one of the combo box's list
                // values for an item to be chosen.
                lst.SelectedValue = value[2];
            }
        }
    }

}
