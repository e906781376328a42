/*
 * Checks how FunctionContext builds a function tree from the login plug-in's flat list, and how it
 * creates and reuses template instances. A double of the login plug-in serves descriptors from an
 * in-memory list. Each descriptor names TemplateDouble in this test assembly, so templates are
 * created by assembly path and class name. The test sets the plug-in on a static property and
 * calls InitializeFuncsCache before reading FuncsTree or calling GetFunction.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Fenbevel.Core;
using Xunit;

public class FunctionContextTests
{
    /// <summary>Test double of the login plug-in (the real one lives in another part).</summary>
    class LoginPlugInDouble : IKSLoginPlugIn
    {
        /// <summary>
        /// The flat function list the double serves. Children are found by ParentID and single
        /// functions by ID.
        /// </summary>
        public List<FunctionConfigureDescriptor> Funcs = new List<FunctionConfigureDescriptor>();
        public string ID { get { return "login"; } }
        public string Name { get { return "login"; } }
        public string Description { get { return ""; } }
        public string Version { get { return "1"; } }
        public void InitializePlugIn(IKSWorkBench bench) { }
        public bool Login(UserToken userToken) { return true; }
        public bool LockOut(UserToken userToken) { return true; }
        public bool LogOut(UserToken userToken) { return true; }
        public bool ResetPassword(UserToken userToken) { return true; }
        public void FinalizePlugIn() { }
        public List<FunctionConfigureDescriptor> GetFunctions() { return Funcs; }
        public List<FunctionConfigureDescriptor> GetChildFunctions(string parentId) { return Funcs.FindAll(f => f.ParentID == parentId); }
        public FunctionConfigureDescriptor FindFunction(string id) { return Funcs.Find(f => f.ID == id); }
        public FunctionConfigureDescriptor FindFunctionConfigure(string id) { return FindFunction(id); }
        public void AddFunction(FunctionConfigureDescriptor func) { Funcs.Add(func); }
        public void UpdateFunction(FunctionConfigureDescriptor func) { }
        public void RemoveFunction(string id) { Funcs.RemoveAll(f => f.ID == id); }
    }

    /// <summary>
    /// Records the id it was initialised with and keeps one Control as its Instance. That lets a
    /// test place the instance in a form and see how GetFunction reacts.
    /// </summary>
    public class TemplateDouble : IKSFunctionTemplate
    {
        Control _instance = new Control();
        public string Caption { get; set; }
        public string InitializedId;
        public int RetCode { get { return 0; } }
        public string RetMsg { get { return ""; } }
        public Dictionary<string, object> Dataway { get { return null; } }
        public void InitializeInstance(string id, string strXml) { InitializedId = id; }
        public void FinalizeInstance() { }
        public object Invoke(string function, params object[] args) { return null; }
        public Control Instance { get { return _instance; } }
        public bool Done() { return true; }
        public void SynchronousDataway(bool direction) { }
    }

    /// <summary>
    /// Every descriptor built here points at TemplateDouble through the test assembly's file name
    /// and the class's full name.
    /// </summary>
    static FunctionConfigureDescriptor Func(string id, string parent, bool isParent)
    {
        FunctionConfigureDescriptor f = new FunctionConfigureDescriptor();
        f.ID = id; f.ParentID = parent; f.IsParent = isParent;
        f.FunctionTemplatePath = "Fenbevel.Core.Tests.dll";
        f.FunctionTemplateClass = typeof(TemplateDouble).FullName;
        return f;
    }

    [Fact]
    public void BuildsTreeAndReusesUnhostedInstances()
    {
        LoginPlugInDouble plugIn = new LoginPlugInDouble();
        // The list is deliberately out of order, with 11 before its root 1, whose ParentID is a
        // single space. 111 hangs under 11, which is not marked as a parent.
        plugIn.Funcs.AddRange(new[] { Func("11", "1", false), Func("1", " ", true), Func("12", "1", true), Func("121", "12", false), Func("111", "11", false) });
        // The Caption property on 11 is applied to the template created for it, as the assert on
        // first.Caption shows.
        plugIn.Funcs[0].PropertyDescriptors.Add(new PropertyDescriptor("Caption", "开户"));
        FunctionContext.LoginPlugIn = plugIn;

        for (int pass = 0; pass < 2; pass++)   // a second build starts afresh (Flush)
        {
            FunctionContext.InitializeFuncsCache();
            // Rebuilding the tree on the second pass still yields one root with the same children,
            // so no nodes are duplicated.
            FunctionConfigureDescriptor root = Assert.Single(FunctionContext.FuncsTree);
            Assert.Equal("1", root.ID);
            // The children of 1 come out as 11 and then 12, so nodes follow their order in the
            // flat list.
            Assert.Equal(new[] { "11", "12" }, root.FuncRuntimeProperty.Functions.ConvertAll(f => f.ID).ToArray());
            Assert.Equal("121", Assert.Single(root.FuncRuntimeProperty.Functions[1].FuncRuntimeProperty.Functions).ID);
            Assert.Empty(root.FuncRuntimeProperty.Functions[0].FuncRuntimeProperty.Functions);   // 11 is no parent: 111 stays out
        }

        // The first request creates the template, initialises it with id 11 and sets its caption.
        TemplateDouble first = (TemplateDouble)FunctionContext.GetFunction("11");
        Assert.Equal("11", first.InitializedId);
        Assert.Equal("开户", first.Caption);
        // While its control has no parent, the same template object is handed out again.
        Assert.Same(first, FunctionContext.GetFunction("11"));
        // Once the instance's control is placed in a form, the next request for 11 returns a new
        // template instead.
        new Form().Controls.Add(first.Instance);
        IKSFunctionTemplate second = FunctionContext.GetFunction("11");
        Assert.NotSame(first, second);
        // 1 is a parent node, and GetFunction returns null for it rather than a template.
        Assert.Null(FunctionContext.GetFunction("1"));
    }
}
