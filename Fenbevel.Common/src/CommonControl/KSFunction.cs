/*
 * Base class for components that expose attribute-marked public methods on a command bus and carry
 * a string-keyed data bag. On construction it scans the runtime type's public methods by
 * reflection. It registers each method carrying CommandBusDynamicAttribute under that attribute's
 * function number, with this instance as the target. Dispose(true) runs the same scan to
 * unregister them. The virtual members supply do-nothing defaults for derived classes to override.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Fenbevel.Core;


namespace Fenbevel.Common.CommonControl
{
    public class KSFunction : IKSFunctionTemplate
    {
        #region Property

        /// <summary>
        /// Per-instance data bag behind both the indexer and the Dataway property.
        /// </summary>
        private Dictionary<string, object> _dataway = new Dictionary<string, object>();
        protected int _retCode = 0;
        protected string _retMsg = null;
        public int RetCode
        {
            get
            {
                return _retCode;
            }
        }
        public string RetMsg
        {
            get
            {
                return _retMsg;
            }
        }
        /// <summary>
        /// Reading a missing key yields null, so an absent key and a stored null look the same;
        /// writing adds the key or overwrites it.
        /// </summary>
        public object this[string key]
        {
            get
            {
                if (_dataway.ContainsKey(key))
                    return _dataway[key];
                return null;
            }
            set
            {
                _dataway[key] = value;
            }
        }
        /// <summary>
        /// Returns the live dictionary, so changes made by callers are seen through the indexer.
        /// </summary>
        public Dictionary<string, object> Dataway
        {
            get
            {
                return _dataway;
            }
        }
        /// <summary>
        /// Base default is no control; a derived class that owns a control returns it here.
        /// </summary>
        public virtual System.Windows.Forms.Control Instance
        {
            get
            {
                return null;
            }
        }

        #endregion Property

        #region Func

        /// <summary>
        /// Registration runs inside the base constructor, so the bus receives this instance before
        /// any derived constructor body has run. GetType still reports the derived type, so the
        /// derived class's methods are found.
        /// </summary>
        public KSFunction()
        { 
            this.RegCommand();
            _alreadyReg = true;
        }

        /// <summary>
        /// Only records the id; the XML string is not used at this level.
        /// </summary>
        public virtual void InitializeInstance(string id, string strXml)
        {
            this._id = id;
        }

        public void FinalizeInstance()
        {
        }

        public virtual bool Done()
        {
            return true;
        }

        public virtual void SynchronousDataway(bool direction)
        { 
            
        }

        public virtual object Invoke(string function , params object[] args)
        {
            return null;
        }

        #endregion Func

        #region Command

        private static Dictionary<string, object> _cache = new Dictionary<string, object>();
        protected string _id = null;
        private bool _alreadyDisposed = false;
        private bool _alreadyRegOff = false;
        private bool _alreadyReg = false;

        private void RegCommand(){          
            // GetMethods without binding flags returns public methods, inherited ones included, so
            // attributed public methods of base classes are registered too; non-public methods are
            // never scanned.
            MethodInfo[] methods = this.GetType().GetMethods();
            for (int i = 0; i < methods.Length; i++)
            {
                MethodInfo methodInfo = methods[i];
                object[] objs = methodInfo.GetCustomAttributes(typeof(CommandBusDynamicAttribute), false);
                if (objs != null && objs.Length > 0)
                {
                    List<CommandParam> paramList = new List<CommandParam>();
                    // Only the first attribute is used, and inherit false means an attribute
                    // placed only on an overridden base declaration is not found on the override.
                    CommandBusDynamicAttribute cbDynAttribute = (CommandBusDynamicAttribute)objs[0];
                    String castType = typeof(CommandProcessorDescriptor).ToString();
                    ParameterInfo[] parameters = methodInfo.GetParameters();
                    for (int j = 0; j < parameters.Length; j++)
                    {
                        ParameterInfo paramInfo = parameters[j];
                        // For Foo(int a, out string b) the list becomes (a, In, "System.Int32")
                        // then (b, Out, "System.String&"); a ref parameter has IsOut false and is
                        // recorded as In.
                        paramList.Add(new CommandParam(paramInfo.Name, paramInfo.IsOut ? ParamType.Out : ParamType.In, paramInfo.ParameterType.ToString()));
                        
                    }
                    CommandBusService.RegisterDynamic(cbDynAttribute.FunctionNo, this.GetType(), methodInfo.Name, paramList.ToArray(),
                        methodInfo.ReturnType.ToString(), this);
                }
            }
        }
        private void RegOffCommand()
        {
            MethodInfo[] methods = this.GetType().GetMethods();
            for (int i = 0; i < methods.Length; i++)
            {
                MethodInfo methodInfo = methods[i];
                object[] objs = methodInfo.GetCustomAttributes(typeof(CommandBusDynamicAttribute), false);
                if (objs != null && objs.Length > 0)
                {              
                    CommandBusDynamicAttribute cbDynAttribute = (CommandBusDynamicAttribute)objs[0];
                    // Passes the same function number, type, method name and instance that
                    // RegCommand gave RegisterDynamic, so each unregistration lines up with its
                    // registration.
                    CommandBusService.RegisterOff(cbDynAttribute.FunctionNo, this.GetType(), methodInfo.Name, this);
                }
            }
        }

        #endregion Command

        #region Private

        /// <summary>
        /// Copies every entry of ori into sour, overwriting equal keys; entries found only in sour
        /// are kept.
        /// </summary>
        private void MergeDataway(Dictionary<string, object> ori, Dictionary<string, object> sour)
        {             
            foreach (KeyValuePair<string, object> kv in ori)
            {          
                sour[kv.Key] = ori[kv.Key];             
            }            
        }
        /// <summary>
        /// Unlike MergeDataway, only refreshes keys sour already has. For example, ori {a:1, b:2}
        /// and sour {a:0, c:3} leave sour as {a:1, c:3}.
        /// </summary>
        private void SynchronousDataway(Dictionary<string, object> ori, Dictionary<string, object> sour)
        {           
            // Keys are snapshotted first so that sour is not being enumerated while its values are
            // written.
            List<string> keys = new List<string>();
            foreach (string key in sour.Keys)
                keys.Add(key);
            foreach (string key in keys)
            {
                if (ori.ContainsKey(key))
                    sour[key] = ori[key];                 
            }
        }

        #endregion Private

        #region Dispose

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged
        /// resources; <c>false</c> to release only unmanaged resources.</param>
        public void Dispose(bool disposing)
        {            
            // After the first call, later calls return at once, even with disposing true.
            if (_alreadyDisposed) return;              
            // release resource owned by managed code
            if(disposing && (! _alreadyRegOff)) {
                RegOffCommand();
            }
            _alreadyDisposed = true;
        }

        #endregion Dispose
    }
}
