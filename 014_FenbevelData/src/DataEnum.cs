namespace Fenbevel.Data
{
    #region 缓存类型
    /// <summary>
    /// Describes how table data is cached; none of the classes shown here reads it.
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
        EncryptCode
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
        WebService
    }
    #endregion
}
