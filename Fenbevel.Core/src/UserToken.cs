/*
 * UserToken exposes a getter-only list of authority strings; AuthorityService keeps a static token
 * and a separate list exactly as passed in.
 */
using System.Collections.Generic;

namespace Fenbevel.Core
{
    /// <summary>
    /// 登录用户令牌，登录插件登录成功后填入用户的权限项
    /// </summary>
    public class UserToken
    {
        private List<string> _authorityItems = new List<string>();

        public List<string> AuthorityItems
        {
            get { return _authorityItems; }
        }
    }

    /// <summary>
    /// 权限服务：保存登录用户及其权限项
    /// </summary>
    public class AuthorityService
    {
        private static UserToken _userToken = null;
        private static List<string> _authorityItems = null;

        /// <summary>
        /// 初始化权限服务
        /// </summary>
        /// <param name="userToken"></param>
        /// <param name="authorityItems"></param>
        public static void InitializeService(UserToken userToken, List<string> authorityItems)
        {
            // Stores the references, not copies; nothing checks that the list is the token's own
            // AuthorityItems, and null is accepted for both.
            _userToken = userToken;
            _authorityItems = authorityItems;
        }
    }
}
