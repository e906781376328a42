/*
 * Draws count distinct numbers from 1..pool by swapping a random unused entry into each front
 * position, a partial Fisher–Yates shuffle; the constructor caps count at pool. The static Random
 * is shared by all instances and locked on each call.
 */
using System;

namespace Fenbevel.Aml.HGManage.HGEvaluate
{
    /// <summary>
    /// 从1到pool中随机抽取count个互不相同的序号
    /// </summary>
    public class RandomNum
    {
        private static Random random = new Random();
        private int pool;
        private int count;

        public RandomNum(int pool, int count)
        {
            this.pool = pool;
            // 抽取个数不超过总数
            this.count = count < pool ? count : pool;
        }

        /// <summary>
        /// 返回count个1..pool内不重复的随机序号
        /// </summary>
        public int[] GetRandomInt()
        {
            int[] all = new int[pool];
            for (int i = 0; i < pool; i++)
                all[i] = i + 1;
            // 洗牌：每次从未抽取的部分中随机取一个放到前面
            for (int i = 0; i < count; i++)
            {
                int j;
                // Picks from i..pool-1. With pool 5 and count 2, only the first two swaps happen,
                // and positions 0 and 1 are returned.
                lock (random)
                    j = random.Next(i, pool);
                int t = all[i];
                all[i] = all[j];
                all[j] = t;
            }
            // A negative count skips the shuffle and yields an empty array.
            int[] result = new int[count < 0 ? 0 : count];
            Array.Copy(all, result, result.Length);
            return result;
        }
    }
}
