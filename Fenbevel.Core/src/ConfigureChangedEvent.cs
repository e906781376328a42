/*
 * Defines the configuration-change handler signature and its immutable event data: the key, the
 * old value and the new value, all set once in the constructor. Configures raises it with a null
 * old value when a key is new.
 */
using System;

namespace Fenbevel.Core
{
    public delegate void ConfigureChangedEventHandler(object sender, ConfigureChangedEventArgs e);

    //储存配置项的键，新和旧的值，提供公开的属性，便于其他类的访问和处理
    public class ConfigureChangedEventArgs : EventArgs
    {
        private string _key = null;
        private string _newValue = null;
        private string _oldValue = null;

        public ConfigureChangedEventArgs(string key, string oldValue, string newValue)
        {
            _key = key;
            _oldValue = oldValue;
            _newValue = newValue;
        }

        public string Key {
            get { return _key; }
        }

        public string NewValue {
            get { return _newValue; }
        }
        
        public string OldValue {
            get { return _oldValue; }
        }
    }
}
