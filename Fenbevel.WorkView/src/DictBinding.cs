/*
 * Pairs a column name with a dictionary item code, both plain settable strings that start empty
 * and are stored as assigned without validation.
 */
namespace Fenbevel.WorkView
{
    public class DictBinding
    {
        private string _column = "";
        private string _dictCode = "";

        public DictBinding()
        {
        }
        //绑定的列名
        public string Column
        {
            get { return _column; }
            set { _column = value; }
        }

        //代码字典项编码
        public string DictCode
        {
            get { return _dictCode; }
            set { _dictCode = value; }
        }
    }
}
