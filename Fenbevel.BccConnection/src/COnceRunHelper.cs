/*
 * Runs a named method of an object through reflection at most once per resolved method for the
 * whole process. OnceRun resolves the MethodInfo from the object's runtime type, the method name
 * and the runtime types of the arguments. It records the first caller's target and arguments in a
 * static map under a lock, then invokes outside the lock. A compare-exchange flag lets one call
 * run the method, and every other call gets null.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Reflection;

namespace Fenbevel.BccConnection
{
    public class COnceRunHelper
    {
        private class CFuncValue
        {
            /// <summary>
            /// 0 until the first invocation claims it, then 1 for good, even if the invoked method
            /// throws. It is a public field so Interlocked can take it by ref.
            /// </summary>
            public int once = 0;
            private object sender;
            private object[] funcParams;
            public CFuncValue(object sender, object[] funcParams)
            {
                this.sender = sender;
                this.funcParams = funcParams;
            }
            public object Sender
            {
                get { return sender; }
            }

            public object[] FuncParams
            {
                get { return funcParams; }
            }
        }
        /// <summary>
        /// Keyed by MethodInfo, not by object, so different instances of the same type share one
        /// entry, and only the first caller's sender and arguments are ever used.
        /// </summary>
        private static Dictionary<MethodInfo, CFuncValue> funcMap = new Dictionary<MethodInfo, CFuncValue>();

        public static void OnceRun(object sender, String funcName, object[] funcParams, out object retObj)
        {
            MethodInfo funcKey = GetMethodInfo(sender.GetType(), funcName, funcParams);
            CFuncValue funcVal;

            lock (funcMap)
            {
                if (funcMap.ContainsKey(funcKey))
                {
                    if (!funcMap.TryGetValue(funcKey, out funcVal))
                    {
                        throw new Exception("Call funcMap.TryGetValue(funcKey, funcVal) is error");
                    }
                }
                else
                {
                    funcVal = new CFuncValue(sender, funcParams);
                    funcMap.Add(funcKey, funcVal);
                }
            }
            // Invocation happens outside the lock, so concurrent callers do not wait for the
            // running call; they get null at once.
            retObj = InternalInvoke(funcKey, funcVal);
        }

        private static object InternalInvoke(MethodInfo funcKey, CFuncValue funcVal)
        {
            if (0 == Interlocked.CompareExchange(ref funcVal.once, 1, 0))
            {
                return funcKey.Invoke(funcVal.Sender, funcVal.FuncParams);
            }
            return null;
        }
        private static MethodInfo GetMethodInfo(Type ObjType, String ObjFuncName, object[] funcParams)
        {
            // With no arguments the lookup uses the name only. Otherwise each argument's runtime
            // type is used, so a null element throws NullReferenceException.
            if (funcParams.Length == 0)
            {
                return ObjType.GetMethod(ObjFuncName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.InvokeMethod);
            }
            Type[] types = new Type[funcParams.Length];
            for (int i = 0; i < types.Length; ++i)
            {
                types[i] = funcParams[i].GetType();
            }
            return ObjType.GetMethod(ObjFuncName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.InvokeMethod, null, types, null);
        }
    }
}
