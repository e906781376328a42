using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// 有关程序集的一般信息由以下
// 控制。更改这些特性值可修改
// 与程序集关联的信息。
[assembly: AssemblyTitle(ProductInfo.AssemblyTitle)]
[assembly: AssemblyDescription(ProductInfo.AssemblyDescription)]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany(ProductInfo.AssemblyCompany)]
[assembly: AssemblyProduct(ProductInfo.AssemblyProduct)]
[assembly: AssemblyCopyright(ProductInfo.AssemblyCopyright)]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]

// 将 ComVisible 设置为 false 使此程序集中的类型
// 对 COM 组件不可见。  如果需要从 COM 访问此程序集中的某个类型，
// 请在该类型上将 ComVisible 特性设置为 true。
[assembly: ComVisible(false)]

// 当以下 GUID 用于项目公开给 COM 时，将在 typelib 中获得。
[assembly: Guid("806d92c1-2b54-4b2b-a2d9-f0f7932dd489")]

// 程序集的版本信息由下列四个值组成:
//
//      主版本
//      次版本
//      内部版本号
//      修订号
//
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: NeutralResourcesLanguage("zh-CN")]
[assembly: InternalsVisibleTo("Fenbevel.Core.Tests")]
