/*
 * Exercises the core static services through their public entry points. It covers configuration
 * saved to an XML file and read back by a fresh load, change events on a Configures map, and
 * objects created from type names or assembly files. It also covers exception policies that log
 * through a configured filter, and the command bus, which registers, dispatches and unregisters
 * methods by numeric id. Each service is given its file with InitializeService and then Load,
 * before it is used.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Fenbevel.Core;
using Xunit;

public class CoreServiceTests
{
    /// <summary>
    /// The test output folder, where the plug-in assemblies, the Config folder and Fenbevel.log are
    /// looked up.
    /// </summary>
    static string Base = AppDomain.CurrentDomain.BaseDirectory;

    [Fact]
    public void ConfigureService_SavedSettingIsReadByNewLoad()
    {
        string path = Path.GetTempFileName();
        // Seeds a file holding a single Title key. After Save, a second InitializeService and Load
        // on the same path must return both Title and the newly set Width.
        File.WriteAllText(path, "<ConfigureContent><ConfigureDescriptors><ConfigureDescriptor><ConfigureKey>Title</ConfigureKey><ConfigureValue>客户端</ConfigureValue></ConfigureDescriptor></ConfigureDescriptors></ConfigureContent>");
        ConfigureService.InitializeService(path);
        ConfigureService.Load();
        Assert.Equal("客户端", ConfigureService.TryGet("Title"));
        // TryGet gives null for an absent key, while Get throws KeyNotFoundException for one.
        Assert.Null(ConfigureService.TryGet("TaskThread"));
        Assert.Throws<KeyNotFoundException>(() => ConfigureService.Get("Width"));
        ConfigureService.Set("Width", "800");
        ConfigureService.Save();

        ConfigureService.InitializeService(path);
        ConfigureService.Load();
        Assert.Equal("800", ConfigureService.Get("Width"));
        Assert.Equal("客户端", ConfigureService.Get("Title"));
    }

    [Fact]
    public void Configures_RaisesChangeOnlyOnRealChange()
    {
        Configures cfg = new Configures();
        List<string> seen = new List<string>();
        cfg.ConfigureChanged += (s, e) => seen.Add(e.Key + ":" + e.OldValue + ">" + e.NewValue);
        cfg["A"] = "1";
        // Setting the same value again raises nothing. The first set reports an empty old value,
        // recorded as "A:>1".
        cfg["A"] = "1";
        cfg["A"] = "2";
        // Get with a default returns "3" for the missing key B without raising a change event.
        Assert.Equal("3", cfg.Get("B", "3"));
        // Reloading the map's own serialized form changes no value, so no event is added to the
        // two already seen.
        cfg.Deserialize(cfg.Serialize());
        Assert.Equal(new[] { "A:>1", "A:1>2" }, seen.ToArray());
        Assert.Equal("2", cfg["A"]);
    }

    [Fact]
    public void FactoryService_CreatesByTypeNameAndByAssemblyPath()
    {
        Assert.IsAssignableFrom<IKSLoggingFilter>(FactoryService.GetObject("CommonFilter.CommonFilter, CommonFilter"));
        Assert.IsAssignableFrom<IKSLoggingFilter>(FactoryService.GetObject("CommonFilter.dll", "CommonFilter.CommonFilter"));
        Assert.IsAssignableFrom<IKSExceptionHandler>(FactoryService.GetObject(Path.Combine(Base, "CommonExceptionHandler.dll"), "CommonExceptionHandler.LoggingExceptionHandler"));
        // A missing class is reported differently by each form: null for the file-and-class form,
        // and TypeLoadException for the assembly-qualified name.
        Assert.Null(FactoryService.GetObject("CommonFilter.dll", "CommonFilter.NoSuchFilter"));
        Assert.Throws<TypeLoadException>(() => FactoryService.GetObject("CommonFilter.NoSuchFilter, CommonFilter"));
    }

    [Fact]
    public void ExceptionService_RunsConfiguredHandlerThatLogsThroughFilter()
    {
        LoggingService.InitializeService(Path.Combine(Base, "Config", "LoggingConfigure.xml"));
        LoggingService.Load();
        ExceptionService.InitializeService(Path.Combine(Base, "Config", "ExceptionConfigure.xml"));
        ExceptionService.Load();

        string mark = Guid.NewGuid().ToString();
        // The "Logging" policy handles the exception and returns true. Its handler writes the type
        // and message to Fenbevel.log with CRLF line ends, and the GUID picks out this run's
        // entry.
        Assert.True(ExceptionService.HandleException(new InvalidOperationException(mark), "Logging"));
        string log = File.ReadAllText(Path.Combine(Base, "Fenbevel.log"));
        Assert.Contains("ExceptionType: System.InvalidOperationException\r\nMessage: System.InvalidOperationException: " + mark, log);
        Assert.Throws<ExceptionHandlingArgumentException>(() => ExceptionService.HandleException(new Exception(), "NoSuchPolicy"));
    }

    /// <summary>
    /// The dispatch target. Add returns a+b and writes twice their sum to its out parameter. Close
    /// stores its two arguments joined in Seen.
    /// </summary>
    public class Calculator
    {
        public string Seen;
        [CommandBusDynamic(901)]
        public int Add(int a, int b, out int twice) { twice = 2 * (a + b); return a + b; }
        public void Close(string title, string content) { Seen = title + content; }
    }

    [Fact]
    public void CommandBus_RegistersDispatchesAndRegistersOff()
    {
        Calculator calc = new Calculator(), other = new Calculator();
        // The out parameter's type name ends in &, the form reflection uses for by-ref types.
        CommandParam[] ps = { new CommandParam("a", ParamType.In, "System.Int32"), new CommandParam("b", ParamType.In, "System.Int32"), new CommandParam("twice", ParamType.Out, "System.Int32&") };
        CommandBusService.RegisterDynamic(901, typeof(Calculator), "Add", ps, "System.Int32", calc);

        object[] args = { 2, 3, null };
        Assert.Equal(5, CommandBusService.Dispatch(901, args));
        // The out value is written back into the caller's array: 2 × (2 + 3) = 10 lands in
        // args[2].
        Assert.Equal(10, args[2]);

        CommandRequest req = new CommandRequest();
        req.InputParams.Add(new ParamBinding("b", 4));
        // Inputs are bound by name, so listing b=4 before a=1 still gives 5 and an out value of
        // 10.
        req.InputParams.Add(new ParamBinding("a", 1));
        req.OutputParams.Add(new ParamBinding("twice", null));
        Assert.Equal(5, CommandBusService.Dispatch(901, req));
        Assert.Equal(10, req.OutputParams[0].ParamValue);
        Assert.Same(ps, CommandBusService.GetCmdProcessorDescriptor(901).CmdParams);

        // As FrmMain registers ClosingForm: no parameter descriptors, arguments in order.
        CommandBusService.RegisterDynamic(902, typeof(Calculator), "Close", null, null, calc);
        CommandBusService.Dispatch(902, new object[] { "t", "c" });
        Assert.Equal("tc", calc.Seen);

        // Unregistering with an instance other than the registered one leaves 901 in place. Only
        // the registered instance removes it, after which dispatching 901 throws FrameException.
        CommandBusService.RegisterOff(901, typeof(Calculator), "Add", other);
        Assert.NotNull(CommandBusService.GetCmdProcessorDescriptor(901));
        CommandBusService.RegisterOff(901, typeof(Calculator), "Add", calc);
        Assert.Null(CommandBusService.GetCmdProcessorDescriptor(901));
        Assert.Throws<FrameException>(() => CommandBusService.Dispatch(901, new object[] { 1, 2, null }));
    }
}
