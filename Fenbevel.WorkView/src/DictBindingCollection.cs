/*
 * Holds DictBinding entries in an untyped CollectionBase list and adds typed access by position or
 * by column. Lookup by column scans in insertion order, so when columns repeat, the first match
 * wins.
 */
using System;
using System.Collections.Generic;

namespace Fenbevel.WorkView
{
    using System.Collections;
    using System.Windows.Forms;

    /// <summary>
    /// 字典类型表示绑定集合
    /// </summary>
    public class DictBindingCollection : CollectionBase
    {
        internal DictBindingCollection()
        {
        }

        public DictBinding this[int index]
        {
            get { return (DictBinding)List[index]; }
        }
        public DictBinding this[string column]
        {
            // Returns the first entry whose Column equals the given text, or null when none does,
            // including when the collection is empty.
            get {
                foreach (DictBinding c in List)
                {
                    if (c.Column == column)
                        return c;
                }

            return null;
            }
        }
        public bool Contains(DictBinding bind)
        {
            return List.Contains(bind);
        }
        public int Add(DictBinding bind)
        {
            int ret = -1;
            ret = List.Add(bind);
            return ret;
        }
        public void Remove(DictBinding bind)
        {
            List.Remove(bind);
        }

     
    }
}
