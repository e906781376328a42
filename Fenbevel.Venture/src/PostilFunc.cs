/*
 * Checks a user code against the comma-separated list in system parameter SAVE_RIGHT_USERS, which
 * SysParamsDict reads again on every call.
 */
using System;
using Fenbevel.Services;

namespace Fenbevel.Venture
{
    /// <summary>
    /// 批注公用函数
    /// </summary>
    public class PostilFunc
    {
        /// <summary>
        /// 系统参数: 可保存(复制、导出)数据的用户代码, 以逗号分隔
        /// </summary>
        private const int SAVE_RIGHT_USERS = 2001;

        public PostilFunc()
        {
        }

        /// <summary>
        /// 用户是否有保存数据的权限
        /// </summary>
        public bool CheckSaveRight(string userCode)
        {
            string users = new SysParamsDict().GetDictValue(SAVE_RIGHT_USERS, "");
            foreach (string user in users.Split(','))
            {
                // Entries are trimmed and blanks skipped, so "a, b,,c" matches "b"; userCode
                // itself is not trimmed, and the match is case-sensitive.
                if (user.Trim().Length > 0 && user.Trim().Equals(userCode))
                    return true;
            }
            return false;
        }
    }
}
