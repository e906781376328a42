using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Fenbevel.Core
{
    /// <summary>
    /// 登陆插件的公开接口
    /// </summary>
    public interface IKSLoginPlugIn
    {
        /// <summary>
        /// Identity data describing the login plug-in.
        /// </summary>
        string ID { get; }
        string Name { get; }
        string Description { get; }
        string Version { get; }

        /// <summary>
        /// 插件初始化
        /// </summary>
        ///<param name="bench"></param>
        void InitializePlugIn(IKSWorkBench bench);



        /// <summary>
        /// 登录
        /// </summary>
        /// <param name="userToken"></param>
        /// <returns></returns>
        bool Login(UserToken userToken);


        /// <summary>
        /// 锁定
        /// </summary>
        /// <param name="userToken"></param>
        /// <returns></returns>
        bool LockOut(UserToken userToken);

        /// <summary>
        /// 登出
        /// </summary>
        /// <param name="userToken"></param>
        /// <returns></returns>
        bool LogOut(UserToken userToken);

        /// <summary>
        /// 重置密码
        /// </summary>
        /// <param name="userToken"></param>
        /// <returns></returns>
        bool ResetPassword(UserToken userToken);

        /// <summary>
        /// 插件释放
        /// </summary>
        void FinalizePlugIn();



        /// <summary>
        /// 获取功能描述器
        /// </summary>
        /// <returns> 功能描述器列表</returns>
        List<FunctionConfigureDescriptor> GetFunctions();

        /// <summary>
        /// 获取子级功能
        /// </summary>
        /// <param name="parentId"></param>
        /// <returns></returns>
        List<FunctionConfigureDescriptor> GetChildFunctions(string parentId);

        /// <summary>
        /// 查找功能
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        FunctionConfigureDescriptor FindFunction(string id);

        /// <summary>
        /// 查找功能
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        FunctionConfigureDescriptor FindFunctionConfigure(string id);

        /// <summary>
        /// 添加功能
        /// </summary>
        /// <param name="func"></param>
        void AddFunction(FunctionConfigureDescriptor func);

        /// <summary>
        /// 更新功能
        /// </summary>
        /// <param name="func"></param>
        void UpdateFunction(FunctionConfigureDescriptor func);

        /// <summary>
        /// 移除功能
        /// </summary>
        /// <param name="id"></param>
        void RemoveFunction(string id);
    }
}
