/*
 * Keeps the MotitorWorkField entries a KSWorkField consults to decide whether another field's
 * change events concern it; each entry is matched against the sender by reference through its
 * MonitorWorkField property.
 */
using System;
using System.Collections.Generic;

namespace Fenbevel.WorkView
{
    using System.Collections;
    using System.Windows.Forms;

    public class MotitorWorkFieldCollection : CollectionBase
    {
        public MotitorWorkField this[int index]
        {
            get { return (MotitorWorkField)List[index]; }
        }

        public bool Contains(MotitorWorkField mwf)
        {
            return List.Contains(mwf);
        }
        public int Add(MotitorWorkField mwf)
        {
            int ret = -1;

            ret = List.Add(mwf);

            return ret;
        }
        public void Remove(MotitorWorkField mwf)
        {
            List.Remove(mwf);
        }
    }
}
