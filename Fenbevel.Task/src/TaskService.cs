/*
 * Static scheduler that owns the worker pool and a background loop which dispatches tasks to it.
 * InitializeService creates the pool and starts the loop; AddTask routes series tasks to one queue
 * and all others to a times queue. Each pass of the loop drains the series queue, so each series
 * task is pushed once, then calls Check on every timed checker, which stay queued, and pushes the
 * due ones. Both queues are shared with AddTask and Clear and guarded by locking the queue objects
 * themselves.
 */
using System;
using System.Threading;
using System.Collections.Generic;

namespace Fenbevel.Task
{
    /// <summary>
    /// 任务调度服务
    /// </summary>
    public class TaskService
    {
        //检查线程
        private static Thread checkThread = null;
        //线程池
        private static ThreadPool _threadPool = null;
        //时间队列
        private static Queue<TaskExecuteChecker> _timesQueue = new Queue<TaskExecuteChecker>();
        //串行队列
        private static Queue<TaskExecuteChecker> _seriesQueue = new Queue<TaskExecuteChecker>();

        /// <summary>
        /// 初始化状态
        /// </summary>
        public static bool Initialized
        {
            // Nothing here sets _threadPool back to null, so once initialized, any later
            // InitializeService call throws, even after FinalizeService.
            get { return (_threadPool != null ? true : false); }
        }

        /// <summary>
        /// 初始化基于时间调度的服务
        /// </summary>
        /// <param name="threadCount"></param>
        public static void InitializeService(int threadCount)
        {
            if (Initialized)
                throw new Exception("本地调度服务已初始化");

            _threadPool = new ThreadPool(threadCount);

            // Starts a new loop thread only when there is none or the previous one has stopped.
            if (checkThread == null || checkThread.ThreadState == ThreadState.Stopped)
            {
                checkThread = new Thread(CheckThreadProc);
                // Background, so the loop does not keep the process alive.
                checkThread.IsBackground = true;
                checkThread.Priority = ThreadPriority.Normal;
                checkThread.Start();
            }
        }

        //检查过程
        private static void CheckThreadProc()
        {
            while (true)
            {
                try
                {
                    //调度串行队列
                    lock (_seriesQueue)
                    {
                        // The loop ends when the queue is empty, so each pass pushes every series
                        // task once.
                        try
                        {
                            while (_seriesQueue.Count > 0)
                            {
                                // Dequeuing removes the checker, so each series task starts once,
                                // in the order added; with more than one worker, runs may still
                                // overlap.
                                _threadPool.Push(_seriesQueue.Dequeue().Task.run);
                            }
                        }
                        catch (ThreadAbortException)
                        {
                            // Rethrown so the outer handler sees the abort and ends the loop.
                            throw;
                        }
                        catch (System.Exception e)
                        {
                            Console.Write(e.Message);
                        }
                    }

                    //调度时间队列
                    lock (_timesQueue)
                    {
                        // The lock is held while Check and Push run, so AddTask and Clear wait for
                        // the whole pass.
                        foreach (TaskExecuteChecker checker in _timesQueue)
                        {
                            if (checker.Check())
                                _threadPool.Push(checker.Task.run);
                        }
                    }

                    // Polling every 50 ms gives many passes inside each plan time's 60-second
                    // window.
                    System.Threading.Thread.Sleep(50);
                }
                catch (ThreadAbortException e)
                {
                    Console.Write(e.Message);
                    // Abort from FinalizeService ends the loop here.
                    return;
                }
                catch (System.Exception e)
                {
                    Console.Write(e.Message);
                }
            }
        }

        /// <summary>
        /// 添加任务
        /// </summary>
        /// <param name="task"></param>
        public static void AddTask(BaseTask task)
        {
            if (task is SeriesTask)
                lock (_seriesQueue)
                {
                    // Each call wraps the task in a new checker, so adding the same task twice
                    // gives two independent schedules.
                    _seriesQueue.Enqueue(new TaskExecuteChecker(task));
                }
            else
                lock (_timesQueue)
                {
                    _timesQueue.Enqueue(new TaskExecuteChecker(task));
                }
        }

        /// <summary>
        /// 清空任务
        /// </summary>
        public static void Clear()
        {
            lock (_seriesQueue)
            {
                _seriesQueue.Clear();
            }
            lock (_timesQueue)
            {
                _timesQueue.Clear();
            }
        }

        /// <summary>
        /// 释放
        /// </summary>
        public static void FinalizeService()
        {
            if (checkThread != null && checkThread.ThreadState != ThreadState.Stopped)
            {
                // Join waits until the abort has ended the loop before returning.
                checkThread.Abort();
                checkThread.Join();
            }
        }
    }
}
