/*
 * ExceptionService calls Handle only after IsHandle returns true for the exception.
 */
using System;

namespace Fenbevel.Core {
    //异常处理器接口
    public interface IKSExceptionHandler {
        bool IsHandle(Exception ex);
        void Handle(Exception ex);
    }
}
