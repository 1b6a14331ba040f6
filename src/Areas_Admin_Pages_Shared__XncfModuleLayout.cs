#pragma warning disable 1591
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(Senparc.Xncf.WeixinManager.Areas.Admin.Shared.Areas_Admin_Pages_Shared__XncfModuleLayout), @"mvc.1.0.view", @"/Areas/Admin/Pages/Shared/_XncfModuleLayout.cshtml")]
namespace Senparc.Xncf.WeixinManager.Areas.Admin.Shared
{
    /// <summary>
    /// The module's layout, set by the view start: a plain HTML page with the rendered page in its body.
    /// </summary>
    public class Areas_Admin_Pages_Shared__XncfModuleLayout : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
WriteLiteral("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n<meta charset=\"utf-8\" />\r\n<title>WeixinManager</title>\r\n</head>\r\n<body>\r\n");
Write(RenderBody());
WriteLiteral("</body>\r\n</html>\r\n");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
