/*
 * Starts the app through one shared test host, then checks the compiled views that the host
 * discovers and the HTML that one page serves. The first test reads checksum metadata from the
 * view descriptors, and the second fetches a page through an in-memory client.
 */
using Microsoft.AspNetCore.Mvc.ApplicationParts;
using Microsoft.AspNetCore.Mvc.Razor.Compilation;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.AspNetCore.Razor.Hosting;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

public class WeixinManagerTests(WebApplicationFactory<Program> factory) : IClassFixture<WebApplicationFactory<Program>>
{
    const string Folder = "/Areas/Admin/Pages/WeixinManager/";
    const string Imports = Folder + "_ViewImports.cshtml=418177af428df263138b94df97b43eb2049d30c086d819848b34cdcfbc806d5b";

    [Fact]
    public void HostFindsCompiledImportsAndStartWithTheirChecksums()
    {
        var feature = new ViewsFeature();
        factory.Services.GetRequiredService<ApplicationPartManager>().PopulateFeature(feature);
        // Single throws unless exactly one descriptor has this path; the identifier=checksum pairs
        // are joined with spaces in metadata order.
        string Checksums(string path) => string.Join(" ", feature.ViewDescriptors.Single(v => v.RelativePath == Folder + path)
            .Item.GetChecksumMetadata().Select(c => $"{c.Identifier}={c.Checksum}"));

        Assert.Equal(Imports, Checksums("_ViewImports.cshtml"));
        // The start file's expected list has its own checksum first, followed by the imports
        // entry.
        Assert.Equal(Folder + "_ViewStart.cshtml=9cd1da125accbbb35bc0fa256ec6a188930b5fcbbda451617e987dd883e2b810 " + Imports,
            Checksums("_ViewStart.cshtml"));
    }

    [Fact]
    public async Task PageRendersInsideModuleLayout()
    {
        var html = await factory.CreateClient().GetStringAsync("/Admin/WeixinManager");

        Assert.Matches(@"^<!DOCTYPE html>[\s\S]*<body>\s*<p>WeixinManager admin page</p>\s*</body>", html);
    }
}
