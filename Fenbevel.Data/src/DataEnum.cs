namespace Fenbevel.Data
{
    #region 缓存类型
    /// <summary>
    /// Describes how table data is cached; DataCache and CacheConfig read it.
    /// </summary>
    public enum DataCachePolic
    {
        /// <summary>
        /// 不使用缓存
        /// </summary>
        None,
        /// <summary>
        /// 使用二进制缓存，以二进制方式存储表数据
        /// </summary>
        Binary,
        /// <summary>
        /// 使用XML代码缓存，以XML方式存储表数据
        /// </summary>
        XML,
        /// <summary>
        /// 使用加密代码缓存，存储时经过加密处理
        /// </summary>
        EncryptCode,
        /// <summary>
        /// 使用二进制缓存，缓存一分钟内有效
        /// </summary>
        Minute,
        /// <summary>
        /// 离线数据缓存文件
        /// </summary>
        DATACACHE,
        /// <summary>
        /// 影像缓存文件
        /// </summary>
        IMAGE,
        /// <summary>
        /// 待上传影像服务器的影像缓存文件
        /// </summary>
        EleServerPic
    }

    /// <summary>
    /// 服务返回数据集的传输形式
    /// </summary>
    public enum DataZipType
    {
        /// <summary>
        /// 字节数组
        /// </summary>
        Byte,
        /// <summary>
        /// 压缩
        /// </summary>
        Zip,
        /// <summary>
        /// 不压缩
        /// </summary>
        None
    }

    /// <summary>
    /// Used as DBConnectOleDb.DBType and returned by GetDataBaseType. The OleDb dBase setter stores
    /// Access, not Dbf.
    /// </summary>
    public enum DataBaseType
    {
        /// <summary>
        /// 数据库类型为SQLServer数据库
        /// </summary>
        SQLServer,
        /// <summary>
        /// 数据库类型为IBM数据库
        /// </summary>    
        DB2,
        /// <summary>
        /// 数据库类型为Oracle数据库
        /// </summary>
        Oracle,
        /// <summary>
        /// 数据库类型为Access数据库
        /// </summary>
        Access,
        /// <summary>
        /// 数据库类型为DBF
        /// </summary>
        Dbf,
        /// <summary>
        /// WebService服务
        /// </summary>
        WebService,
        /// <summary>
        /// 数据库类型为GBase数据库
        /// </summary>
        GBase
    }
    #endregion
}
