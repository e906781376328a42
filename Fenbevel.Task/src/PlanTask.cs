/*
 * Task holding time-of-day strings; the checker fires it within a minute after each.
 */
using System.Collections.Generic;

namespace Fenbevel.Task
{
    public class PlanTask : BaseTask
    {
        private List<string> _times = new List<string>();

        public List<string> Times
        {
            get { return _times; }
        }
    }
}
