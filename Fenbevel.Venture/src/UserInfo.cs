/*
 * Gives the logged-in user's ID, asking the service on the first read and caching the answer in
 * the instance.
 */
using System;
using Fenbevel.Services;

namespace Fenbevel.Venture
{
    /// <summary>
    /// 当前登录用户信息
    /// </summary>
    public class UserInfo
    {
        private string userId = null;

        public UserInfo()
        {
        }

        /// <summary>
        /// 登录用户的数字编号(由服务器会话取得)
        /// </summary>
        public string UserID
        {
            get
            {
                // A null answer is not cached, so the service is asked again on the next read.
                if (userId == null)
                    userId = BaseService.service.GetLoginUserID();
                return userId;
            }
        }
    }
}
