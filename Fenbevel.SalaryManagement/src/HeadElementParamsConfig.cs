/*
 * Supplies one row of parameter inputs keyed by a sequence string: five input controls plus
 * matching caption labels, for a caller to place in a layout. CreateInputControl must run first,
 * because InputControlValue and GetInputControl both use the cached control array it builds.
 * InputControlValue then reads or writes the five controls as a string array ordered lower bound,
 * parameter value, calculation method, minimum, maximum. HeadElementParamsConfig holds no members
 * beyond an empty constructor.
 */
using System.Drawing;
using System.Windows.Forms;
using Fenbevel.Venture;
using Fenbevel.Common;
using Fenbevel.Services;
using Fenbevel.SecuritiesCrm.CommonFunc;
using Fenbevel.Client;

namespace Fenbevel.SalaryManagement
{
    public class HeadElementParamsConfig
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public HeadElementParamsConfig()
        {
         
        }
    }

    /// <summary>
    /// HeadElementParamsItem 项次参数项控件
    /// </summary>
    public class HeadElementParamsItem
    {
         
         /// <summary>
         /// Appended to control names and to the lower-bound caption so each row's controls differ,
         /// for example "2" gives "FloorLevel2" and "下限2:".
         /// </summary>
         public string KEY_FIELD_SEQUENCE;
         /// <summary>
         /// Null until CreateInputControl fills it; slots 0, 1, 3 and 4 are TextBoxes and slot 2 is
         /// the ComboBox, and the casts in the property depend on that layout.
         /// </summary>
         private Control[] InputControl=null;

         /// <summary>
         /// 创建各控件的值的数组
         /// </summary>
         public string[] InputControlValue
         {
             // Returns values in slot order. The combo box must have a selected value, because
             // SelectedValue.ToString() is called on it. A non-numeric calculation value moves
             // focus to the combo box and shows a message, but the array is still returned.
             get
             {
                 string param1 = "";
                 string param2 = "";
                 string param3 = "";
                 string param4 = "";
                 string param5 = "";
                 TextBox cont1 = (TextBox)InputControl[0];
                 param1 = cont1.Text;
                 TextBox cont2 = (TextBox)InputControl[1];
                 param2 = cont2.Text;
                 TextBox cont3 = (TextBox)InputControl[3];
                 param4 = cont3.Text;
                 TextBox cont4 = (TextBox)InputControl[4];
                 param5 = cont4.Text;
                 ComboBox cont5 = (ComboBox)InputControl[2];
                 param3 = cont5.SelectedValue.ToString();
                 if (!ClientInfo.IsNumberAndDot(param3))
                 {
                     InputControl[2].Focus();
                     ClientInfo.ShowInfo("输入错误,必须为数值类型!");
                 }

                 string[] arrcontvalue = new string[5];
                 arrcontvalue[0] = param1;
                 arrcontvalue[1] = param2;
                 arrcontvalue[2] = param3;
                 arrcontvalue[3] = param4;
                 arrcontvalue[4] = param5;

                 return arrcontvalue;
             }

             // Expects at least five entries; value[2] is matched against the combo box's values,
             // and the text boxes take the other four in slot order.
             set
             {
                 TextBox cont1 = (TextBox)InputControl[0];
                 cont1.Text = value[0];
                 TextBox cont2 = (TextBox)InputControl[1];
                 cont2.Text = value[1];
                 ComboBox cont3 = (ComboBox)InputControl[2];
                 cont3.SelectedValue = value[2];
                 TextBox cont4 = (TextBox)InputControl[3];
                 cont4.Text = value[3];
                 TextBox cont5 = (TextBox)InputControl[4];
                 cont5.Text = value[4];
             }

         }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="seq">序号</param>
         public HeadElementParamsItem(string seq)
        {
          KEY_FIELD_SEQUENCE=seq;
        }

         /// <summary>
         /// 创建描述标签
         /// </summary>
         /// <returns></returns>
         public Label CreateLable()
         {
             // Each caption is docked to fill its cell and right-aligned so it sits against the
             // input beside it; the other CreateLable methods differ only in text.
             Label labelControl = new Label();
             labelControl.Dock = DockStyle.Fill;
             labelControl.Text = "下限" + KEY_FIELD_SEQUENCE + ":";
             labelControl.TextAlign = ContentAlignment.MiddleRight;
             return labelControl;
          
         }
         public Label CreateLable1()
         {
             Label labelControl = new Label();
             labelControl.Dock = DockStyle.Fill;
             labelControl.Text = "参数值:";
             labelControl.TextAlign = ContentAlignment.MiddleRight;
             return labelControl;

         }
         public Label CreateLable2()
         {
             Label labelControl = new Label();
             labelControl.Dock = DockStyle.Fill;
             labelControl.Text = "计算方式:";
             labelControl.TextAlign = ContentAlignment.MiddleRight;
             return labelControl;

         }
         /// <summary>
         /// 最小值描述标签
         /// </summary>
         /// <returns></returns>
         public Label CreateLable3()
         {
             Label labelControl = new Label();
             labelControl.Dock = DockStyle.Fill;
             labelControl.Text = "最小值:";
             labelControl.TextAlign = ContentAlignment.MiddleRight;
             return labelControl;

         }
         /// <summary>
         /// 最大值描述标签
         /// </summary>
         /// <returns></returns>
         public Label CreateLable4()
         {
             Label labelControl = new Label();
             labelControl.Dock = DockStyle.Fill;
             labelControl.Text = "最大值:";
             labelControl.TextAlign = ContentAlignment.MiddleRight;
             return labelControl;

         }
         /// <summary>
         /// 创建输入控件
         /// </summary>
         public Control[] CreateInputControl()
         {
             // Repeated calls return the same array, so the controls are created once per item and
             // keep their text.
             if (InputControl != null) return InputControl;

             InputControl = new Control[5];
             TextBox txt = new TextBox();
             txt.Name = "FloorLevel" + KEY_FIELD_SEQUENCE;
             txt.Size = new System.Drawing.Size(150, 21);
             InputControl[0] = txt;

             TextBox text = new TextBox();
             text.Name = "ParamsValue" + KEY_FIELD_SEQUENCE;
             text.Size = new System.Drawing.Size(150, 21);
             InputControl[1] = text;

             ComboBox cbox = new ComboBox();
             cbox.Name = "CalcValue" + KEY_FIELD_SEQUENCE;
             cbox.Size = new System.Drawing.Size(150, 21);
             InputControl[2] = cbox;

             TextBox txtmin = new TextBox();
             txtmin.Name = "MinParamsValue" + KEY_FIELD_SEQUENCE;
             txtmin.Size = new System.Drawing.Size(150, 21);
             InputControl[3] = txtmin;

             TextBox txtmax = new TextBox();
             txtmax.Name = "MaxParamsValue" + KEY_FIELD_SEQUENCE;
             txtmax.Size = new System.Drawing.Size(150, 21);
             InputControl[4] = txtmax;
          
             return InputControl;
         }
         public Control[] GetInputControl()
         {
             // Returns null before CreateInputControl has run; after that it returns the cached
             // array.
             if (InputControl != null) return InputControl;

             return null;
         
         }
    }

}
