using System;
using System.IO;
using System.Reflection;

namespace Fenbevel.Core
{
    /// <summary>
    /// 工厂服务：按类型名或程序集路径加类名创建对象
    /// </summary>
    public class FactoryService
    {
        private static bool _initialized = false;

        /// <summary>
        /// 获取服务是否初始化
        /// </summary>
        public static bool Initialized
        {
            get { return _initialized; }
        }

        /// <summary>
        /// 初始化工厂服务；不使用配置文件（null）时类型按名称直接创建
        /// </summary>
        /// <param name="configureFilePath"></param>
        /// <param name="key"></param>
        public static void InitializeService(string configureFilePath, string key)
        {
        }

        /// <summary>
        /// 加载工厂服务
        /// </summary>
        public static void Load()
        {
            _initialized = true;
        }

        /// <summary>
        /// 按类型名（"命名空间.类, 程序集"）创建对象
        /// </summary>
        /// <param name="typeString"></param>
        /// <returns></returns>
        public static object GetObject(string typeString)
        {
            return Activator.CreateInstance(Type.GetType(typeString, true));
        }

        /// <summary>
        /// 按程序集路径（相对路径相对于程序目录）与类名创建对象，类不存在时返回null
        /// </summary>
        /// <param name="assemblyPath"></param>
        /// <param name="className"></param>
        /// <returns></returns>
        public static object GetObject(string assemblyPath, string className)
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, assemblyPath.Replace('\\', Path.DirectorySeparatorChar));
            return Assembly.LoadFrom(path).CreateInstance(className);
        }
    }

    /// <summary>
    /// 标记可由工厂服务创建的类
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class FactoryConfigureAttribute : Attribute
    {
    }
}
