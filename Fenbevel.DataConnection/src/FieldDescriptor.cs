/*
 * Describes one result column reported by a connection's GetFieldDescriptors. KSDataTable builds
 * its columns from the name, mapped through the protocol file when listed there, and from the
 * type, which falls back to string when null.
 */
using System;

namespace Fenbevel.DataConnection
{
    public class FieldDescriptor
    {
        private string _fieldName = null;
        private Type _fieldType = null;
        private int _fieldLength = 0;

        public string FieldName
        {
            get { return _fieldName; }
            set { _fieldName = value; }
        }

        public Type FieldType
        {
            get { return _fieldType; }
            set { _fieldType = value; }
        }

        public int FieldLength
        {
            get { return _fieldLength; }
            set { _fieldLength = value; }
        }

		public FieldDescriptor()
		{
		}

        public FieldDescriptor(string fieldName, Type fieldType, int fieldLength)
        {
            _fieldName = fieldName;
            _fieldType = fieldType;
            _fieldLength = fieldLength;
        }
    }
}
