/// <summary>
/// 产品信息常量，供各程序集的AssemblyInfo使用
/// </summary>
internal static class ProductInfo
{
    /// <summary>
    /// Being const, these values are compiled into each referencing assembly, which must be rebuilt
    /// after a change.
    /// </summary>
    public const string AssemblyTitle = "Fenbevel.Core";
    public const string AssemblyDescription = "Fenbevel 平台核心服务";
    public const string AssemblyCompany = "Fenbevel";
    public const string AssemblyProduct = "Fenbevel";
    public const string AssemblyCopyright = "Copyright © Fenbevel";
}
