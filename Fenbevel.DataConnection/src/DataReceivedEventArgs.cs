/*
 * Carries a pushed DataTable from a connection's DataReceived event to KSDataTable, which renames
 * its columns before raising its own event.
 */
using System;
using System.Data;

namespace Fenbevel.DataConnection
{
    public class DataReceivedEventArgs : EventArgs
    {
        private DataTable _data;

        public DataTable Data
        {
            get { return _data; }
            set { _data = value; }
        }

        public DataReceivedEventArgs(DataTable data)
        {
            _data = data;
        }
    }
}
