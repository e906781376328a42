/*
 * Wraps one KSWorkField, set through the constructor or the MonitorWorkField property; the
 * parameterless constructor leaves it at its default until assigned.
 */
using Fenbevel.DataConnection;

namespace Fenbevel.WorkView
{
    public class MotitorWorkField
    {
        private KSWorkField _workField;

        public KSWorkField MonitorWorkField
        {
            get { return _workField; }
            set { _workField = value; }
        }
        public MotitorWorkField() { }
        public MotitorWorkField(KSWorkField field)
        {
            this._workField = field;
        }
    }
}
