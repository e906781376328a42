/*
 * Contract for a backend connection that KSDataTable drives. KSDataTable sets RequestType and
 * Params, calls ExecCommand, reads RetCode and RetMessage, and gets the columns from
 * GetFieldDescriptors. It then calls Read for row arrays until Read returns null. Pushed results
 * arrive through DataReceived.
 */
using System;
using System.Collections.Generic;

namespace Fenbevel.DataConnection
{
    public enum DataConnectionState { Closed, Open, Fetching, Executing }

    public interface IKSDataConnection
    {
        string  RequestType
        {
            get;
            set;
        }

        List<CommandParam> Params
        {
            get;
        }

        bool IfNeedPush
        {
            get;
            set;
        }

        bool PushOnly
        {
            get;
            set;
        }

        int RetCode
        {
            get;                
        }

        string RetMessage
        {
            get;
        }

        DataConnectionState State
        {
            get;
        }

        void Open();

        void Close();

        void Reset();

        event DataReceivedEventHandler DataReceived;

        event EventHandler ConnectionReseted;

        FieldDescriptor[] GetFieldDescriptors();

        void ExecCommand();

        object[] Read();
    }
}
