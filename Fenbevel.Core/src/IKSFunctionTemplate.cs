using System.Collections.Generic;
using System.Windows.Forms;

namespace Fenbevel.Core{
    /// <summary>
    /// 通用的功能模块
    /// </summary>
    public interface IKSFunctionTemplate {

        /// <summary>
        /// 返回结果代码
        /// </summary>
        int     RetCode { get; }

        /// <summary>
        /// 返回信息
        /// </summary>
        string  RetMsg { get;  }

        /// <summary>
        /// 获取登录平台和模块共享的数据
        /// </summary>
        Dictionary<string,object> Dataway { get; }


        /// <summary>
        /// 对功能模块初始化
        /// </summary>
        /// <param name="id"></param>
        /// <param name="strXml"></param>
        void InitializeInstance(string id, string strXml);


        /// <summary>
        /// 对功能模块反初始化释放资源
        /// </summary>
        void FinalizeInstance();


        /// <summary>
        /// 对功能模块的调用
        /// </summary>
        /// <param name="function"></param>
        /// <param name="args"></param>
        object Invoke(string function, params object[] args);


        /// <summary>
        /// 获取功能模块的用户界面实例
        /// </summary>
        Control Instance { get; }

        
        /// <summary>
        /// 完成操作
        /// </summary>
        bool Done();


        /// <summary>
        /// 向功能模块实例与功能模块共享的数据中相互同步数据
        /// </summary>
        void SynchronousDataway(bool direction);
    }
}
