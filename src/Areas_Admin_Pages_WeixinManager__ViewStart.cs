/*
 * Start view for the WeixinManager admin pages: running it sets Layout to _XncfModuleLayout. Razor
 * then uses that layout as the default for views in this folder and its subfolders, unless a view
 * sets its own. The assembly attribute links the class to its .cshtml path, and it carries the
 * same injected helpers as the imports view.
 */
#pragma warning disable 1591
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(Senparc.Xncf.WeixinManager.Areas.Admin.WeixinManager.Areas_Admin_Pages_WeixinManager__ViewStart), @"mvc.1.0.view", @"/Areas/Admin/Pages/WeixinManager/_ViewStart.cshtml")]
namespace Senparc.Xncf.WeixinManager.Areas.Admin.WeixinManager
{
using Senparc.Xncf.WeixinManager;
using System.Threading.Tasks;
using System.Linq.Expressions;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Senparc.Ncf.AreaBase;
using Senparc.Ncf.AreaBase.Admin;
/// <summary>
/// Two checksums are kept: one for this view's own source and one for the _ViewImports it depends
/// on. The second hash matches the one on the imports class.
/// </summary>
[global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"9cd1da125accbbb35bc0fa256ec6a188930b5fcbbda451617e987dd883e2b810", @"/Areas/Admin/Pages/WeixinManager/_ViewStart.cshtml")]
[global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"418177af428df263138b94df97b43eb2049d30c086d819848b34cdcfbc806d5b", @"/Areas/Admin/Pages/WeixinManager/_ViewImports.cshtml")]
    public class Areas_Admin_Pages_WeixinManager__ViewStart : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Writes no output; assigning Layout is its only effect. The view engine looks up the
        /// layout by name, so renaming or moving _XncfModuleLayout affects every page that relies
        /// on this default.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
Layout = "_XncfModuleLayout";
        }
        #pragma warning restore 1998
        /// <summary>
        /// Injected the same way as in the imports view; ExecuteAsync here uses none of them.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<dynamic> Html { get; private set; }
    }
}
#pragma warning restore 1591
