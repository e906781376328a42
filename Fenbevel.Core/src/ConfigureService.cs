/*
 * Static access point over one Configures instance and its file path. InitializeService sets both
 * but loads nothing, so Load must follow before values are read, and Save writes changes back to
 * the same path.
 */
using System.Collections;
using System.Xml.Serialization;

namespace Fenbevel.Core
{
    /// <summary>
    /// 配置服务：对Configures的静态封装，配置保存在InitializeService指定的Xml文件中
    /// </summary>
    public class ConfigureService
    {
        private static string _configureFilePath = null;
        private static Configures _configures = null;

        /// <summary>
        /// 初始化配置服务
        /// </summary>
        /// <param name="configureFilePath"></param>
        public static void InitializeService(string configureFilePath)
        {
            _configureFilePath = configureFilePath;
            // Replaces any earlier Configures, discarding unsaved changes.
            _configures = new Configures();
        }

        /// <summary>
        /// 从配置文件加载配置
        /// </summary>
        public static void Load()
        {
            // Calling Load, Save, Get or Set before InitializeService dereferences a null field
            // and throws NullReferenceException; only TryGet tolerates that state.
            _configures.Load(_configureFilePath);
        }

        /// <summary>
        /// 将配置保存到配置文件
        /// </summary>
        public static void Save()
        {
            _configures.Save(_configureFilePath);
        }

        /// <summary>
        /// 获取配置，不存在（或服务未初始化）时返回null
        /// </summary>
        /// <param name="configure"></param>
        /// <returns></returns>
        public static string TryGet(string configure)
        {
            // Contains is checked first, so an absent key yields null without reading the indexer.
            return (_configures != null && _configures.Contains(configure)) ? _configures[configure] : null;
        }

        /// <summary>
        /// 获取配置，不存在时抛出KeyNotFoundException
        /// </summary>
        /// <param name="configure"></param>
        /// <returns></returns>
        public static string Get(string configure)
        {
            return _configures[configure];
        }

        /// <summary>
        /// 设置配置
        /// </summary>
        /// <param name="configure"></param>
        /// <param name="value"></param>
        public static void Set(string configure, string value)
        {
            _configures[configure] = value;
        }
    }

    /// <summary>
    /// 配置文件的内容（Xml序列化）
    /// </summary>
    public class ConfigureContent
    {
        /// <summary>
        /// Tells XmlSerializer that the ArrayList items are ConfigureDescriptor, which an untyped
        /// ArrayList cannot convey on its own.
        /// </summary>
        [XmlArrayItem(typeof(ConfigureDescriptor))]
        public ArrayList ConfigureDescriptors;
    }

    /// <summary>
    /// 配置项
    /// </summary>
    public class ConfigureDescriptor
    {
        public string ConfigureKey;
        public string ConfigureValue;

        /// <summary>
        /// XmlSerializer needs this parameterless constructor to rebuild items when loading.
        /// </summary>
        public ConfigureDescriptor()
        { }

        public ConfigureDescriptor(string key, string value)
        {
            ConfigureKey = key;
            ConfigureValue = value;
        }
    }
}
