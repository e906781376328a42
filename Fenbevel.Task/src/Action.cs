/*
 * Parameterless callback type that the worker pool queues and runs.
 */
namespace Fenbevel.Task
{
    internal delegate void SyncAction();
}
