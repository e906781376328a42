/*
 * Lets a form listen for value or validity changes on a chosen subset of one KSWorkView's fields.
 * Assigning WorkView moves the monitor's handlers from the old view to the new one. A view event
 * is re-raised only when its sender is, by reference, one of the fields in the matching
 * collection. The monitor then raises it with itself as sender and null arguments.
 * WorkFieldsMonitorCollection, owned by one view, sets WorkView on Add and clears it on Remove, so
 * membership and subscription go together.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections;

namespace Fenbevel.WorkView
{
    public class KSWorkFieldsMonitor : Component
    {
        #region ValueChanged
        public event EventHandler ValueChanged;
        #endregion

        #region ValidChanged
        public event EventHandler ValidChanged;
        #endregion

        private string _description = "";
        [DefaultValue("")]
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        private int _groupIndex = 0;
        [DefaultValue(0)]
        public int GroupIndex
        {
            get { return _groupIndex; }
            set { _groupIndex = value; }
        }

        private KSWorkView _workView = null;
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public KSWorkView WorkView
        {
            get { return _workView; }
            set
            {
                // Removing the handlers before replacing the view keeps the monitor from reacting
                // to the old view. A new delegate for the same method and target removes the
                // existing one, so assigning the same view twice leaves a single subscription.
                if (_workView != null)
                {
                    _workView.ValueChanged -= new EventHandler(WorkView_ValueChanged);
                    _workView.ValidChanged -= new EventHandler(WorkView_ValidChanged);
                }

                _workView = value;

                if (_workView != null)
                {
                    _workView.ValueChanged += new EventHandler(WorkView_ValueChanged);
                    _workView.ValidChanged += new EventHandler(WorkView_ValidChanged);
                }
            }
        }

        /// <summary>
        /// This collection can be replaced, or set to null; a null collection matches no field.
        /// </summary>
        private MotitorWorkFieldCollection _monitorValueChangedFields = new MotitorWorkFieldCollection();
        /// <summary>
        /// 要监视的值改变的字段
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(true)]
        public MotitorWorkFieldCollection MonitorValueChangedFields
        {
            get { return _monitorValueChangedFields; }
            set { _monitorValueChangedFields = value; }
        }

        private MotitorWorkFieldCollection _monitorValidChangedFields = new MotitorWorkFieldCollection();
        /// <summary>
        /// 要监视的合法性改变的字段
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(true)]
        public MotitorWorkFieldCollection MonitorValidChangedFields
        {
            get { return _monitorValidChangedFields; }
            set { _monitorValidChangedFields = value; }
        }

        public KSWorkFieldsMonitor()
        {
        }

        #region Elements
        protected virtual void OnValueChanged(EventArgs e)
        {
            if (ValueChanged != null)
            {
                ValueChanged(this, e);
            }
        }

        protected virtual void OnValidChanged(EventArgs e)
        {
            if (ValidChanged != null)
            {
                ValidChanged(this, e);
            }
        }

        /// <summary>
        /// The view forwards the raising field as sender, so this cast expects a KSWorkField; any
        /// other sender throws InvalidCastException.
        /// </summary>
        private void WorkView_ValueChanged(object sender, EventArgs e)
        {
            if (IfMonitorWorkField((KSWorkField)sender, _monitorValueChangedFields))
            {
                OnValueChanged(null);
            }
        }

        private void WorkView_ValidChanged(object sender, EventArgs e)
        {
            if (IfMonitorWorkField((KSWorkField)sender, _monitorValidChangedFields))
            {
                OnValidChanged(null);
            }
        }

        /// <summary>
        /// A linear scan by reference identity rather than Equals, so a different field object with
        /// the same name does not match. It returns true at the first hit, and false for an empty
        /// or null collection.
        /// </summary>
        private bool IfMonitorWorkField(KSWorkField field, MotitorWorkFieldCollection fields)
        {
            bool ret = false;

            if (fields == null) return ret;

            foreach (MotitorWorkField mf in fields)
            {
                if (Object.ReferenceEquals(field, mf.MonitorWorkField))
                {
                    return true;
                }
            }

            return ret;
        }
        #endregion
    }

    public class WorkFieldsMonitorCollection : System.Collections.CollectionBase
    {
        private KSWorkView _workView;

        /// <summary>
        /// Internal, so only KSWorkView's assembly can create it, binding every monitor added to
        /// that one view.
        /// </summary>
        internal WorkFieldsMonitorCollection(KSWorkView workView)
        {
            _workView = workView;
        }

        public KSWorkFieldsMonitor this[int index]
        {
            get { return (KSWorkFieldsMonitor)List[index]; }
        }

        public bool Contains(KSWorkFieldsMonitor monitor)
        {
            return List.Contains(monitor);
        }

        /// <summary>
        /// WorkView is set before the monitor is stored, so it is already subscribed. Adding the
        /// same monitor twice stores it twice but subscribes it once. Adding a monitor that another
        /// view's collection holds moves its subscription here while it stays listed there.
        /// </summary>
        public int Add(KSWorkFieldsMonitor monitor)
        {
            monitor.WorkView = _workView;
            int ret = List.Add(monitor);

            return ret;
        }

        /// <summary>
        /// WorkView is cleared first, so a monitor absent from this list is still detached from its
        /// view before CollectionBase throws ArgumentException.
        /// </summary>
        public void Remove(KSWorkFieldsMonitor monitor)
        {
            monitor.WorkView = null;
            List.Remove(monitor);
        }
    }

}
