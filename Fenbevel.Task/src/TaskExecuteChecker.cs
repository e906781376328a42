/*
 * Decides, each time Check is called, whether the wrapped task is due, and keeps the per-task
 * state that makes that decision repeatable. For interval tasks it remembers the moment it last
 * fired. For plan tasks it remembers which time string last fired. TaskService calls Check about
 * every 50 ms on each non-series checker and pushes the task when it returns true.
 */
using System;

namespace Fenbevel.Task
{
    /// <summary>
    /// 任务执行检查
    /// </summary>
    internal class TaskExecuteChecker
    {
        private BaseTask _task = null;

        /// <summary>
        /// 指定任务
        /// </summary>
        public BaseTask Task
        {
            get { return _task; }
            set { _task = value; }
        }

        /// <summary>
        /// The last plan time string that fired; compared by exact string equality so a time fires
        /// once within its one-minute window.
        /// </summary>
        private string _lastTime = "0:00";
        /// <summary>
        /// Set at construction, so the first interval run comes Interval seconds after the checker
        /// is created, not at once.
        /// </summary>
        private DateTime _lastDateTime = System.DateTime.Now;

        /// <summary>
        /// 任务调度
        /// </summary>
        public TaskExecuteChecker()
            : base()
        {
        }

        /// <summary>
        /// 带任务
        /// </summary>
        /// <param name="task"></param>
        public TaskExecuteChecker(BaseTask task)
        {
            _task = task;
        }

        /// <summary>
        /// 是否需要执行
        /// </summary>
        /// <returns></returns>
        public bool Check()
        {
            bool isExec = false;

            if (_task is IntervalTask)
            {
                // Interval is in seconds but the gap is compared in ms: Interval 3600 needs
                // 3,600,000 ms elapsed; a time-only StartTime or StopTime converts to that time
                // today.
                IntervalTask task = (IntervalTask)_task;
                //比较时间, 有开始/结束时间时只在其间执行
                if (GetTimeSpan(_lastDateTime, DateTime.Now) >= task.Interval * 1000
                    && (task.StartTime == null || DateTime.Now >= Convert.ToDateTime(task.StartTime))
                    && (task.StopTime == null || DateTime.Now <= Convert.ToDateTime(task.StopTime)))
                {
                    //时间间隔执行
                    isExec = true;
                    // The baseline moves only when the task fires, so after a stretch outside the
                    // start/stop window the elapsed time keeps growing and the first check inside
                    // it fires at once.
                    _lastDateTime = DateTime.Now;
                }
                else
                    isExec = false;
            }
            else if (_task is PlanTask)
            {
                PlanTask task = (PlanTask)_task;
                foreach (string time in task.Times)
                {
                    // Example: "08:30" is today at 08:30; a check at 08:30:00.05 fires, and later
                    // checks up to 08:30:59.999 still match but find _lastTime equal and return
                    // false.
                    DateTime planTime = Convert.ToDateTime(time);
                    //比较时间一致 毫秒误差
                    if (DateTime.Now >= planTime && GetTimeSpan(planTime, DateTime.Now) < 60 * 1000)
                    {
                        //未执行过
                        if (!_lastTime.Equals(time))
                        {
                            //记录最近执行
                            _lastTime = time;
                            isExec = true;
                        }
                        else   //已执行
                            isExec = false;

                        // Only the first listed time whose window contains now is considered on
                        // each call.
                        break;
                    }
                }
            }
            else if (_task is SeriesTask)
            {
                isExec = true;
            }             

            return isExec;
        }

        //比较时间
        private int GetTimeSpan(DateTime dt, DateTime compareDt)
        {
            // Absolute difference in ms, so argument order does not matter.
            System.TimeSpan ts = new TimeSpan(dt.Ticks - compareDt.Ticks);
            return (int)Math.Abs(ts.TotalMilliseconds);
        }
    }
}
