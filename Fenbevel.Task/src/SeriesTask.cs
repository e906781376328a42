/*
 * Task type whose instances the service hands to the pool once each.
 */
namespace Fenbevel.Task
{
    public class SeriesTask : BaseTask
    {
        public SeriesTask()
            : base()
        {
        }
    }
}
