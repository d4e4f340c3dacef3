using System.Net;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace BelroFen.Tests;

public class EpoTests : IClassFixture<BelroFenFactory>
{
    private readonly WebApplicationFactory<Program> factory;

    public EpoTests(BelroFenFactory factory)
    {
        this.factory = factory;
    }

    [Fact]
    public async Task ViewRendersFormPostingToSave()
    {
        var client = factory.WithWebHostBuilder(b => b.ConfigureServices(s =>
            s.AddControllersWithViews().AddApplicationPart(typeof(EpoTests).Assembly))).CreateClient();

        var html = await client.GetStringAsync("/EpoViewProbe");

        Assert.Contains("action=\"/Epo/Save\" method=\"post\"", html);
        Assert.Contains("UMUM", html);
        foreach (var field in new[] { "name=\"kodeProduk\" type=\"text\" value=\"P-1\"", "name=\"po\" type=\"text\" value=\"PO-1\"",
            "name=\"tanggal\" type=\"text\" value=\"2024-01-02\"", "name=\"vendor\" type=\"text\" value=\"V-1\"",
            "name=\"poType\" type=\"text\" value=\"umum\"", "value=\"3\"", "name=\"komentar\"" })
        {
            Assert.Contains(field, html);
        }
        Assert.Contains("&lt;b&gt;x&lt;/b&gt;</textarea>", html);
        Assert.True(html.IndexOf("</form>") > html.IndexOf("</textarea>"));
    }

    [Fact]
    public async Task SaveRefusesPostWithoutQuantity()
    {
        var response = await factory.CreateClient().PostAsync("/Epo/Save", new FormUrlEncodedContent(new Dictionary<string, string>
        {
            ["kodeProduk"] = "P-1", ["po"] = "PO-1", ["tanggal"] = "2024-01-02", ["vendor"] = "V-1", ["poType"] = "umum"
        }));

        Assert.Equal((HttpStatusCode)201, response.StatusCode);
        Assert.Contains("quantity Required", await response.Content.ReadAsStringAsync());
    }
}

// EpoController.View needs a PO line from SQL Server; this controller gives the view the
// ViewBag keys that action fills, so MVC finds and renders the compiled view without one.
public class EpoViewProbeController : Controller
{
    public IActionResult Index()
    {
        ViewBag.type = "umum";
        ViewBag.noPo = "PO-1";
        ViewBag.description = "Vendor Satu";
        ViewBag.produk = "P-1";
        ViewBag.tanggal = "2024-01-02";
        ViewBag.vendor = "V-1";
        ViewBag.quantity = 3.0;
        ViewBag.ket = "<b>x</b>";
        return View("/Views/Epo/View.cshtml");
    }
}
