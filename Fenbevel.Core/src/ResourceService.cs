/*
 * Static resource lookup. InitializeService stores the XML path and language, Load builds a
 * key-to-string map from the file, and GetObject reads that map. TryGetBmp treats a value as a
 * file path relative to the program directory and caches each loaded image by name. Until Load
 * succeeds, lookups by a non-null name return null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Xml.Serialization;

namespace Fenbevel.Core
{
    /// <summary>
    /// 资源服务：按名称取配置文件中当前语言的资源，图片资源为相对于程序目录的文件
    /// </summary>
    public class ResourceService
    {
        private static string _configureFilePath = null;
        private static string _language = null;
        private static Dictionary<string, string> _resources = null;
        private static Dictionary<string, Image> _images = new Dictionary<string, Image>();

        /// <summary>
        /// 初始化资源服务
        /// </summary>
        /// <param name="configureFilePath"></param>
        /// <param name="language"></param>
        public static void InitializeService(string configureFilePath, string language)
        {
            _configureFilePath = configureFilePath;
            _language = language;
        }

        /// <summary>
        /// 加载资源配置，只取未指定语言或语言与当前一致的资源
        /// </summary>
        public static void Load()
        {
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(ResourceContent));
            ResourceContent resourceContent;
            using (TextReader textReader = new StringReader(File.ReadAllText(_configureFilePath)))
            {
                resourceContent = (ResourceContent)xmlSerializer.Deserialize(textReader);
            }
            Dictionary<string, string> resources = new Dictionary<string, string>();
            foreach (ResourceDescriptor rd in resourceContent.ResourceDescriptors)
            {
                // When keys repeat, the last matching entry wins whatever its language: with
                // language "en", entries Title/"A"/none then Title/"B"/"en" give "B", but in
                // reverse order they give "A".
                if (string.IsNullOrEmpty(rd.Language) || rd.Language == _language) resources[rd.ResourceKey] = rd.ResourceValue;
            }
            // Cleared so images loaded from old paths are not served after a reload.
            _images.Clear();
            // Built aside and assigned once, so readers see either the old map or the complete new
            // one.
            _resources = resources;
        }

        /// <summary>
        /// 获取资源，服务未启动或资源不存在时返回null
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static object GetObject(string name)
        {
            string value = null;
            if (_resources != null) _resources.TryGetValue(name, out value);
            return value;
        }

        /// <summary>
        /// 获取图片资源，服务未启动、资源或文件不存在时返回null
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static Image TryGetBmp(string name)
        {
            Image image;
            // Only successes are cached; a missing key or file is looked up again on every call.
            if (_images.TryGetValue(name, out image)) return image;
            string file = (string)GetObject(name);
            if (file == null) return null;
            // Backslashes become the platform separator, so a value like img\logo.bmp also
            // resolves where the separator is "/".
            file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file.Replace('\\', Path.DirectorySeparatorChar));
            if (!File.Exists(file)) return null;
            // Loading from an in-memory copy leaves the file unlocked; GDI+ needs the stream open
            // for the image's life, and this MemoryStream is never disposed.
            image = Image.FromStream(new MemoryStream(File.ReadAllBytes(file)));
            // The cached image is handed to every caller, so none of them may dispose it.
            _images[name] = image;
            return image;
        }
    }

    /// <summary>
    /// 资源配置文件的内容（Xml序列化）
    /// </summary>
    public class ResourceContent
    {
        [XmlArrayItem(typeof(ResourceDescriptor))]
        public ArrayList ResourceDescriptors;
    }

    /// <summary>
    /// 资源项
    /// </summary>
    public class ResourceDescriptor
    {
        public string ResourceKey;
        public string ResourceValue;
        public string Language;
    }
}
