/*
 * Represents one data-entry field that holds a typed value, validates it and raises events for a
 * surrounding KSWorkView. Values enter through Value or the converting SetValue, and an accepted
 * change raises OnValueChanged, which runs CheckValid before notifying subscribers. CheckValid
 * applies the current checker, either the built-in KSWorkFieldChecker or one chosen by Domain from
 * the application context, and then the OnCheckValid handlers. Assigning WorkView links the
 * field's events to the view in both directions. The view's change events come back through the
 * monitor lists, so a field can revalidate or react when a field it watches changes. Most handler
 * exceptions are turned into the Exception event instead of propagating.
 */
using System;
using System.Collections.Generic;

namespace Fenbevel.WorkView
{
    using System.Windows.Forms;
    using Fenbevel.Core;
    using ApplicationContext = Fenbevel.Core.ApplicationContext;

    using Fenbevel.DataConnection;
    using System.ComponentModel;

    /// <summary>
    /// 数据域
    /// </summary>
    public class KSWorkField : Component
    {
        // data and interface
        private string _name = "";
        private string _hint = "";
        private string _description = "";
        private bool _readonly = false;
        /// <summary>
        /// _domainChecker holds the checker found for Domain; once it is found, it also becomes
        /// _defaultChecker.
        /// </summary>
        private string _domain = ""; private IKSFieldChecker _domainChecker = null;
        private Type _dataType = typeof(string);
        /// <summary>
        /// _oldValue is the value held before the latest assignment that passed the read-only test,
        /// even when that assignment left the value unchanged.
        /// </summary>
        private object _oldValue = null;
        private object _value = null;
        /// <summary>
        /// Kept as text; Reset converts it to DataType through SetValue, so for an Int32 field "5"
        /// becomes 5.
        /// </summary>
        private string _defaultValue = null;
        private DictBindingCollection _dictBinding = new DictBindingCollection();
        private bool _constrained = false;
        private bool _goNextWhenPressEnter = false;
        private Keys _prevChar = Keys.None;
   
        private int _groupIndex = 0;
        /// <summary>
        /// Starts false for every field; it changes only through CheckValid, the Constrained or
        /// Valid setters, a failed SetValue or Data_OnException.
        /// </summary>
        private bool _valid = false;
        private bool _isRealtimeSynchronous = false;
        private KSWorkView _workView = null;
        private string _errorMessage = "";

        // event relation
        private MotitorWorkFieldCollection _monitorValueChangedFields = new MotitorWorkFieldCollection();
        /// <summary>
        /// This list and the one above it, together with the next, name other fields by reference;
        /// WorkView_ValueChanged and WorkView_ValidChanged use them to filter the events the view
        /// relays from every field.
        /// </summary>
        private MotitorWorkFieldCollection _monitorValidChangedFields = new MotitorWorkFieldCollection();
        private MotitorWorkFieldCollection _relationValueChangedFields = new MotitorWorkFieldCollection();

        // default checker
        private KSWorkFieldChecker _checker = new KSWorkFieldChecker();
        /// <summary>
        /// The checker that CheckValid and the key handlers consult: _checker by default, or the
        /// domain checker after Domain is set.
        /// </summary>
        private IKSFieldChecker _defaultChecker = null;

        // Cons          
        public KSWorkField()
        {
            _defaultChecker = _checker;
        }
        public KSWorkField(string name)
            : this()
        {
            _name = name;
        }

        // func
        public bool CheckValid()
        {
            // Only a constrained field is checked; otherwise it ends valid with an empty message.
            // The checker runs first and the OnCheckValid handlers only if it passed, so the
            // checker's message takes precedence. ValidChanged fires only on a transition,
            // InvalidInput fires on every failing call, and CheckCompleted fires every time.
            bool ret = true;
            bool oldValid = _valid;
            string newErrorMessage = "";

            if (_constrained)
            {
                if (!_defaultChecker.Check(this))
                {
                    ret = false;
                    newErrorMessage = _defaultChecker.ErrorMessage;
                }

                if (ret)
                {
                    // All handlers share this one args object and may set Ret and ErrorMessage;
                    // whatever it holds after they have all run decides the result.
                    WorkViewCheckValidEventArgs ch = new WorkViewCheckValidEventArgs(true, "");
                    OnOnCheckValid(ch);
                    if (!ch.Ret)
                    {
                        ret = false;
                        newErrorMessage = ch.ErrorMessage;
                    }
                }
             }

            _valid = ret;
            _errorMessage = newErrorMessage;

            if(oldValid != _valid)
                OnValidChanged(null);
            if(!_valid)
                OnInvalidInput(null);
            OnCheckCompleted(null);

            return _valid;
        }

        public void Reset()
        {
            // Goes through SetValue, so the text default is converted to DataType, and a read-only
            // field keeps its current value.
            SetValue(_defaultValue);
        }

        // property            
        [DefaultValue("")]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        [DefaultValue("")]
        public string Hint
        {
            get { return _hint; }
            set { _hint = value; }
        }
        [DefaultValue("")]
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
        [DefaultValue(false)]
        public bool Readonly
        {
            get { return _readonly; }
            set { bool old = _readonly; _readonly = value; if(old != value)OnPropertyChanged(null); }
        }
        [DefaultValue("")]
        public string Domain
        {
            get { return _domain; }
            // Outside design mode, a non-blank domain takes its checker from the "DomainChecker"
            // dictionary in ApplicationContext. Any failure there, such as an unknown key, is
            // reported through the Exception event and leaves the previous checker in place. A
            // blank or null domain restores the built-in checker.
            set { 
                _domain = value; 
                if (!DesignMode)
                {
                    if (_domain != null && _domain.Trim() != "")
                    {
                        try
                        {
                            _domainChecker = ((Dictionary<string,IKSFieldChecker>)ApplicationContext.Get("DomainChecker"))[_domain ];
                            _defaultChecker = _domainChecker;
                        }
                        catch
                        {
                             OnException(new WorkViewExceptionEventArgs(new WorkViewArgumentException("数据域校验时异常")));
                        }
                    }
                    else
                    {
                        _defaultChecker = _checker;
                    }
                    // A non-blank Hint from a KSWorkFieldChecker overwrites the field's Hint; this
                    // also applies to the built-in checker when the domain is blank.
                    if (_defaultChecker is KSWorkFieldChecker)
                    {
                        KSWorkFieldChecker tmp = (KSWorkFieldChecker)_defaultChecker;
                        if (tmp.Hint != null && tmp.Hint.Trim() != "")
                        {
                            _hint = tmp.Hint;
                        }
                    }
                }
            }
        }
        public enum ObjectType { Int32,Double, String, KSDataTale, Other }      
        public ObjectType ObjectDataType
        { 
            // Maps by the type's full name; a null DataType or any other type, such as
            // System.Int64, yields Other.
            get 
            {
                string typeFullName = _dataType == null ? "" :_dataType.ToString();

                switch (typeFullName)
                {
                    case "System.Int32":
                        return ObjectType.Int32;
                    case "System.Double":
                        return ObjectType.Double;
                    case "System.String":
                        return ObjectType.String;
                    case "Fenbevel.DataConnection.KSDataTable":
                        return ObjectType.KSDataTale;
                    default:
                        return ObjectType.Other;
                }
            }

            set
            {
                switch (value)
                {
                    case ObjectType.Int32:
                        _dataType = typeof(int);
                        break;
                    case ObjectType.Double:
                        _dataType = typeof(double);
                        break;
                    case ObjectType.String:
                        _dataType = typeof(string);
                        break;
                    case ObjectType.KSDataTale:
                        _dataType = typeof(KSDataTable);
                        break;
                    // Other clears DataType to null, so reading ObjectDataType back gives Other
                    // but the previous type is lost.
                    default:
                        _dataType = null;
                        break;
                }
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Type DataType
        {
            get { return _dataType; }
            set { _dataType = value; }
        }
   
        public object OldValue
        {
            get { return _oldValue; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object Value
        {
            get { return _value; }
            // Assignments to a read-only field are ignored silently. OldValue is updated on every
            // accepted assignment, but ValueChanged, and with it validation, runs only when
            // object.Equals reports a difference.
            set
            {
                if (!_readonly)
                {
                    object oldValue = _value;
                    _oldValue = _value;
                    _value = value;
                    if (!object.Equals(oldValue, _value))
                        OnValueChanged(null);
                }
            }
        }
        [DefaultValue(null)]
        public string DefaultValue
        {
            // _defaultValue is already a string, so this returns it unchanged, including when it
            // is null.
            get { return _defaultValue == null ? null : _defaultValue.ToString(); }
            set { _defaultValue = value; }
        }
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DictBindingCollection DictBinding
        {
            get { return _dictBinding; }
        }
        [DefaultValue(false)]
        public bool Constrained
        {
            get { return _constrained; }
            // Turning the constraint off marks the field valid directly, without raising
            // ValidChanged; turning it on does not recheck until the next CheckValid.
            set { 
                _constrained = value;
                if (!_constrained)
                    _valid = true;
            }
        }
        [DefaultValue(false)]
        public bool GoNextPressEnter
        {
            get { return _goNextWhenPressEnter; }
            set { _goNextWhenPressEnter = value; }
        }
        [DefaultValue(Keys.None)]
        public Keys PrevChar
        {
            get { return _prevChar; }
            set { _prevChar = value; }
        }
      
        [DefaultValue(0)]
        public int GroupIndex
        {
            get { return _groupIndex; }
            set { _groupIndex = value; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool Valid
        {
            get { return _valid; }
            // Writes the flag directly, without raising ValidChanged or updating ErrorMessage.
            set { _valid = value;}
        }
        [DefaultValue(false)]
        public bool IsRealtimeSynchronous
        {
            get { return _isRealtimeSynchronous; }
            set { _isRealtimeSynchronous = value; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public KSWorkView WorkView
        {
            get { return _workView; }
            // Unhooks every handler from the previous view before hooking the new one, so
            // assigning the same view again does not double the subscriptions, and assigning null
            // detaches the field completely.
            set
            {
                if (_workView != null)
                {
                    ValueChanged -= new EventHandler(_workView.WorkField_ValueChanged);
                    ValidChanged -= new EventHandler(_workView.WorkField_ValidChanged);                    
                    InvalidInput -= new EventHandler(_workView.WorkField_OnInvalidInput);
                    Exception -= new WorkViewExceptionEventHandler(_workView.WorkField_OnException);
                    _workView.ValueChanged -= new EventHandler(WorkView_ValueChanged);
                    _workView.ValidChanged -= new EventHandler(WorkView_ValidChanged);
                }
                _workView = value;
                if (_workView != null)
                {
                    ValueChanged += new EventHandler(_workView.WorkField_ValueChanged);
                    ValidChanged += new EventHandler(_workView.WorkField_ValidChanged);
                    InvalidInput += new EventHandler(_workView.WorkField_OnInvalidInput);
                    Exception += new WorkViewExceptionEventHandler(_workView.WorkField_OnException);
                    _workView.ValueChanged += new EventHandler(WorkView_ValueChanged);
                    _workView.ValidChanged += new EventHandler(WorkView_ValidChanged);
                }
            }
        }

        [Browsable(false)]
        public string ErrorMessage
        {
            get { return _errorMessage; }
        }

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MotitorWorkFieldCollection MonitorValueChangedFields
        {
            get { return _monitorValueChangedFields; }
            set { _monitorValueChangedFields = value; }
        }

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MotitorWorkFieldCollection MonitorValidChangedFields
        {
            get { return _monitorValidChangedFields; }
            set { _monitorValidChangedFields = value; }
        }

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MotitorWorkFieldCollection RelationValueChangedFields
        {
            get { return _relationValueChangedFields; }
            set { _relationValueChangedFields = value; }
        }

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public KSWorkFieldChecker Checker
        { get { return _checker; } }

        private void WorkView_ValueChanged(object sender, EventArgs e)
        {
            // The view relays value changes of its fields; the sender is cast to KSWorkField, and
            // the monitor lists decide whether this field reacts. A field may appear in both lists
            // and then triggers both events. Failures, including a sender of another type, go to
            // the Exception event.
            try
            {
                if (IfMonitorWorkField((KSWorkField)sender, _monitorValueChangedFields))
                {
                    OnMonitorFieldValueChanged(sender, e);
                }
                if (IfMonitorWorkField((KSWorkField)sender, _relationValueChangedFields))
                {
                    OnRelationFieldValueChanged(sender, e);
                }
            }
            catch (Exception ex)
            {
                OnException(new WorkViewExceptionEventArgs(ex));
            }
        }

        private void WorkView_ValidChanged(object sender, EventArgs e)
        {
            try
            {
                if (IfMonitorWorkField((KSWorkField)sender, _monitorValidChangedFields))
                {
                    // Revalidates before notifying, so MonitorFieldValidChanged subscribers see
                    // this field's updated Valid and ErrorMessage.
                    CheckValid();
                    OnMonitorFieldValidChanged(sender, e);
                }
 
            }
            catch (Exception ex)
            {
                OnException(new WorkViewExceptionEventArgs(ex));
            }
        }

        private void Data_ValueChanged(object sender, EventArgs e)
        {
            OnValueChanged(e);
        }

        private void Data_OnException(object sender, WorkViewExceptionEventArgs e)
        {
            // Forces the field invalid and takes the exception message as ErrorMessage; unlike
            // CheckValid, it raises neither InvalidInput nor CheckCompleted.
            bool oldValid = _valid;
            _valid = false;
            _errorMessage = e.Ex.Message;
            if (_valid != oldValid)
                OnValidChanged(null);
        }
        private bool IfMonitorWorkField(KSWorkField field, MotitorWorkFieldCollection fields)
        {
            // Matches by reference identity, not by name; a null list or a list without the field
            // yields false.
            bool ret = false;

            if (fields == null)
                return ret;
                       
            foreach (MotitorWorkField mf in fields)
            {
                if (object.ReferenceEquals(field , mf.MonitorWorkField))
                {
                    return true;
       
                }          
            }

            return ret;
 
        }

        public T GetValue<T>()
        {
            try
            {
                // When T is exactly DataType, the value is cast directly; otherwise its ToString
                // text is converted with T's converter, so a string field holding "12" gives 12
                // from GetValue<int>(). A null value gives default(T), and any failed conversion,
                // such as "abc" to int, also gives default(T) instead of throwing.
                TypeConverter converter = TypeDescriptor.GetConverter(typeof(T));

                T ret = typeof(T) != _dataType ? (_value != null ? (T)converter.ConvertFrom(_value.ToString()) : default(T)) : (T)_value;
                return ret;
            }
            catch
            {
                return default(T);
            }
        }

        public void SetValue(object value)
        {
            try
            {
                // Values of exactly DataType pass straight to Value; any other type, subclasses
                // included, is turned into text and converted with DataType's converter, so "3.5"
                // becomes 3.5 for a Double field. If conversion fails, Value keeps its old
                // content, and the field is marked invalid with the exception message instead.
                if (value == null)
                {
                    Value = null;
                }
                else if (value.GetType() == _dataType)
                {
                    Value = value;
                }
                else
                {
                    TypeConverter converter = TypeDescriptor.GetConverter(_dataType);

                    Value = converter.ConvertFrom(((object)value).ToString());
                }
            }
            catch (Exception ex)
            {
                bool oldValid = _valid;
                _valid = false;
                _errorMessage = ex.Message;
                if(oldValid != _valid)
                    OnValidChanged(null);
            }
        }
        public virtual void OnKeyDown(KeyEventArgs e)
        {
            // The checker receives each key event before the KeyDown subscribers do; OnKeyUp and
            // OnKeyPress keep the same order.
            _defaultChecker.OnKeyDown(this, e);
            if (KeyDown != null)
            {
                KeyDown(this,e);
            }
        }
        public virtual void OnKeyUp(KeyEventArgs e)
        {
            _defaultChecker.OnKeyUp(this, e);
            if (KeyUp != null)
            {
                KeyUp(this , e);
            }
        }
        public virtual void OnKeyPress(KeyPressEventArgs e)
        {
            _defaultChecker.OnKeyPress(this, e);
            if (KeyPress != null)
            {
                KeyPress(this, e);
            }
        }

        public event EventHandler PropertyChanged;
        public virtual void OnPropertyChanged(EventArgs e)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, e);
            }
        }

        public event EventHandler Initialize;
        public virtual void OnInitialize(EventArgs e)
        {
            if (Initialize != null)
            {
                Initialize(this, e);
            }
        }       
       
        public event EventHandler ValueChanged;
        public virtual void OnValueChanged(EventArgs e)
        {
           
            try
            {
                // Validation runs before subscribers, including the view, are told, so they see
                // the new Valid state; exceptions from either step are routed to the Exception
                // event.
                CheckValid();
                if (ValueChanged != null)
                {
                    ValueChanged(this, e);
                }
            }
            catch (Exception ex)
            {
                OnException(new WorkViewExceptionEventArgs(ex));
            }
        }

        public event EventHandler MonitorFieldValueChanged;
        public virtual void OnMonitorFieldValueChanged(object sender, EventArgs e)
        {
            try
            {
                CheckValid();
                if (MonitorFieldValueChanged != null)
                {
                    // Passes on the sender of the original change, which is the watched field, not
                    // this field.
                    MonitorFieldValueChanged(sender, e);
                }
            }
            catch (Exception ex)
            {
                OnException(new WorkViewExceptionEventArgs(ex));
            }
        }

        public event EventHandler RelationFieldValueChanged;
        public virtual void OnRelationFieldValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Unlike the monitor event, this does not revalidate the field first.
                if (RelationFieldValueChanged != null)
                {
                    RelationFieldValueChanged(sender, e);
                }
            }
            catch (Exception ex)
            {
                OnException(new WorkViewExceptionEventArgs(ex));
            }
        }

        public event EventHandler ValidChanged;
        public virtual void OnValidChanged(EventArgs e)
        {
            if (ValidChanged != null)
            {
                ValidChanged(this, e);
            }
        }

        public event EventHandler MonitorFieldValidChanged;
        public virtual void OnMonitorFieldValidChanged(object sender, EventArgs e)
        {
            if (MonitorFieldValidChanged != null)
            {
                MonitorFieldValidChanged(sender , e);
            }
        }

        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event EventHandler Synchronize;
        public virtual void OnSynchronize(EventArgs e)
        {
            if (Synchronize != null)
            {
                Synchronize(this, e);
            }
        }

        public event EventHandler CheckCompleted;
        public virtual void OnCheckCompleted(EventArgs e)
        {
            try
            {
                if (CheckCompleted != null)
                {
                    CheckCompleted(this, e);
                }
            }
            catch (Exception ex)
            {
                OnException(new WorkViewExceptionEventArgs(ex));
            }
        }

        public event WorkViewCheckValidEventHandler OnCheckValid;
        public virtual  void OnOnCheckValid(WorkViewCheckValidEventArgs e)
        {           
            // Handlers are consulted only for constrained fields whose checker has already passed.
            if (OnCheckValid!= null)
            {
                OnCheckValid(this , e);
            }
        }

        public event EventHandler InvalidInput;
        public virtual void OnInvalidInput(EventArgs e)
        {
            if (InvalidInput != null)
            {
                InvalidInput(this, e);
            }
        }

        public event WorkViewExceptionEventHandler Exception;
        public virtual void OnException(WorkViewExceptionEventArgs e)
        {
            // Without subscribers, the reported exception is dropped.
            if (Exception != null)
            {
                Exception(this, e);
            }
        }
    }
}
