/*
 * Holds one named, typed argument that DataAccessProcessor and KSDataTable pass to a connection;
 * KSDataTable may send it under a name taken from the protocol map.
 */
using System;

namespace Fenbevel.DataConnection
{
    public class CommandParam
    {
        private string _paramName = null;
        private Type _paramType;
        private object _paramValue = null;

        public string ParamName
        {
            get { return _paramName; }
            set { _paramName = value; }
        }

        public Type ParamType
        {
            get { return _paramType; }
            set { _paramType = value; }
        }

        public object ParamValue
        {
            get { return _paramValue; }
            set { _paramValue = value; }
        }

		public CommandParam()
		{
		}

        /// <summary>
        /// Stores the values as given, with no checks; a null name makes the Trim calls in
        /// DataAccessProcessor.ExecCommand throw for an output parameter.
        /// </summary>
        public CommandParam(string paramName, Type paramType, object paramValue)
        {
            _paramName = paramName;
            _paramType = paramType;
            _paramValue = paramValue;
        }
    }
}
