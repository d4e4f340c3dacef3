using System.Net;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

// Hangfire keeps its storage in a static (JobStorage.Current): hosts started side by side would share,
// and dispose, one another's storage, so the test classes run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BelroFen.Tests;

/// <summary>
/// The real program with a short connect timeout: SQL Server is absent, so the first query fails fast.
/// </summary>
public class BelroFenFactory : WebApplicationFactory<Program>
{
    protected override void ConfigureWebHost(IWebHostBuilder builder) =>
        builder.UseSetting("ConnectionStrings:TaltenexDatabase",
            "Server=127.0.0.1;Database=Medical;User Id=sa;Password=;TrustServerCertificate=True;Encrypt=false;Connect Timeout=1");
}

public class ProgramTests : IClassFixture<BelroFenFactory>
{
    private readonly WebApplicationFactory<Program> factory;

    public ProgramTests(BelroFenFactory factory)
    {
        this.factory = factory;
    }

    [Fact]
    public async Task HangfireDashboardAnswers()
    {
        var response = await factory.CreateClient().GetAsync("/hangfire");

        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        Assert.Contains("Hangfire", await response.Content.ReadAsStringAsync());
    }
}
