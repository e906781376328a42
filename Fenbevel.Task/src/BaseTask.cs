namespace Fenbevel.Task
{
    /// <summary>
    /// 任务基类，子类重写run完成任务工作，由调度服务的线程池执行
    /// </summary>
    public class BaseTask
    {
        public BaseTask()
        {
        }

        /// <summary>
        /// 执行任务
        /// </summary>
        public virtual void run()
        {
        }
    }
}
