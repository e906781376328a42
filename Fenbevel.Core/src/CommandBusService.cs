/*
 * Maps integer function numbers to a method and target object, then calls them through reflection.
 * RegisterDynamic finds the method and stores a CommandProcessorDescriptor, and RegisterOff
 * removes it. Both Dispatch overloads look it up; the CommandRequest overload converts named
 * bindings into a positional array, calls the array overload, then copies Out values back. Access
 * to the shared table is under a lock, but the invoke itself runs outside it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Fenbevel.Core
{
    /// <summary>
    /// 命令总线服务：按功能号注册对象的方法，分派时以反射调用
    /// </summary>
    public class CommandBusService
    {
        private static Dictionary<int, CommandProcessorDescriptor> _processors = new Dictionary<int, CommandProcessorDescriptor>();

        /// <summary>
        /// 注册命令，同一功能号后注册的替换先注册的；cmdParams为null时参数按调用顺序传递
        /// </summary>
        public static void RegisterDynamic(int functionNo, Type type, string method, CommandParam[] cmdParams, string returnType, object instance)
        {
            MethodInfo methodInfo = null;
            foreach (MethodInfo mi in type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static))
            {
                // The first public method with this name wins, and when cmdParams is given its
                // parameter count must match; with null, overloads are not told apart and
                // GetMethods order decides.
                if (mi.Name == method && (cmdParams == null || mi.GetParameters().Length == cmdParams.Length)) { methodInfo = mi; break; }
            }
            if (methodInfo == null) throw new FrameException(string.Format("类型({0})中找不到命令方法({1})", type, method));
            lock (_processors)
            {
                // Registering an existing function number replaces the earlier entry; returnType
                // is stored but not used in dispatch.
                _processors[functionNo] = new CommandProcessorDescriptor(functionNo, methodInfo, cmdParams, returnType, instance);
            }
        }

        /// <summary>
        /// 注销命令，只注销同一对象同一方法的注册
        /// </summary>
        public static void RegisterOff(int functionNo, Type type, string method, object instance)
        {
            lock (_processors)
            {
                CommandProcessorDescriptor cpd;
                // Removal needs the same method name and the very same instance reference; a
                // static registration with a null instance matches a null argument.
                if (_processors.TryGetValue(functionNo, out cpd) && cpd.Method.Name == method && object.ReferenceEquals(cpd.Instance, instance))
                    _processors.Remove(functionNo);
            }
        }

        /// <summary>
        /// 获取命令处理器描述，未注册时返回null
        /// </summary>
        public static CommandProcessorDescriptor GetCmdProcessorDescriptor(int functionNo)
        {
            CommandProcessorDescriptor cpd = null;
            lock (_processors) { _processors.TryGetValue(functionNo, out cpd); }
            return cpd;
        }

        /// <summary>
        /// 以参数数组分派命令，out参数的值写回数组
        /// </summary>
        public static object Dispatch(int functionNo, object[] args)
        {
            CommandProcessorDescriptor cpd = GetCmdProcessorDescriptor(functionNo);
            if (cpd == null) throw new FrameException(string.Format("命令({0})尚未注册", functionNo));
            try
            {
                // For static methods the instance is ignored. Reflection writes ref and out
                // results back into args, which the request overload reads afterwards.
                return cpd.Method.Invoke(cpd.Instance, args);
            }
            catch (TargetInvocationException ex)
            {
                // Unwraps the reflection wrapper so callers see the command's own exception.
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// 以命令请求分派命令：输入参数按名称取值，Out参数的值写回请求中同名的输出参数
        /// </summary>
        public static object Dispatch(int functionNo, CommandRequest request)
        {
            CommandProcessorDescriptor cpd = GetCmdProcessorDescriptor(functionNo);
            if (cpd == null) throw new FrameException(string.Format("命令({0})尚未注册", functionNo));
            if (cpd.CmdParams == null)
            {
                List<object> values = new List<object>();
                // Without parameter descriptions only input bindings are passed, in list order;
                // output bindings are neither sent nor updated.
                foreach (ParamBinding pb in request.InputParams) values.Add(pb.ParamValue);
                return Dispatch(functionNo, values.ToArray());
            }
            object[] args = new object[cpd.CmdParams.Length];
            for (int i = 0; i < args.Length; i++)
            {
                // In parameters are looked up among input bindings, every other direction among
                // output bindings; a missing binding leaves null in that slot.
                ParamBinding pb = FindBinding(cpd.CmdParams[i].ParamType == ParamType.In ? request.InputParams : request.OutputParams, cpd.CmdParams[i].ParamName);
                if (pb != null) args[i] = pb.ParamValue;
            }
            object ret = Dispatch(functionNo, args);
            for (int i = 0; i < args.Length; i++)
            {
                // Example: CmdParams [a In, r Out], inputs {a=5}, outputs {r}; args start as [5,
                // null], the method sets r to 10, and binding r receives 10.
                if (cpd.CmdParams[i].ParamType != ParamType.Out) continue;
                ParamBinding pb = FindBinding(request.OutputParams, cpd.CmdParams[i].ParamName);
                if (pb != null) pb.ParamValue = args[i];
            }
            return ret;
        }

        private static ParamBinding FindBinding(List<ParamBinding> bindings, string name)
        {
            foreach (ParamBinding pb in bindings)
            {
                // Case-sensitive; the first binding with the name wins.
                if (pb.ParamName == name) return pb;
            }
            return null;
        }
    }

    /// <summary>
    /// 命令处理器描述
    /// </summary>
    public class CommandProcessorDescriptor
    {
        private int _functionNo;
        private MethodInfo _method;
        private CommandParam[] _cmdParams;
        private string _returnType;
        private object _instance;

        /// <summary>
        /// Internal, so code outside this assembly cannot create descriptors.
        /// </summary>
        internal CommandProcessorDescriptor(int functionNo, MethodInfo method, CommandParam[] cmdParams, string returnType, object instance)
        {
            _functionNo = functionNo;
            _method = method;
            _cmdParams = cmdParams;
            _returnType = returnType;
            _instance = instance;
        }

        public int FunctionNo
        {
            get { return _functionNo; }
        }

        public CommandParam[] CmdParams
        {
            get { return _cmdParams; }
        }

        public string ReturnType
        {
            get { return _returnType; }
        }

        /// <summary>
        /// Method and Instance are internal, so outside callers can read a registration's
        /// parameters but cannot invoke its method directly.
        /// </summary>
        internal MethodInfo Method
        {
            get { return _method; }
        }

        internal object Instance
        {
            get { return _instance; }
        }
    }

    /// <summary>
    /// 命令参数：名称、方向与类型名
    /// </summary>
    public class CommandParam
    {
        private string _paramName;
        private ParamType _paramType;
        private string _typeName;

        public CommandParam(string paramName, ParamType paramType, string typeName)
        {
            _paramName = paramName;
            _paramType = paramType;
            _typeName = typeName;
        }

        public string ParamName
        {
            get { return _paramName; }
        }

        public ParamType ParamType
        {
            get { return _paramType; }
        }

        public string TypeName
        {
            get { return _typeName; }
        }
    }

    /// <summary>
    /// 标记以功能号注册到命令总线的方法
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class CommandBusDynamicAttribute : Attribute
    {
        private int _functionNo;

        public CommandBusDynamicAttribute(int functionNo)
        {
            _functionNo = functionNo;
        }

        public int FunctionNo
        {
            get { return _functionNo; }
        }
    }

    /// <summary>
    /// 命令分派完成事件参数
    /// </summary>
    public class RunDispachCompletedEventArgs : EventArgs
    {
    }
}
