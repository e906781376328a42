/*
 * Holds one untyped value with an expected Type and raises ValueChanged only when an assignment
 * really changes that value. Conversion failures are not thrown to the caller; they are reported
 * through the OnException event instead. SetValue converts incoming values to ObjectType through
 * that type's TypeDescriptor converter, using their string form, and then stores them through the
 * Value setter. Because of that, ReadOnly also blocks SetValue. GetValue<T> converts the stored
 * value the other way when T differs from ObjectType.
 */
using System;
using System.ComponentModel;

namespace Fenbevel.WorkView
{
    class DataObject
    {
        #region ValueChanged
        public event EventHandler ValueChanged;
        #endregion

        #region OnException
        public event WorkViewExceptionEventHandler OnException;
        #endregion

        private bool _readonly = false;
        public bool ReadOnly
        {
            get { return _readonly; }
            set { _readonly = value; }
        }

        private Type _objectType = null;
        public Type ObjectType 
        {
            get { return _objectType; }
            set { _objectType = value; }
        }

        private object _value = null;
        public object Value
        {
            get { return _value; }
            set
            {
                // When ReadOnly is set, the assignment is dropped silently, with no event and no
                // exception.
                if (!_readonly)
                {
                    object oldValue = _value;
                    _value = value;

                    // Equals cannot be called when either side is null, so inequality of
                    // references decides here. Null to null raises nothing, while null to a value
                    // or back raises ValueChanged. Otherwise Equals decides, so replacing a boxed
                    // 5 with another boxed 5 raises nothing.
                    if (oldValue == null || _value == null)
                    {
                        if (oldValue != _value)
                            OnValueChanged(null);
                    }
                    else if (!oldValue.Equals(_value))
                        OnValueChanged(null);
                }

            }
        }

        /// <summary>
        /// When T differs from ObjectType, the value's ToString text is parsed by T's converter: an
        /// int 42 read as string passes "42". A null value gives default(T). Any exception from the
        /// conversion or the cast is raised through OnException, and default(T) is returned.
        /// </summary>
        public T GetValue<T>()
        {
            try
            {
                System.ComponentModel.TypeConverter typeConverter = TypeDescriptor.GetConverter(typeof(T));

                if (typeof(T) != _objectType)
                    return (_value != null) ? (T)typeConverter.ConvertFrom(_value.ToString()) : default(T);

                return (T)_value;
            }
            catch (Exception e)
            {
                OnOnException(new WorkViewExceptionEventArgs(e));
                return default(T);
            }
        }

        /// <summary>
        /// A value whose type matches ObjectType exactly is stored as is. Any other value has its
        /// ToString text parsed by ObjectType's converter, so "12" for an int ObjectType stores 12.
        /// A null value throws inside the try, so it becomes an OnException event and the stored
        /// value is left unchanged.
        /// </summary>
        public void SetValue(object value)
        {
            try
            {
                if (value.GetType() == _objectType)
                {
                    Value = value;
                }
                else
                {
                    TypeConverter typeConverter = TypeDescriptor.GetConverter(_objectType);
                    Value = typeConverter.ConvertFrom(value.ToString());
                }
            }
            catch (Exception e)
            {
                OnOnException(new WorkViewExceptionEventArgs(e));
            }
        }

        protected virtual void OnValueChanged(EventArgs e)
        {
            if (ValueChanged != null)
            {
                ValueChanged(this, e);
            }
        }

        protected virtual void OnOnException(WorkViewExceptionEventArgs e)
        {
            if (OnException != null)
            {
                OnException(this, e);
            }
        }

    }
}
