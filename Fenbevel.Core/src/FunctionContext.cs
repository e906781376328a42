/*
 * Builds a function tree from descriptors supplied by a login plug-in and pools function-module
 * instances, all in static state. The plug-in must be set and InitializeFuncsCache called before
 * GetFunction or FindFunctionCache, because both read the cached list and the pool that call
 * creates. PreProcess and Load link descriptors into parents and children through their runtime
 * properties. GetFunction reuses a pooled template whose control is unparented, or else asks
 * GetFunctionNew, which creates one through FactoryService and sets its properties by reflection.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Fenbevel.Core
{
    public delegate void CommandBusCallBack(RunDispachCompletedEventArgs e);

    public class FunctionContext
    {
        private static Dictionary<string, List<IKSFunctionTemplate>> _functionsCache = null;
        private static List<FunctionConfigureDescriptor> _funcsTree = null;  //功能树
        private static List<FunctionConfigureDescriptor> _funcsCache =null;
        /// <summary>
        /// While unset, every plug-in-backed method returns null or does nothing.
        /// </summary>
        private static IKSLoginPlugIn _loginPlugIn = null;
        
        public static IKSLoginPlugIn LoginPlugIn {
            set { _loginPlugIn = value; }
        }
        
        /// <summary>
        /// The tree stored by the last InitializeFuncsCache; null before it runs or when the
        /// plug-in returned no list.
        /// </summary>
        public static List<FunctionConfigureDescriptor> FuncsTree {
            get { return FunctionContext._funcsTree; }
        }

        /// <summary>
        /// 获取功能树
        /// </summary>
        /// <returns></returns>
        public static List<FunctionConfigureDescriptor> GetFunctionsTree()
        {
            // Fetches a fresh list and builds a tree from it on every call, without storing it in
            // FuncsTree.
            return (_loginPlugIn != null ? FunctionContext.PreProcess(_loginPlugIn.GetFunctions()) : null);
        }


        /// <summary>
        /// 获取功能
        /// </summary>
        /// <returns></returns>
        public static List<FunctionConfigureDescriptor> GetFunctions()
        {
            return _loginPlugIn != null ? _loginPlugIn.GetFunctions() : null;
        }


        /// <summary>
        /// 获取子级功能
        /// </summary>
        /// <param name="parentId"></param>
        /// <returns></returns>
        public static List<FunctionConfigureDescriptor> GetChildFunctions(string parentId)
        {
            return _loginPlugIn != null ? _loginPlugIn.GetChildFunctions(parentId) : null;
        }

        /// <summary>
        /// 预读缓存
        /// </summary>
        /// <returns></returns>
        public static void InitializeFuncsCache() {
            _funcsCache = FunctionContext.GetFunctions();
            _funcsTree = (_funcsCache != null) ? FunctionContext.PreProcess(_funcsCache) : null;
            // Replacing the pool drops any pooled templates without calling FinalizeInstance on
            // them.
            _functionsCache = new Dictionary<string, List<IKSFunctionTemplate>>();
        }

        /// <summary>
        /// 预处理
        /// </summary>
        /// <returns></returns>
        private static List<FunctionConfigureDescriptor> PreProcess(List<FunctionConfigureDescriptor> funcs)
        {
            if(funcs == null) return null;
            foreach( FunctionConfigureDescriptor fcd in funcs ) { fcd.FuncRuntimeProperty.Flush(); }
            List<FunctionConfigureDescriptor> funcForeach = new List<FunctionConfigureDescriptor>();
            //先筛选顶级功能添加至funcForeach，后进入下一层再筛选
            foreach (FunctionConfigureDescriptor fcd in funcs) {
                // Entries with a null, empty or whitespace ParentID are roots. Each is marked
                // placed and gets its subtree attached before the next root is examined.
                if (fcd.ParentID == null || fcd.ParentID.Trim() == "") {
                    funcForeach.Add(fcd);
                    fcd.FuncRuntimeProperty.IsOrder = true;
                    Load(fcd, funcs);
                }
            }
            return funcForeach;
        }

        /// <summary>
        /// Attaches to fd, in list order, each unplaced descriptor whose ParentID equals fd.ID, and
        /// marks it placed so it cannot be attached twice. Only children with IsParent set are
        /// descended into: with root A, B under A with IsParent true and C under B, A gets B and B
        /// gets C. If B's IsParent were false, C would stay out of the tree.
        /// </summary>
        private static void Load(FunctionConfigureDescriptor fd, List<FunctionConfigureDescriptor> funcs) {
            if(funcs == null) return;
            foreach (FunctionConfigureDescriptor fcd in funcs) {
                if (fcd.FuncRuntimeProperty.IsOrder) { }
                else {
                    if (fcd.ParentID == fd.ID) {
                        fd.FuncRuntimeProperty.Functions.Add(fcd);
                        fcd.FuncRuntimeProperty.IsOrder = true;
                        if(fcd.IsParent) {//继续下一层的筛选与加工
                            fd.FuncRuntimeProperty.IsOrder = true;
                            Load(fcd, funcs);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 根据身份标识获取功能模块实例
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static IKSFunctionTemplate GetFunction(string id)
        {
            IKSFunctionTemplate ift = null;
            List<IKSFunctionTemplate> functionTemplates = null;
            //在缓存中搜索，有满足条件的funcTemplate则返回，没有则创建新的实例
            if (_functionsCache.TryGetValue(id, out functionTemplates))
            {
                //筛选未被占用的功能模块实例并返回
                foreach (IKSFunctionTemplate ift2 in functionTemplates)
                {
                    // A template is free when it has no control yet or its control has no Parent
                    // container. With two pooled templates for "F1", the first hosted in a panel
                    // and the second unparented, the second is returned.
                    if (ift2.Instance != null)
                    {
                        if (ift2.Instance.Parent == null)
                        {
                            ift = ift2;
                            return ift;
                        }
                    }
                    else
                    {
                        ift = ift2;
                        return ift;
                    }
                }
            }
            else _functionsCache[id] = new List<IKSFunctionTemplate>();
            
            //获取对应功能的功能模块，并在functionTemplate不空的情况下写入到functionTemplates，最后return
            ift = FunctionContext.GetFunctionNew(id, false);
            // A null result is not pooled, but the id keeps its empty list, so later calls try
            // creating one again.
            if (ift != null) _functionsCache[id].Add(ift);
            return ift;
        }

        /// <summary>
        /// 获取一个IKSFunctionTemplate（模块通用模板）的实例
        /// </summary>
        /// <param name="id"></param>
        /// <param name="isRealtime"></param>
        /// <returns></returns>
        public static IKSFunctionTemplate GetFunctionNew(string id, bool isRealtime)
        {
            IKSFunctionTemplate ift = null;
            // isRealtime asks the plug-in; otherwise the list cached by InitializeFuncsCache is
            // searched.
            FunctionConfigureDescriptor fcd = isRealtime ? FindFunction(id) : FindFunctionCache(id);
            // Missing ids and descriptors with IsParent set yield null.
            if(fcd != null && !fcd.IsParent) {
                // The cast means a non-null factory object of another type throws
                // InvalidCastException.
                ift = (IKSFunctionTemplate)FactoryService.GetObject(fcd.FunctionTemplatePath, fcd.FunctionTemplateClass);
                if (ift != null) {
                    ift.InitializeInstance(fcd.ID, fcd.ConfigureXml);
                    foreach(PropertyDescriptor pd in fcd.PropertyDescriptors) {
                        // Each PropertyName must name a public property of the created type, and
                        // PropertyValue must be assignable to it, or the reflection call throws.
                        // These values are applied after InitializeInstance, on top of whatever it
                        // set.
                        ift.GetType().GetProperty(pd.PropertyName).SetValue(ift, pd.PropertyValue, null);
                    }
                }              
            }          
            return ift;
        }
                        
         /// <summary>
        /// 根据Id查找功能
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static FunctionConfigureDescriptor FindFunction(string id)
        {
            return _loginPlugIn != null ? _loginPlugIn.FindFunction(id) : null;
        }

        /// <summary>
        /// 根据Id查找功能
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static FunctionConfigureDescriptor FindFunctionConfigure(string id)
        {
            return _loginPlugIn != null ? _loginPlugIn.FindFunctionConfigure(id) : null;
        }

        /// <summary>
        /// 获缓冲集获取功能
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static FunctionConfigureDescriptor FindFunctionCache(string id)
        {
            foreach (FunctionConfigureDescriptor fcd in FunctionContext._funcsCache)
            {//找到则返回功能描述器，无则返回null
                if (fcd.ID == id) return fcd;
            }
            return null;    
        }

        /// <summary>
        /// 添加功能
        /// </summary>
        /// <param name="func"></param>
        public static void AddFunction(FunctionConfigureDescriptor func)
        {
            // Add, update and remove go straight to the plug-in and leave the cached list, the
            // tree and the template pool untouched.
            if (_loginPlugIn != null) _loginPlugIn.AddFunction(func);
        }

        /// <summary>
        /// 更新功能
        /// </summary>
        /// <param name="func"></param>
        public static void UpdateFunction(FunctionConfigureDescriptor func)
        {
            if (_loginPlugIn != null) _loginPlugIn.UpdateFunction(func);
        }

        /// <summary>
        /// 移除功能
        /// </summary>
        /// <param name="id"></param>
        public static void RemoveFunction(string id)
        {
            if (_loginPlugIn != null) _loginPlugIn.RemoveFunction(id);
        }

    }
}
