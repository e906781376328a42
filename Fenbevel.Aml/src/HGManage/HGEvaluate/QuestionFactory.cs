/*
 * Serves as the base for factories that build a question's label, option controls and result
 * displays. The base CreateItems, CreateShows and CreateItem return null until a subclass
 * overrides them. CreateLabel is the only one that builds a control here. The public fields items,
 * result and selectedItem are shared state that subclasses fill in as they create options and
 * record choices.
 */
using System.Windows.Forms;
using System.Drawing;

namespace Fenbevel.Aml.HGManage.HGEvaluate
{
    public class QuestionFactory
    {
        /// <summary>
        /// Each created option control is added here.
        /// </summary>
        public System.Collections.ArrayList items;  //选项列表

        /// <summary>
        /// A text record of the chosen options. Subclasses decide its format.
        /// </summary>
        public string result;   //结果

        public Control selectedItem = null;   //选中选项

        public QuestionFactory()
        {
            items = new System.Collections.ArrayList();
        }

        /// <summary>
        /// 创建标签
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public virtual Label CreateLabel(string text)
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
        /// <param name="itemNames"></param>
        /// <param name="itemTexts"></param>
        /// <param name="isChecked"></param>
        /// <param name="isQuery"></param>
        /// <returns></returns>
        public virtual Control[] CreateItems(string[] itemNames, string[] itemTexts, bool[] isChecked, bool isQuery, int maxLength)
        {
            return null;
        }

        /// <summary>
        /// 创建结果
        /// </summary>
        /// <param name="itemNames"></param>
        /// <param name="itemTexts"></param>
        /// <param name="itemPercents"></param>
        /// <returns></returns>
        public virtual Control[,] CreateShows(string[] itemNames, string[] itemTexts, string[] itemPercents)
        {
            return null;
        }

        public virtual Control CreateItem(string itemName, string itemText, bool isChecked, bool isQuery, int maxLength)
        {
            return null;
        }

    }
}
