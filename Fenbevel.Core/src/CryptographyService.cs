/*
 * Declares a file encryption contract that takes a file name and returns bytes, plus a factory for
 * it.
 */
using System;

namespace Fenbevel.Core
{
    public interface IFileCryptography
    {
        byte[] Enrypt(string inputFileName);
        byte[] Descrypt(string inputFileName);
    }

    /// <summary>
    /// 秘钥服务类的定义
    /// </summary>
    public class CryptographyService
    {
       
        public static IFileCryptography GetFileCryptography()
        {
            string typeName = "FileCryptography";
            
            //若未配置则使用缺省实现，否则通过反射创建配置的类型实例
            object obj = ConfigureService.TryGet(typeName);
            if (obj == null) {
                return new FileCryptography();
            } else {
                // The configured value is a type name. An unresolvable name leaves Type.GetType
                // null and CreateInstance throws; a type lacking IFileCryptography fails the cast.
                return (IFileCryptography)Activator.CreateInstance(Type.GetType(obj.ToString()));
            }
        }
    }
}
