/*
 * Tests the input-field framework. KSWorkView holds KSWorkField objects and monitors, sets fields
 * from DefaultValue on Initialize, validates them through each field's KSWorkFieldChecker and
 * relays value changes to view, monitor and field events. The checker also filters keystrokes
 * through OnKeyPress and can be picked by name through a field's Domain. KSWorkViewCommandRequest
 * binds fields to the parameters of a command registered with CommandBusService and writes its
 * outputs back into fields.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Fenbevel.Core;
using Fenbevel.WorkView;
using Xunit;

public class WorkViewTests
{
    /// <summary>
    /// OnKeyPress is called directly, with no window. Handled set to true means the checker
    /// rejected the character.
    /// </summary>
    static KeyPressEventArgs Press(KSWorkField f, char ch)
    {
        KeyPressEventArgs e = new KeyPressEventArgs(ch);
        f.OnKeyPress(e);
        return e;
    }

    [Fact]
    public void KSWorkView_InitializeResetCheckValid_AndRelaysValueChanges()
    {
        KSWorkView view = new KSWorkView();
        // Constrained turns checking on, so Required and the length rules take effect for this
        // field.
        KSWorkField name = new KSWorkField("name") { Constrained = true, DefaultValue = "x" };
        name.Checker.Required = true;
        // DataType int converts the string default, so Value becomes the number 5.
        KSWorkField qty = new KSWorkField("qty") { DataType = typeof(int), DefaultValue = "5", GroupIndex = 1 };
        view.WorkFields.Add(name);
        view.WorkFields.Add(qty);
        // Both the field and the monitor watch qty; each reports its changes through its own
        // event.
        name.MonitorValueChangedFields.Add(new MotitorWorkField(qty));
        KSWorkFieldsMonitor monitor = new KSWorkFieldsMonitor();
        monitor.MonitorValueChangedFields.Add(new MotitorWorkField(qty));
        view.WorkFieldsMonitors.Add(monitor);
        List<object> changed = new List<object>();
        int monitorHits = 0, nameSawQty = 0, invalid = 0;
        view.ValueChanged += (s, e) => changed.Add(s);
        view.OnInvalidInput += (s, e) => invalid++;
        monitor.ValueChanged += (s, e) => monitorHits++;
        name.MonitorFieldValueChanged += (s, e) => nameSawQty++;

        view.Initialize();
        Assert.Equal("x", name.Value);
        Assert.Equal(5, qty.Value);
        Assert.Same(view["qty"], qty);
        Assert.True(view.CheckValid());
        // Initialize raises ValueChanged once per field, in the order the fields were added.
        Assert.Equal(new object[] { name, qty }, changed.ToArray());

        name.SetValue("");
        Assert.False(view.CheckValid());
        Assert.Equal("此输入项不得为空！", name.ErrorMessage);
        // A failed check raises OnInvalidInput on the view as well as setting the field's error
        // text.
        Assert.True(invalid > 0);
        qty.SetValue("5");                       // same value: no event
        qty.SetValue(6);
        // Two hits: one from Initialize setting 5 and one from SetValue(6). The string "5"
        // converts to the current 5, so it raises nothing.
        Assert.Equal(2, monitorHits);
        Assert.Equal(2, nameSawQty);

        // Reset(1) restores only group 1: qty returns to 5, while name, in another group, keeps
        // its empty value.
        view.Reset(1);
        Assert.Equal(5, qty.Value);
        Assert.Equal("", name.Value);
        // Reset with no group restores every field, so name gets "x" back and passes the Required
        // check.
        view.Reset();
        Assert.True(view.CheckValid());
    }

    [Fact]
    public void KSWorkFieldChecker_RequiredLengthRangeAndKeyRules()
    {
        KSWorkField f = new KSWorkField("f") { Constrained = true };
        KSWorkFieldChecker c = f.Checker;
        c.MinLength = 2;
        c.MaxLength = 4;
        // Length 1 is below MinLength 2, and the message names the minimum.
        f.SetValue("a");
        Assert.False(f.Valid);
        Assert.Contains("最小长度:2", f.ErrorMessage);
        f.SetValue("abcd");
        Assert.True(f.Valid);
        f.SetValue("abcde");
        Assert.False(f.Valid);
        // Three CJK characters count as 6 against MaxLength 4, so the message gives the limit as 4
        // / 2 = 2 characters.
        f.SetValue("中文字");                     // a CJK character counts twice: at most 2
        Assert.Equal("只能输入2个汉字！", f.ErrorMessage);
        f.SetValue(null);
        // When Required is off, null skips the length rules.
        Assert.True(f.Valid);
        c.Required = true;
        // Valid reflects the last SetValue; CheckValid runs the rules again after Required
        // changed.
        Assert.False(f.CheckValid());

        KSWorkField n = new KSWorkField("n") { Constrained = true, DataType = typeof(int) };
        n.Checker.Min = 1;
        n.Checker.Max = 10;
        // Min and Max are inclusive: 10 passes, while 11 and 0 fail.
        n.SetValue(10);
        Assert.True(n.Valid);
        n.SetValue(11);
        Assert.False(n.Valid);
        n.SetValue(0);
        Assert.False(n.Valid);

        c.AcceptDigital = false;
        c.AcceptHigh = false;
        // AcceptDigital off rejects '5', and AcceptHigh off rejects the non-ASCII '中'.
        Assert.True(Press(f, '5').Handled);
        Assert.False(Press(f, 'a').Handled);
        Assert.True(Press(f, '中').Handled);
        c.Filter = "5";
        // A character listed in Filter is accepted even though digits are otherwise refused.
        Assert.False(Press(f, '5').Handled);
        c.UpperCase = true;
        // UpperCase rejects lower-case letters and lets capitals through.
        Assert.True(Press(f, 'a').Handled);
        Assert.False(Press(f, 'A').Handled);

        // a named checker is found through the field's Domain
        KSWorkFieldChecker phone = new KSWorkFieldChecker { Name = "Phone", AcceptAlphabet = false, MaxLength = 11, Hint = "手机号" };
        KSWorkField p = new KSWorkField("p") { Constrained = true, Domain = "Phone" };
        Assert.Equal("手机号", p.Hint);
        Assert.True(Press(p, 'a').Handled);
        // Twelve characters exceed the named checker's MaxLength of 11.
        p.SetValue("123456789012");
        Assert.False(p.Valid);
        WorkViewExceptionEventArgs error = null;
        p.Exception += (s, e) => error = e;
        p.Domain = "NoSuchDomain";
        // An unknown Domain is reported through the field's Exception event, not thrown from the
        // setter.
        Assert.IsType<WorkViewArgumentException>(error.Ex);
    }

    public class Calc
    {
        /// <summary>
        /// The return value 1 becomes the command result, and the sum goes out through the out
        /// parameter.
        /// </summary>
        public int Add(int a, int b, out int sum) { sum = a + b; return 1; }
    }

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void KSWorkViewCommandRequest_DispatchesToRegisteredCommand(bool directTransfer)
    {
        // Registers command 9101 with its parameter descriptors in call order (two inputs, then
        // the out parameter), the return type and the instance to call.
        CommandBusService.RegisterDynamic(9101, typeof(Calc), "Add", new CommandParam[] {
            new CommandParam("a", ParamType.In, "int"), new CommandParam("b", ParamType.In, "int"), new CommandParam("sum", ParamType.Out, "int") }, "int", new Calc());
        KSWorkField a = new KSWorkField("a") { DataType = typeof(int) };
        KSWorkField b = new KSWorkField("b") { DataType = typeof(int) };
        KSWorkField sum = new KSWorkField("sum") { DataType = typeof(int) };
        // A string value converts to int because of the field's DataType.
        a.SetValue("2");
        b.SetValue(3);
        KSWorkViewCommandRequest req = new KSWorkViewCommandRequest { Command = 9101, DirectTransfer = directTransfer };
        req.Request.InputParamBindings.Add(new FieldParamBinding { ParamName = "a", Field = a });
        req.Request.InputParamBindings.Add(new FieldParamBinding { ParamName = "b", Field = b });
        req.Request.OutputParamBindings.Add(new FieldParamBinding { ParamName = "sum", Field = sum });
        if (!directTransfer)    // the argument path takes every parameter of the descriptor from the input bindings
            req.Request.InputParamBindings.Add(new FieldParamBinding { ParamName = "sum", Field = sum });

        // The result is Add's return value 1, and sum receives 2 + 3 = 5 through the output
        // binding.
        Assert.Equal(1, req.ExecCommand());
        Assert.Equal(5, sum.Value);
    }
}
