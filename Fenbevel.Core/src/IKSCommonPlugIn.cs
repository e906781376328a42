using System;
using System.Windows.Forms;

namespace Fenbevel.Core
{
    //通用插件接口
    public interface IKSCommonPlugIn
    {
        /// <summary>
        /// 获取插件id
        /// </summary>
        string ID { get; }

        /// <summary>
        /// 获取插件名称
        /// </summary>
        string Name { get; }

        /// <summary>
        /// 获取插件描述
        /// </summary>
        string Description { get; }

        /// <summary>
        /// 获取插件版本
        /// </summary>
        string Version { get; }
        
        /// <summary>
        /// 插件的初始化
        /// </summary>
        void InitializePlugIn();

        /// <summary>
        /// 面向平台的入口，用以完成平台主入口的调用
        /// </summary>
        /// <param name="bench"></param>
        void InvokePlugIn(IKSWorkBench bench);

        /// <summary>
        /// 插件使用完毕以后的操作
        /// </summary>
        void FinalizePlugIn();
    }
}
