/*
 * Declares an application-initialized event handler and an object-returning invoker taking a
 * target and arguments.
 */
namespace Fenbevel.Core
{
    public delegate void ApplicationInitializedEventHandler(object sender, ApplicationInitializedEvent e);

    public delegate object FastInvokeHandler(object target, object[] paramters);
}
