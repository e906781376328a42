/*
 * Binds a KSWorkField to a Windows Forms control and keeps the two in step. Setting Field or Ctl
 * unhooks the handlers from the old object before hooking the new one. Field events drive the
 * control: a value change pushes the field's value into the control through Converter, Synchronize
 * converts in the direction its event args name, and Initialize, PropertyChanged and ValidChanged
 * recolour the control. Key events on the control flow back to the field, with Return and the
 * field's PrevChar also moving focus. Both Field and Ctl should be set before field events fire,
 * because the handlers use both.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace Fenbevel.WorkView
{
    public abstract class KSControlAdapter : IKSControlAdapter
    {
        protected KSWorkField _field = null;
        /// <summary>
        /// This is the work field, it represents work object, such as model,domain...
        /// </summary>
        public virtual KSWorkField Field
        {
            get { return _field; }
            set
            {
                // Unhooking first stops a replaced field from still driving this control;
                // assigning the same field again removes and re-adds each handler, so it ends with
                // one subscription each.
                if (_field != null)
                {
                    _field.Initialize -= WorkField_Initialize;
                    _field.ValueChanged -= WorkField_ValueChanged;
                    _field.ValidChanged -= WorkField_ValidChanged;
                    _field.MonitorFieldValueChanged -= WorkField_MonitorFieldValueChanged;
                    _field.MonitorFieldValidChanged -= WorkField_MonitorFieldValidChanged;
                    _field.PropertyChanged -= WorkField_PropertyChanged;
                    _field.Synchronize -= WorkField_Synchronize;
                }

                _field = value;

                if (_field != null)
                {
                    _field.Initialize += WorkField_Initialize;
                    _field.ValueChanged += WorkField_ValueChanged;
                    _field.ValidChanged += WorkField_ValidChanged;
                    _field.MonitorFieldValueChanged += WorkField_MonitorFieldValueChanged;
                    _field.MonitorFieldValidChanged += WorkField_MonitorFieldValidChanged;
                    _field.PropertyChanged += WorkField_PropertyChanged;
                    _field.Synchronize += WorkField_Synchronize;
                }
            }
        }
        protected Control _ctl = null;
        /// <summary>
        /// This is a control, it represents a viewer.
        /// </summary>
        public virtual Control Ctl
        {
            get { return _ctl; }
            set
            {
                // The old control's key handlers are removed first, so only the current control
                // forwards keys to the field.
                if (_ctl != null)
                {
                    _ctl.KeyDown -= Ctl_KeyDown;
                    _ctl.KeyUp -= Ctl_KeyUp;
                    _ctl.KeyPress -= Ctl_KeyPress;
                }
                _ctl = value;
                if (value != null)
                {
                    _ctl.KeyDown += Ctl_KeyDown;
                    _ctl.KeyUp += Ctl_KeyUp;
                    _ctl.KeyPress += Ctl_KeyPress;
                }
            }
        }
        /// <summary>
        /// Optional: while it is null, Convert does nothing.
        /// </summary>
        protected IKSFieldConverter _converter = null;
        /// <summary>
        /// This is a convert who focuses on transform the value between field and control.
        /// </summary>
        public virtual IKSFieldConverter Converter
        {
            get { return _converter; }
            set { _converter = value; }
        }

        public KSControlAdapter()
        {

        }

        #region 字段、控件转换

        /// <summary>
        ///  Syn the value between field and control.
        ///  true: ctl --> field
        ///  false: field --> ctl
        /// </summary>
        /// <param name="direction"></param>
        public virtual void Convert(bool direction)
        {
            // Exceptions from the converter are not rethrown; they are handed to the field's
            // OnException wrapped in WorkViewExceptionEventArgs.
            try
            {
                if (Converter != null)
                    Converter.Convert(_ctl, _field, direction);
            }
            catch (Exception ex)
            {
                _field.OnException(new WorkViewExceptionEventArgs(ex));
            }
        }

        /// <summary>
        /// Readonly takes precedence over validity, so a readonly but invalid field still gets
        /// ReadonlyColor; otherwise Valid picks ValidColor or InvalidColor. Nothing changes while
        /// the field has no WorkView.
        /// </summary>
        protected virtual void UpdateCtlColor()
        {
            if (_field.WorkView == null)
                return;
            _ctl.BackColor = _field.Readonly ? _field.WorkView.ReadonlyColor : _field.Valid ? _field.WorkView.ValidColor : _field.WorkView.InvalidColor;
        }

        #endregion

        #region 确保视图与字段同步

        private delegate void Action();

        #endregion

        #region 当前控件获得焦点、向后、向前

        /// <summary>
        /// Moves focus backward among the tab stops of the control's form, including nested
        /// controls, and wraps from the first control to the last.
        /// </summary>
        public void SelectPrev()
        {
            _ctl.FindForm().SelectNextControl(_ctl, false, true, true, true);
        }
        public void SelectNext()
        {
            // Same as SelectPrev but forward, wrapping from the last control to the first.
            _ctl.FindForm().SelectNextControl(_ctl, true, true, true, true);
        }

        #endregion

        #region 处理字段事件

        protected virtual void WorkField_PropertyChanged(object sender, EventArgs e)
        {
            UpdateCtlColor();
        }
        protected virtual void WorkField_Initialize(object sender, EventArgs e)
        {
            UpdateCtlColor();

        }
        /// <summary>
        /// Synchronize goes the way a WorkViewConvertEventArgs names, else pulls the control's
        /// current value into the field (ctl to field).
        /// </summary>
        protected virtual void WorkField_Synchronize(object sender, EventArgs e)
        {
            // For example, a plain EventArgs gives Convert(true), control to field, while
            // WorkViewConvertEventArgs with Direction false gives field to control.
            Convert(e is WorkViewConvertEventArgs ? ((WorkViewConvertEventArgs)e).Direction : true);

        }
        protected virtual void WorkField_ValueChanged(object sender, EventArgs e)
        {
            Convert(false);

        }
        /// <summary>
        /// Empty hooks that subclasses can override to react to monitored fields.
        /// </summary>
        protected virtual void WorkField_MonitorFieldValueChanged(object sender, EventArgs e)
        {

        }
        protected virtual void WorkField_MonitorFieldValidChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Unlike the other field handlers, this one is not virtual, so subclasses cannot override
        /// the recolouring on validity change.
        /// </summary>
        protected void WorkField_ValidChanged(object sender, EventArgs e)
        {
            UpdateCtlColor();
        }

        #endregion

        #region 处理控件事件

        /// <summary>
        /// KeyData carries the modifiers, so Shift+Return does not match Keys.Return. Return moves
        /// focus only when GoNextPressEnter is set. In every case, after any focus move, the key is
        /// still passed to the field.
        /// </summary>
        protected virtual void Ctl_KeyDown(object sender, KeyEventArgs e)
        {
            if (_field == null)
                return;
            if (e.KeyData == Keys.Return)
            {
                if (_field.GoNextPressEnter)
                    SelectNext();
            }
            else if (e.KeyData == _field.PrevChar)
            {
                SelectPrev();
            }

            _field.OnKeyDown(e);

        }

        /// <summary>
        /// Key up and key press are forwarded unchanged and are ignored while no field is attached.
        /// </summary>
        protected virtual void Ctl_KeyUp(object sender, KeyEventArgs e)
        {
            if (_field == null)
                return;
            _field.OnKeyUp(e);

        }
        protected virtual void Ctl_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (_field == null)
                return;
            _field.OnKeyPress(e);

        }

        #endregion
    }

}
