/*
 * Checks the task scheduler's three task kinds by counting their runs over about two and a half
 * seconds, and round-trips a DataSet through DataSetType's byte and string forms and through
 * DataCache's per-minute file cache. Console output is captured while the tasks run because the
 * scheduler must write nothing when its queue is empty.
 */
using System;
using System.Data;
using System.IO;
using System.Threading;
using Fenbevel.Data;
using Fenbevel.Task;
using Xunit;

// Tests touch process-wide state (Console, static services): run them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class TaskAndDataTests
{
    /// <summary>
    /// Interlocked because runs happen off the test thread; the timing asserted below treats the
    /// interval of 1 as one second.
    /// </summary>
    class CountingInterval : IntervalTask { public int Runs; public CountingInterval() : base(1) { } public override void run() { Interlocked.Increment(ref Runs); } }
    class CountingPlan : PlanTask { public int Runs; public override void run() { Interlocked.Increment(ref Runs); } }
    class CountingSeries : SeriesTask { public int Runs; public override void run() { Interlocked.Increment(ref Runs); } }

    [Fact]
    public void TaskService_RunsIntervalPlanAndSeriesTasksByTheirRules()
    {
        // The service is process-wide and may already be started; 3 is passed only on the first
        // start.
        if (!TaskService.Initialized) TaskService.InitializeService(3);
        TextWriter console = Console.Out;
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        try
        {
            CountingInterval interval = new CountingInterval();
            // A window from one to two hours ahead (wrapped past midnight: already over) is closed now.
            CountingInterval closed = new CountingInterval { StartTime = DateTime.Now.AddHours(1).ToString("HH:mm"), StopTime = DateTime.Now.AddHours(2).ToString("HH:mm") };
            CountingPlan plan = new CountingPlan();
            // One planned time three hours ahead and one in the current minute, so only the second
            // can fire during the test.
            plan.Times.Add(DateTime.Now.AddHours(3).ToString("HH:mm"));
            plan.Times.Add(DateTime.Now.ToString("HH:mm"));
            CountingSeries series = new CountingSeries();
            TaskService.AddTask(interval);
            TaskService.AddTask(closed);
            TaskService.AddTask(plan);
            TaskService.AddTask(series);

            // At 600 ms the interval task has not had its first run yet; at 2600 ms a range of 1
            // to 3 runs allows for timer drift.
            Thread.Sleep(600);
            Assert.Equal(0, interval.Runs);     // first run one interval after adding
            Thread.Sleep(2000);
            Assert.InRange(interval.Runs, 1, 3);
            Assert.Equal(0, closed.Runs);       // not outside its StartTime-StopTime window
            Assert.Equal(1, plan.Runs);         // a planned time fires once in its minute
            Assert.Equal(1, series.Runs);       // a series task runs once
            Assert.Equal("", output.ToString()); // an empty queue writes nothing
        }
        finally
        {
            Console.SetOut(console);
            // Clear removes the tasks from the process-wide service so they stop counting after
            // this test.
            TaskService.Clear();
        }
    }

    [Fact]
    public void DataSetType_RoundTripsTypesNullsAndTables()
    {
        DataSet ds = new DataSet();
        DataTable t = ds.Tables.Add("Cust");
        t.Columns.Add("id", typeof(long));
        t.Columns.Add("rate", typeof(double));
        t.Columns.Add("pic", typeof(byte[]));
        t.Columns.Add("name", typeof(string));
        t.Rows.Add(1L, 1.5, new byte[] { 0x0a, 0xff }, "张三");
        // A row of all nulls; the string column comes back as an empty string rather than DBNull,
        // per the assertion below.
        t.Rows.Add(DBNull.Value, DBNull.Value, DBNull.Value, null);
        // An empty second table checks that table order and a zero row count survive.
        ds.Tables.Add("Empty").Columns.Add("x");

        // Both encodings go through the same assertions.
        foreach (DataSet back in new[] { new DataSetType(DataSetType.DataSetToByteArr(ds)).dataset, new DataSetType(DataSetType.DataSetToStrArr(ds)).dataset })
        {
            Assert.Equal(new[] { "Cust", "Empty" }, new[] { back.Tables[0].TableName, back.Tables[1].TableName });
            DataTable b = back.Tables[0];
            Assert.Equal(new[] { typeof(long), typeof(double), typeof(byte[]), typeof(string) }, new[] { b.Columns[0].DataType, b.Columns[1].DataType, b.Columns[2].DataType, b.Columns[3].DataType });
            Assert.Equal(new object[] { 1L, 1.5, new byte[] { 0x0a, 0xff }, "张三" }, b.Rows[0].ItemArray);
            Assert.Equal(new object[] { DBNull.Value, DBNull.Value, DBNull.Value, "" }, b.Rows[1].ItemArray);
            Assert.Equal(0, back.Tables[1].Rows.Count);
        }
    }

    [Fact]
    public void DataCache_MinuteCacheExpiresAfterAMinute()
    {
        DataSet ds = new DataSet();
        ds.Tables.Add("T").Columns.Add("c");
        ds.Tables[0].Rows.Add("v");
        // The file name takes the extension GetExt gives the Minute policy.
        string file = Path.Combine(Path.GetTempPath(), "getDict_" + Guid.NewGuid().ToString("N") + DataCache.GetExt(DataCachePolic.Minute));
        DataCache.Cache(ds, file, DataCachePolic.Minute);
        Assert.Equal("v", DataCache.ReadData(file, DataCachePolic.Minute).Tables[0].Rows[0][0]);
        // Backdating the write time by two minutes makes the file older than the minute the policy
        // allows, so reading throws.
        File.SetLastWriteTime(file, DateTime.Now.AddMinutes(-2));
        Assert.Equal("没有缓存数据", Assert.Throws<Exception>(() => DataCache.ReadData(file, DataCachePolic.Minute)).Message);
        File.Delete(file);
    }
}
