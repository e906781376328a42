/*
 * Defines In/Out parameter direction and a filter called before and after numbered command
 * execution.
 */
using System;

namespace Fenbevel.Core
{
    public enum ParamType
    {
        In, Out
    }
    
    public interface IKSCommandFilter
    {
        void BeforeCmdExec(int functionNo, object[] param);
        void AfterCmdExec(int functionNo, object[] param, object ret, Exception ex);
    }
}
