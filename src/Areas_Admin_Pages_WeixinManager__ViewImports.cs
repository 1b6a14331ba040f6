/*
 * Razor view for the WeixinManager admin area's _ViewImports.cshtml, linked to that path by the
 * assembly attribute below. Its only output is a line break. The injected properties give the view
 * the standard URL, HTML, JSON, model-expression and view-component helpers. Warning 1591, about
 * missing XML docs on public members, is off for the whole file.
 */
#pragma warning disable 1591
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(Senparc.Xncf.WeixinManager.Areas.Admin.WeixinManager.Areas_Admin_Pages_WeixinManager__ViewImports), @"mvc.1.0.view", @"/Areas/Admin/Pages/WeixinManager/_ViewImports.cshtml")]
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
/// Keeps a SHA256 checksum of the source at the recorded .cshtml path alongside the class; the hash
/// is only data and nothing here reads it.
/// </summary>
[global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"418177af428df263138b94df97b43eb2049d30c086d819848b34cdcfbc806d5b", @"/Areas/Admin/Pages/WeixinManager/_ViewImports.cshtml")]
    public class Areas_Admin_Pages_WeixinManager__ViewImports : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Runs when the view renders and only writes a CRLF. With no await in the body, the 1998
        /// suppression around it silences the async-without-await warning.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
WriteLiteral("\r\n");
        }
        #pragma warning restore 1998
        /// <summary>
        /// Each RazorInject property is filled from dependency injection when the page is
        /// activated, before ExecuteAsync runs. The private setter stops other code from replacing
        /// it.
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
