namespace Fenbevel.Task
{
    /// <summary>
    /// A task that runs every Interval seconds, measured from when its checker was created or last
    /// fired, and only between StartTime and StopTime (times of day as in PlanTask) where they are set.
    /// </summary>
    public class IntervalTask : BaseTask
    {
        private string _startTime = null;
		/// <summary>
		/// 开始时间
		/// </summary>
		public string StartTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

        private string _stopTime = null;
		/// <summary>
		/// 结束时间
		/// </summary>
		public string StopTime
		{
			get { return _stopTime; }
			set { _stopTime = value; }
		}

		private int _interval = 3600;
		/// <summary>
		/// 时间间隔 秒
		/// </summary>
		public int Interval
		{
			get { return _interval; }
			set { _interval = value; }
		}

        public IntervalTask()
            : base()
        {
        }

        /// <summary>
        /// Sets only the interval; StartTime and StopTime stay null.
        /// </summary>
        public IntervalTask(int interval)
        {
            _interval = interval;
        }
    }
}
