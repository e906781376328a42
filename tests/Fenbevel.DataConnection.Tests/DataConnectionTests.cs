/*
 * Exercises the data-connection layer end to end. BccConnection sends a request to the back end.
 * DataAccessProcessor wraps a connection, optionally renames fields through a protocol file, and
 * returns a result table and a return code through its output parameters. DataPushService relays
 * requests sent to chosen function numbers to connections that asked for pushes. Conn and
 * Processor build the fixtures, and every processor gets "@DataTable" then "@RetCode" as its first
 * two outputs. Push tests start and stop the process-wide DataPushService and reset IfNeedPush in
 * finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using Fenbevel.BccConnection;
using Fenbevel.DataConnection;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// 004/008 run against the native stand-in stubs/bcc (mapped by Fenbevel.BccConnection.dll.config),
// which answers a request with the fields it was sent.
public class DataConnectionTests
{
    // KSDataTable takes the file relative to BaseDirectory, which the test host gives without the
    // trailing separator that the program's has.
    static readonly string Proto = (AppDomain.CurrentDomain.BaseDirectory.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString()) ? "" : System.IO.Path.DirectorySeparatorChar.ToString()) + "DataConnTestProtocol.xml";

    /// <summary>
    /// Every connection built here uses the same endpoint and pack file; only the function number
    /// changes from test to test.
    /// </summary>
    static BccConnection Conn(int functionNo)
    {
        BccConnection conn = new BccConnection("cpack.dat", "127.0.0.1", 4000);
        conn.FunctionNo = functionNo;
        return conn;
    }

    /// <summary>
    /// Assertions read outputs by position: index 0 receives the result table and index 1 the
    /// return code. Outputs a test adds itself start at index 2. With no input arguments the input
    /// list stays empty, as in the push-only test.
    /// </summary>
    static DataAccessProcessor Processor(IKSDataConnection conn, string requestType, params CommandParam[] input)
    {
        DataAccessProcessor p = new DataAccessProcessor();
        p.Conn = conn;
        p.RequestType = requestType;
        p.InputParams.AddRange(input);
        p.OutputParams.Add(new CommandParam("@DataTable", null, null));
        p.OutputParams.Add(new CommandParam("@RetCode", null, null));
        return p;
    }

    [Fact]
    public void ExecCommand_RenamesFieldsByProtocolFile_AndFillsOutputParams()
    {
        BccConnection conn = Conn(9000);
        DataAccessProcessor p = Processor(conn, "900001",
            new CommandParam("CustName", typeof(string), "张三"), new CommandParam("Qty", typeof(int), 7));
        // With a protocol file set, each input name must appear in the map, or ExecCommand fails
        // (see the second half of this test).
        p.ProtocolFile = Proto;
        // Index 2 takes the value of the result field with the same name, which the echoing
        // handler returns unchanged.
        p.OutputParams.Add(new CommandParam("CustName", null, null));
        p.ExecCommand();

        KSDataTable dt = (KSDataTable)p.OutputParams[0].ParamValue;
        // Columns come back in input order: the first keeps its caller-side name, and the second
        // appears under the field name Qty was sent as.
        Assert.Equal(new[] { "CustName", "lvol0" }, new[] { dt.Columns[0].ColumnName, dt.Columns[1].ColumnName });
        // The echoed value keeps its int type, so it compares equal to the literal 7.
        Assert.Equal(7, dt.Rows[0]["lvol0"]);
        Assert.Equal(0, p.OutputParams[1].ParamValue);
        Assert.Equal("张三", p.OutputParams[2].ParamValue);
        Assert.Equal(DataConnectionState.Closed, conn.State);     // no paging or push: closed

        // a parameter the map does not list is a configuration error
        DataAccessProcessor bad = Processor(Conn(9000), "900001", new CommandParam("Unknown", typeof(string), "x"));
        bad.ProtocolFile = Proto;
        // Assert.Throws matches the exact type, so the processor must raise a plain Exception
        // here, not a subclass.
        Assert.Contains("配置信息错误", Assert.Throws<Exception>(() => bad.ExecCommand()).Message);
    }

    [Fact]
    public void ReusedConnection_SendsOnlyTheParamsOfTheCurrentCall()
    {
        BccConnection conn = Conn(9000);
        // This first call leaves "sname" behind on the shared connection. The assertions below
        // show that it is not sent again.
        Processor(conn, "900002", new CommandParam("sname", typeof(string), "a")).ExecCommand();
        DataAccessProcessor p = Processor(conn, "900002", new CommandParam("damt0", typeof(double), 1.5));
        p.ExecCommand();

        DataTable dt = (DataTable)p.OutputParams[0].ParamValue;
        // A single column proves that only "damt0" from the second call was sent.
        Assert.Equal(1, dt.Columns.Count);
        // A double input comes back as a decimal cell, so the expected value is 1.5m.
        Assert.Equal(1.5m, dt.Rows[0]["damt0"]);
    }

    [Fact]
    public void KSDataTable_MaxRowsStopsReading_GetRowPagesOnToTheEnd()
    {
        DataAccessProcessor p = Processor(Conn(9000), "900003", new CommandParam("sname", typeof(string), "b"));
        p.IfNeedNext = true;
        // With one row per read and IfNeedNext set, the table stays open and fetches further rows
        // on demand.
        p.MaxRows = 1;
        p.ExecCommand();

        KSDataTable dt = (KSDataTable)p.OutputParams[0].ParamValue;
        Assert.Equal(DataConnectionState.Open, dt.State);         // kept open for paging
        Assert.False(dt.IfEof);
        Assert.Equal("b", dt.GetCell(0, 0));
        // Row 1 lies past what was loaded, so GetCell pages on. The echo has no second row, so the
        // call throws with the row index in the message and marks the table at its end.
        DataConnectionOutofrangeException ex = Assert.Throws<DataConnectionOutofrangeException>(() => dt.GetCell(1, 0));
        Assert.Contains("行(1", ex.Message);
        Assert.True(dt.IfEof);
        // A column index beyond the echoed fields is also out of range, independent of paging.
        Assert.Throws<DataConnectionOutofrangeException>(() => dt.GetCell(0, 5));
        // The table is still open from the paged read, so it must be closed explicitly.
        dt.Close();
    }

    [Fact]
    public void BccConnection_RejectsMissingSettingsAndSecondOpen()
    {
        // A connection with no pack file, host or port is refused at Open, before anything is
        // sent.
        Assert.Throws<DataConnectionArgumentException>(() => new BccConnection().Open());
        BccConnection conn = Conn(0);
        conn.RequestType = "1";
        conn.Open();
        // Opening an open connection is an invalid operation, not a silent no-op.
        Assert.Throws<DataConnectionInvalidOperationException>(() => conn.Open());
        // With FunctionNo 0 and no parameters, ExecCommand on the open connection is rejected as
        // an argument error.
        Assert.Throws<DataConnectionArgumentException>(() => conn.ExecCommand());
        conn.Close();
    }

    [Fact]
    public void PushConnection_ReopenedAfterClose_StillReceivesPushes()
    {
        BccConnection listener = Conn(9000);
        listener.RequestType = "900001";
        listener.IfNeedPush = true;
        listener.Open();
        listener.Close();
        listener.Open();
        AutoResetEvent got = new AutoResetEvent(false);
        // The handler is attached only after the close and reopen, so a hit proves that the
        // reopened connection receives pushes.
        listener.DataReceived += (s, e) => got.Set();
        try
        {
            // The service relays only requests sent to the listed function numbers; the sender
            // below uses 7000.
            DataPushService.Start("127.0.0.1", 4001, new int[] { 7000 });
            BccConnection sender = Conn(7000);
            sender.RequestType = "900001";
            sender.Open();
            sender.Params.Add(new CommandParam("vsmess", typeof(string), "hello"));
            sender.ExecCommand();
            sender.Close();
            // The push arrives on another thread, so the test waits up to five seconds for the
            // signal.
            Assert.True(got.WaitOne(5000));
        }
        finally
        {
            // Restored in this order even after a failed assertion, so later tests find the
            // service stopped and push mode off.
            DataPushService.Stop();
            listener.Close();
            listener.IfNeedPush = false;
        }
    }

    [Fact]
    public void DataPushService_PushesRequestsSentToItsFunction_UntilStopped()
    {
        List<DataPushEventArgs> pushed = new List<DataPushEventArgs>();
        AutoResetEvent got = new AutoResetEvent(false);
        // Pushes arrive on a service thread, so the list is locked before each add, and the event
        // wakes the waiting test.
        DataPushEventHandler onPush = (s, e) => { lock (pushed) pushed.Add(e); got.Set(); };

        // a push-only table with the protocol map gets the pushed batch with renamed columns
        BccConnection listener = new BccConnection();
        DataAccessProcessor p = Processor(listener, "900001");
        p.ProtocolFile = Proto;
        p.IfNeedPush = true;
        p.PushOnly = true;
        p.ExecCommand();
        KSDataTable table = (KSDataTable)p.OutputParams[0].ParamValue;
        DataTable received = null;
        table.DataReceived += (s, e) => received = e.Data;
        DataPushService.DataPushed += onPush;          // after the table's connection, so it sees the renamed batch

        try
        {
            DataPushService.Start("127.0.0.1", 4001, new int[] { 7000 });
            BccConnection sender = Conn(7000);
            sender.RequestType = "900001";
            sender.Open();
            sender.Params.Add(new CommandParam("vsmess", typeof(string), "hello"));
            sender.ExecCommand();
            Assert.True(got.WaitOne(5000));
            // RequestType arrives as a number even though the request set it as a string.
            Assert.Equal(900001, pushed[0].RequestType);
            // The protocol map renames the sent field "vsmess" to "Message" in the pushed batch.
            Assert.Equal("hello", pushed[0].Data.Rows[0]["Message"]);
            // Both the service event and the table event receive the same DataTable instance.
            Assert.Same(pushed[0].Data, received);

            sender.FunctionNo = 7001;                  // not a pushed function
            sender.ExecCommand();
            // A short wait is enough to show that nothing arrives for an unlisted function.
            Assert.False(got.WaitOne(500));

            DataPushService.Stop();
            sender.FunctionNo = 7000;
            sender.ExecCommand();
            Assert.False(got.WaitOne(500));
            // The only push so far is the first one; nothing was relayed while the service was
            // stopped.
            Assert.Single(pushed);

            DataPushService.Start("127.0.0.1", 4001, new int[] { 7000 });   // a stopped service starts again
            sender.ExecCommand();
            Assert.True(got.WaitOne(5000));
            sender.Close();
        }
        finally
        {
            DataPushService.Stop();
            DataPushService.DataPushed -= onPush;
            listener.IfNeedPush = false;
        }
    }
}
