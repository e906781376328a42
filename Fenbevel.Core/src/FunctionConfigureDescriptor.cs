/*
 * Mutable data holders for a function tree. Each FunctionConfigureDescriptor carries identity, a
 * parent link, where to load the module from, XML configuration, properties to apply and its own
 * runtime tree data. FuncRuntimeProperty collects child descriptors and an IsOrder flag, and Flush
 * resets both so the tree can be rebuilt.
 */
using System.Collections.Generic;

namespace Fenbevel.Core
{
    /// <summary>
    /// 功能描述器：由登录插件提供，FunctionContext据此建立功能树并创建功能模块
    /// </summary>
    public class FunctionConfigureDescriptor
    {
        private string _id;
        private string _name;
        private string _parentID;
        private bool _isParent;
        private string _functionTemplatePath;
        private string _functionTemplateClass;
        private string _configureXml;
        /// <summary>
        /// Created with the object and exposed by a getter only, so callers add to this same list
        /// and it is never null.
        /// </summary>
        private List<PropertyDescriptor> _propertyDescriptors = new List<PropertyDescriptor>();
        /// <summary>
        /// Same pattern: one instance per descriptor, never replaced, and filled during a tree
        /// build.
        /// </summary>
        private FuncRuntimeProperty _funcRuntimeProperty = new FuncRuntimeProperty();

        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Stored as given; nothing here checks that it matches another descriptor's ID.
        /// </summary>
        public string ParentID
        {
            get { return _parentID; }
            set { _parentID = value; }
        }

        public bool IsParent
        {
            get { return _isParent; }
            set { _isParent = value; }
        }

        /// <summary>
        /// 功能模块所在程序集路径
        /// </summary>
        public string FunctionTemplatePath
        {
            get { return _functionTemplatePath; }
            set { _functionTemplatePath = value; }
        }

        /// <summary>
        /// 功能模块类名
        /// </summary>
        public string FunctionTemplateClass
        {
            get { return _functionTemplateClass; }
            set { _functionTemplateClass = value; }
        }

        public string ConfigureXml
        {
            get { return _configureXml; }
            set { _configureXml = value; }
        }

        /// <summary>
        /// 创建功能模块后设置的属性
        /// </summary>
        public List<PropertyDescriptor> PropertyDescriptors
        {
            get { return _propertyDescriptors; }
        }

        /// <summary>
        /// 建立功能树时的运行期数据
        /// </summary>
        public FuncRuntimeProperty FuncRuntimeProperty
        {
            get { return _funcRuntimeProperty; }
        }
    }

    /// <summary>
    /// 功能模块属性
    /// </summary>
    public class PropertyDescriptor
    {
        private string _propertyName;
        private object _propertyValue;

        /// <summary>
        /// Name and value are fixed at construction; the value is untyped, so the reader must cast
        /// it to the type the target property needs.
        /// </summary>
        public PropertyDescriptor(string propertyName, object propertyValue)
        {
            _propertyName = propertyName;
            _propertyValue = propertyValue;
        }

        public string PropertyName
        {
            get { return _propertyName; }
        }

        public object PropertyValue
        {
            get { return _propertyValue; }
        }
    }

    /// <summary>
    /// 功能树运行期数据：子功能与是否已排入树中
    /// </summary>
    public class FuncRuntimeProperty
    {
        private bool _isOrder = false;
        /// <summary>
        /// Holds references to other descriptor objects, so changes made through this list show in
        /// the originals.
        /// </summary>
        private List<FunctionConfigureDescriptor> _functions = new List<FunctionConfigureDescriptor>();

        public bool IsOrder
        {
            get { return _isOrder; }
            set { _isOrder = value; }
        }

        public List<FunctionConfigureDescriptor> Functions
        {
            get { return _functions; }
        }

        /// <summary>
        /// 清除上次建树的结果
        /// </summary>
        public void Flush()
        {
            // Clears only this node's own list; descriptors that were in it keep their own runtime
            // data until Flush is called on them too.
            _isOrder = false;
            _functions.Clear();
        }
    }
}
