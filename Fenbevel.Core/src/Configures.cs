/*
 * Keeps string configuration entries in a dictionary guarded by one static ReaderWriterLock, and
 * round-trips them as XML through ConfigureContent and ConfigureDescriptor. The indexer setter is
 * the only path that raises ConfigureChanged. Get inserts a default for a missing key, Remove
 * deletes a key, and Deserialize replaces everything, all without events. Load and Save read and
 * write a whole file by way of Deserialize and Serialize.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;
using System.Threading;

namespace Fenbevel.Core
{
    internal class Configures
    {
        /// <summary>
        /// Static, so every Configures instance waits on this same lock even though each has its
        /// own dictionary.
        /// </summary>
        private static ReaderWriterLock _rwLock = new ReaderWriterLock();

        private Dictionary<string, string> _configures = new Dictionary<string, string>();
        
        /// <summary>
        /// An infinite timeout means a lock that is already held makes Acquire wait until it is
        /// released instead of throwing ApplicationException.
        /// </summary>
        private const int ATTR_ReadTimeOut    = Timeout.Infinite;
        private const int ATTR_WriteTimeOut   = Timeout.Infinite;
        
        //索引器，具有写操作延迟初始化（不存在时创建）特性，配置修改时触发“配置改变事件处理函数”，读写安全
        public string this[string configure] {
            // A missing key is not defaulted here; Dictionary throws KeyNotFoundException, so use
            // Get or Contains for keys that may be absent.
            get {
                _rwLock.AcquireReaderLock(ATTR_ReadTimeOut);
                try {
                    return _configures[configure];
                }
                finally {
                    _rwLock.ReleaseReaderLock();                    
                }
            }

            set {
                _rwLock.AcquireWriterLock(ATTR_WriteTimeOut);
                try {
                    // oldValue stays null for a new key. String != compares contents, so setting
                    // "1" over "1" raises nothing, while "1" to "2" raises with old "1" and new
                    // "2". A new key set to null raises nothing either.
                    string oldValue = null;
                    if (_configures.ContainsKey(configure)) oldValue = _configures[configure];
                    _configures[configure] = value;
                    if(oldValue != value)
                        OnConfigureChanged(new ConfigureChangedEventArgs(configure, oldValue, value));
                }
                finally {
                    _rwLock.ReleaseWriterLock();
                }
            }
        }
       
        //私有字典包含个数
        public int Count {
            get { return _configures.Count; }
        }

        //配置修改事件，委托自ConfigureChangedEventHandler
        public event ConfigureChangedEventHandler ConfigureChanged;
    

        /// <summary>
        /// 判断配置集是否包含指定的键
        /// </summary>
        /// <param name="configure"></param>
        /// <returns></returns>
        public bool Contains(string configure)
        {
            return _configures.ContainsKey(configure);
        }


        /// <summary>
        /// 移除配置集中指定的项
        /// </summary>
        /// <param name="configure"></param>
        /// <returns></returns>
        public bool Remove(string configure)
        {
            // Returns false when the key was absent.
            bool ret = false;
            _rwLock.AcquireWriterLock(ATTR_WriteTimeOut);
            try {
                ret = _configures.Remove(configure);
            }
            finally {
                _rwLock.ReleaseWriterLock();                   
            }
            return ret;
        }
        

         /// <summary>
         /// 获取指配置指定的配置
         /// </summary>
         /// <param name="configure"></param>
         /// <returns></returns>
        public string Get(string configure, string defaultValue) {
            // Takes the writer lock because it may insert. The nested indexer read then requests
            // the reader lock on the same thread, which ReaderWriterLock grants to the writer-lock
            // holder.
            _rwLock.AcquireWriterLock(ATTR_WriteTimeOut);
            try {
                // An existing value wins over defaultValue; the default is stored directly, so it
                // persists for later reads and raises no ConfigureChanged.
                if (!_configures.ContainsKey(configure)) _configures[configure] = defaultValue;
                return this[configure];
                }
            finally {
                _rwLock.ReleaseWriterLock();                   
            }
        }


        /// <summary>
        /// 将配置集序列化成Xml
        /// </summary>
        /// <returns></returns>
        public string Serialize() {
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(ConfigureContent));
            TextWriter textWriter = new StringWriter();
            ConfigureContent configureContent = new ConfigureContent();
            configureContent.ConfigureDescriptors = new System.Collections.ArrayList();
            // Each entry becomes one ConfigureDescriptor in the ArrayList, in dictionary
            // enumeration order.
            foreach (KeyValuePair<string, string> kvp in _configures) {
                configureContent.ConfigureDescriptors.Add(new ConfigureDescriptor(kvp.Key, kvp.Value));
            }
            xmlSerializer.Serialize(textWriter, configureContent);
            return textWriter.ToString();
        }

        /// <summary>
        /// 反序列化配置
        /// </summary>
        /// <param name="strXml"></param>
        public void Deserialize(string strXml) {
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(ConfigureContent));
            TextReader textReader = new StringReader(strXml);

            ConfigureContent configureContent = (ConfigureContent)xmlSerializer.Deserialize(textReader);
            // Old entries are dropped only after the XML parses; a key repeated in the XML makes
            // Add throw ArgumentException.
            _configures.Clear();
            foreach (ConfigureDescriptor cd in configureContent.ConfigureDescriptors) {
                _configures.Add(cd.ConfigureKey, cd.ConfigureValue);
            }
        }

         /// <summary>
        /// 从文件中加载配置
        /// </summary>
        /// <param name="filePath"></param>
        /// <exception cref="System.IO.FileNotFoundException"/>
        public void Load(string filePath) {
            string strXml=File.ReadAllText(filePath);
            Deserialize(strXml);
        }

        /// <summary>
        /// 将配置保存到Xml文件中
        /// </summary>
        /// <param name="filePath"></param>
        public void Save(string filePath) {
            File.WriteAllText(filePath, Serialize());
        }

        /// <summary>
        /// Runs while the indexer setter still holds the writer lock, so handlers finish before any
        /// other thread can read or write entries.
        /// </summary>
        protected virtual void OnConfigureChanged(ConfigureChangedEventArgs e)
        {
            if (ConfigureChanged != null)
            {
                ConfigureChanged(this, e);
            }
        }
    }
}
