/*
 * Holds the fields of one KSWorkView, keeping a list for order and position plus a dictionary
 * keyed by Name for lookup. Adding or removing a field also attaches it to or detaches it from the
 * owning view, which wires its events.
 */
using System;
using System.Collections.Generic;

namespace Fenbevel.WorkView
{
    using System.Collections;

    using System.Windows.Forms;

    public class WorkFieldCollection : CollectionBase
    {
        private KSWorkView _workView;
        private Dictionary<string, KSWorkField> _workFieldIndex = new Dictionary<string, KSWorkField>();

        internal WorkFieldCollection(KSWorkView workView)
        {
            _workView = workView;
        }

        public KSWorkField this[int index]
        {
            get { return (KSWorkField)List[index]; }
        }
        public KSWorkField this[string name]
        {
           get{
               KSWorkField wf;
               // Yields null for an unknown name, because TryGetValue leaves wf at its default.
               _workFieldIndex.TryGetValue(name, out wf);

               return wf;
        }}
        public bool Contains(KSWorkField wf)
        {
            return List.Contains(wf);
        }
        public int Add(KSWorkField wf)
        {
            int ret = -1;
            wf.WorkView = _workView;
            ret = List.Add(wf);
            // When two fields share a Name, both stay in the list, but the name index points only
            // to the later one.
            _workFieldIndex[wf.Name] = wf;
            return ret;
        }
        public void Remove(KSWorkField wf)
        {
            wf.WorkView = null;
            List.Remove(wf);
            _workFieldIndex.Remove(wf.Name);
        }
      
    }
}
