/*
 * Moves values between bound work fields and command requests or positional argument arrays.
 * CommandRequestWrapper holds a request type, a timeout and two collections that bind parameter
 * names to work fields, one for inputs and one for outputs. The Pack methods read the fields'
 * current values out, and the Unpack methods write returned values back through Field.SetValue,
 * matched by parameter name or by position in the descriptor's CmdParams. CheckValid checks the
 * input fields.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.ComponentModel;


using Fenbevel.Core;

namespace Fenbevel.WorkView
{
    /// <summary>
    /// Pairs a parameter name with the work field that supplies or receives its value; both start
    /// null.
    /// </summary>
    public class FieldParamBinding
    {
        private string _paramName = null;
        public string ParamName
        {
            get { return _paramName; }
            set { _paramName = value; }
        }

        private KSWorkField _field = null;
        public KSWorkField Field
        {
            get { return _field; }
            set { _field = value; }
        }
    }

    public class CommandRequestWrapper : Component
    {
        private string _requestType = "";
        public string RequestType
        {
            get { return _requestType; }
            set { _requestType = value; }
        }

        /// <summary>
        /// Copied unchanged into each packed request; defaults to 3000.
        /// </summary>
        private int _timeOut = 3000;
        public int TimeOut
        {
            get { return _timeOut; }
            set { _timeOut = value; }
        }

        private FieldParamBindingCollection _inputParamBindings = new FieldParamBindingCollection();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(true)]
        public FieldParamBindingCollection InputParamBindings
        {
            get { return _inputParamBindings; }
        }

        private FieldParamBindingCollection _outputParamBindings = new FieldParamBindingCollection();
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public FieldParamBindingCollection OutputParamBindings
        {
            get { return _outputParamBindings; }
        }

        public CommandRequest PackCommandRequest()
        {
            CommandRequest cr = new CommandRequest();

            cr.RequestType = _requestType;
            cr.TimeOut = _timeOut;

            FieldParamBinding fpb;

            // Output bindings are packed with their fields' current values too, so the request
            // carries every bound parameter in collection order.
            for (IEnumerator ie = _inputParamBindings.GetEnumerator(); ie.MoveNext(); )
            {
                fpb = (FieldParamBinding)ie.Current;
                cr.InputParams.Add(new ParamBinding(fpb.ParamName, fpb.Field.DataType, fpb.Field.Value));
            }

            for (IEnumerator ie = _outputParamBindings.GetEnumerator(); ie.MoveNext(); )
            {
                fpb = (FieldParamBinding)ie.Current;
                cr.OutputParams.Add(new ParamBinding(fpb.ParamName, fpb.Field.DataType, fpb.Field.Value));
            }

            return cr;
        }

        public void UnpackCommandRequest(CommandRequest request)
        {
            // Output parameters are matched back to fields by name; parameters left out of the
            // request are skipped, so their fields keep their old values.
            foreach (ParamBinding pb in request.OutputParams)
            {
                _outputParamBindings[pb.ParamName].Field.SetValue(pb.ParamValue);
            }
        }

        public object[] PackCommandArgs(CommandProcessorDescriptor cpd)
        {
            // When the descriptor declares no parameters the result is null, not an empty array.
            object[] args = cpd.CmdParams == null ? null : new object[cpd.CmdParams.Length];

            int i;
            KSWorkField workField;
            FieldParamBinding fpb;

            if (cpd.CmdParams != null)
            {
                for (i = 0; i < cpd.CmdParams.Length; i++)
                {
                    workField = null;
                    // Slot i always follows CmdParams[i], whatever the binding order: for
                    // parameters [a, b], args[0] is the value of the field bound to "a".
                    fpb = _inputParamBindings[cpd.CmdParams[i].ParamName];
                    if (fpb == null)
                        throw new WorkViewArgumentException(string.Format("找不到合适的命令参数绑定关系:{0}", cpd.CmdParams[i].ParamName));

                    workField = fpb.Field;
                    if (workField == null)
                        throw new WorkViewArgumentException(string.Format("无效的工作字段对应参数:{0}", fpb.ParamName));

                    // Only input bindings are searched, so an Out parameter also needs an input
                    // binding of the same name, or packing throws.
                    args[i] = workField.Value;
                }
            }

            return args;
        }

        public void UnpackCommandArgs(CommandProcessorDescriptor cpd, object[] args)
        {
            int i;

            if (cpd.CmdParams != null)
            {
                for (i = 0; i < cpd.CmdParams.Length; i++)
                {
                    // Uses the same indexing as PackCommandArgs, so args must be at least
                    // CmdParams.Length long; In entries are ignored and output bindings are
                    // searched by name.
                    if (cpd.CmdParams[i].ParamType == ParamType.Out)
                        _outputParamBindings[cpd.CmdParams[i].ParamName].Field.SetValue(args[i]);
                }
            }
        }

        public bool CheckValid()
        {
            bool result = true;
            FieldParamBinding fpb;

            for (IEnumerator ie = _inputParamBindings.GetEnumerator(); ie.MoveNext(); )
            {
                fpb = (FieldParamBinding)ie.Current;

                // Field.CheckValid runs only for fields not already marked Valid, and the loop
                // stops at the first failure; an empty input collection yields true.
                if ((!fpb.Field.Valid) && (!fpb.Field.CheckValid()))
                {
                    result = false;
                    break;
                }
            }

            return result;
        }
    }
}
