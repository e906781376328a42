/*
 * Maps policy names to lists of exception handlers, all in static state. InitializeService must
 * run once first; it stores the configuration source and creates the empty map. Load reads XML
 * from a file or a resource, builds each handler through FactoryService and fills the map.
 * HandleException then passes an exception to every handler of the chosen policy that accepts it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace Fenbevel.Core {
    /// <summary>
    /// 异常处理服务的实现类
    /// </summary>
    public class ExceptionService {

        private static string _configureFilePath = null;
        private static Dictionary<string, List<IKSExceptionHandler>> _handlers;
        private static string _defaltPolicy = null;

        /// <summary>
        /// 获取服务是否初始化
        /// </summary>
        public static bool Initialized {
            get { return _handlers != null; }
        }

        /// <summary>
        /// 解析字符串，是资源的则解析，非法的抛出异常
        /// </summary>
        /// <param name="strConfigure"></param>
        /// <returns></returns>
        private static string StringParser(string strConfigure) {
            // Any occurrence of "Res:", not only a prefix, selects resource lookup, and everything
            // after the first occurrence is the key: "Res:Errors" looks up "Errors". Any other
            // string is read as a file path.
            if (strConfigure.IndexOf("Res:") >= 0) {
                return ResourceService.GetObject(strConfigure.Substring(strConfigure.IndexOf("Res:") + 4)).ToString();
            } 
            else {
                return File.ReadAllText(strConfigure);
            }
        }

        /// <summary>
        /// 初始化异常处理服务
        /// </summary>
        /// <param name="configureFilePath"></param>
        public static void InitializeService(string configureFilePath)
        {
            // A second call throws rather than resetting the path or dropping loaded handlers.
            if (_handlers != null) throw new ExceptionHandlingInvalidOperationException("异常处理服务已初始化");
            if (configureFilePath == null) throw new ExceptionHandlingConfigureException("异常处理服务配置文件路径不允许为空");
            _configureFilePath = configureFilePath;
            _handlers = new Dictionary<string, List<IKSExceptionHandler>>();
        }

        /// <summary>
        /// 加载异常处理服务的配置文件
        /// </summary>
        public static void Load(){

            try {//读取一个关于异常处理的文件
                // Before InitializeService the path is null, so this fails inside the try and
                // leaves as ExceptionHandlingConfigureException.
                string xml= StringParser(_configureFilePath);
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(ExceptionContent));
                TextReader textReader = new StringReader(xml);
                ExceptionContent exceptionContent = (ExceptionContent)xmlSerializer.Deserialize(textReader);
                
                // Cleared only after parsing succeeds, so an unreadable file keeps the previous
                // handlers; a failure while building handlers keeps only those built so far.
                _handlers.Clear();
                if (exceptionContent.ExceptionPolicys != null)
                {
                    // When the XML has no policies, the default policy name is not updated and the
                    // map stays empty.
                    _defaltPolicy = exceptionContent.DefaltPolicy;
                    foreach (ExceptionPolicy ep in exceptionContent.ExceptionPolicys)
                    {
                        // Policies sharing a name append to one list.
                        if (_handlers.ContainsKey(ep.Name) == false) _handlers[ep.Name] = new List<IKSExceptionHandler>();
                        List<IKSExceptionHandler> exceptionHandlers = _handlers[ep.Name];
                        foreach (ExceptionHandler eh in ep.ExceptionHandlers)
                        {
                            object obj = FactoryService.GetObject(eh.HandlerConfigureType);
                            if (obj is IKSExceptionHandler) {
                                exceptionHandlers.Add((IKSExceptionHandler)obj);
                            } 
                            else {
                                throw new ExceptionHandlingArgumentException(string.Format("配置类型({0})不是一个合法的异常处理器", eh.HandlerConfigureType));
                            }
                        }
                    }
                }
            }
            catch (ExceptionHandlingException handlingException) {
                // Exceptions of the handling family pass out unwrapped; all others are wrapped
                // below with their message and inner exception.
                throw handlingException;
            }
            catch (Exception ex){
                throw new ExceptionHandlingConfigureException(string.Format("异常处理服务配置错误:\r\n{0}", ex.Message), ex);
            }
        }


        /// <summary>
        /// 处理异常
        /// </summary>
        /// <param name="ex"></param>
        /// <param name="policy"></param>
        /// <returns></returns>
        public static bool HandleException(Exception ex, string policy){
            if (!Initialized) throw new ExceptionHandlingInvalidOperationException("异常处理服务尚未初始化");
            bool ret = false;
            if (_handlers.ContainsKey(policy)) {
                List<IKSExceptionHandler> exceptionHandlers = _handlers[policy];
                foreach (IKSExceptionHandler ieh in exceptionHandlers) {
                    // Every accepting handler runs, in configuration order, because a match does
                    // not stop the loop. With three handlers where the second and third accept,
                    // both Handle calls run and true is returned.
                    if (ieh.IsHandle(ex)) {
                        ieh.Handle(ex);
                        ret = true;
                    }
                }
            }
            else throw new ExceptionHandlingArgumentException(string.Format("指定的异常处理策略({0})并不存在", policy)); 
            return ret;
        }
        
        /// <summary>
        /// 默认策略处理异常
        /// </summary>
        /// <param name="ex"></param>
        /// <returns></returns>
        public static bool HandleException(Exception ex) {
            // Returns false without handling when no default policy is set, including before any
            // Load. A default naming no loaded policy throws from the other overload.
            return _defaltPolicy != null ? HandleException(ex, _defaltPolicy) : false;
        }
    }
}
