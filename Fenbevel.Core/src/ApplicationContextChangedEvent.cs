/*
 * Declares the handler signature for application-context change events, and a mutable name/value
 * pair that can also carry a Type. CommandRequest holds its input and output parameters as lists
 * of these pairs.
 */
using System;

namespace Fenbevel.Core
{
    public delegate void ApplicationContextChangedEventHandler(object sender, ApplicationContextChangedEventArgs e);

    //键值对儿
    public class ParamBinding
    {
        private string _paramName = null;
        private object _paramValue = null;
        private Type _paramType;

        /// <summary>
        /// Leaves all three properties null, so they can be filled afterwards through the setters.
        /// </summary>
        public ParamBinding()
        { }

        /// <summary>
        /// Leaves ParamType null; use the three-argument constructor or the setter when the type is
        /// needed.
        /// </summary>
        public ParamBinding(string paramName, object paramValue)
        {
            _paramName = paramName;
            _paramValue = paramValue;
        }

        public ParamBinding(string paramName, Type paramType, object paramValue)
        {
            _paramName = paramName;
            _paramType = paramType;
            _paramValue = paramValue;
        }
        
        public string ParamName {
            get { return _paramName; }
            set { _paramName = value; }
        }
        
        public object ParamValue {
            get { return _paramValue; }
            set { _paramValue = value; }
        }

        public Type ParamType {
            get { return _paramType; }
            set { _paramType = value; }
        }

    }
}
