/*
 * Fixed-size set of background workers started in the constructor, all sharing one FIFO queue of
 * actions guarded by locking the queue. Push adds an action, and each worker repeatedly sleeps 100
 * ms, takes at most one action and runs it. An exception from an action is written to the console
 * and the worker carries on. Clear drops pending actions, and Final aborts and joins every worker.
 */
using System;
using System.Threading;
using System.Collections.Generic;

namespace Fenbevel.Task
{
    /// <summary>
    /// 线程池
    /// </summary>
    internal class ThreadPool
    {
        //线程池
        private List<Thread> _threadPool = new List<Thread>();
        //执行队列
        private Queue<SyncAction> _queue = new Queue<SyncAction>();
        //最大线程数量
        private int _maxThread = 30;

        /// <summary>
        /// 最大线程数量
        /// </summary>
        public int MaxThread
        {
            get { return _maxThread; }
        }

        /// <summary>
        /// 创建线程池默认30个
        /// </summary>
        public ThreadPool()
        {
            init();
        }

        /// <summary>
        /// 创建线程池并指定数量
        /// </summary>
        /// <param name="maxThread"></param>
        public ThreadPool(int maxThread)
        {
            // With maxThread of zero or less no workers start, and pushed actions just accumulate.
            _maxThread = maxThread;
            init();
        }

        //初始化线程池
        private void init()
        {
            for (int i = 0; i < _maxThread; i++)
            {
                // Workers start at once, so the pool is live as soon as it is constructed.
                Thread thread = new Thread(CheckThreadProc);
                _threadPool.Add(thread);
                thread.IsBackground = true;
                thread.Priority = ThreadPriority.Normal;
                thread.Start();
            }

        }

        //线程处理过程
        private void CheckThreadProc()
        {
            while (true)
            {
                try
                {
                    // Each worker takes at most one action per 100 ms: with 30 workers that is at
                    // most 300 per second, less the time the actions take.
                    System.Threading.Thread.Sleep(100);
                    // Pop holds the lock only while dequeuing; the action runs outside it, so Push
                    // and other workers are not blocked.
                    SyncAction action = Pop();
                    if (action != null)
                        action();
                }
                catch (ThreadAbortException e)
                {
                    Console.Write(e.Message);
                    // Abort from Final ends this worker.
                    return;
                }
                catch (Exception e)
                {
                    Console.Write(e.Message);
                }
            }
        }

        /// <summary>
        /// 执行指定的方法
        /// </summary>
        public void Push(SyncAction action)
        {
            lock (_queue)
            {
                // Nulls are never queued, so a null from Pop means the queue was empty.
                if (action != null)
                    _queue.Enqueue(action);
            }
        }

        //获取一个方法
        private SyncAction Pop()
        {
            SyncAction action = null;
            lock (_queue)
            {
                if (_queue.Count > 0)
                    action = _queue.Dequeue();
            }

            return action;
        }

        /// <summary>
        /// 清空所有方法
        /// </summary>
        public void Clear()
        {
            lock (_queue)
            {
                // Only pending actions are dropped; ones already running continue.
                _queue.Clear();
            }
        }

        /// <summary>
        /// 释放执行资源
        /// </summary>
        public void Final()
        {
            foreach (Thread thread in _threadPool)
            {
                // Workers are aborted and joined one at a time, so Final returns only after all
                // have stopped.
                if (thread != null && thread.ThreadState != ThreadState.Stopped)
                {
                    thread.Abort();
                    thread.Join();
                }
            }
        }
    }
}
