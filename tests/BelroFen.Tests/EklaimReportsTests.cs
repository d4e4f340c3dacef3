using CoreRepositories.Interfacases;
using CoreRepositories.Services;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Data.SqlClient;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging.Testing;
using Xunit;

namespace BelroFen.Tests;

// SQL Server is absent here, so every report's first read fails; these check how each answers.
public class EklaimReportsTests : IClassFixture<BelroFenFactory>
{
    private readonly WebApplicationFactory<Program> factory;

    public EklaimReportsTests(BelroFenFactory factory)
    {
        this.factory = factory;
    }

    private IEklaimService Service() =>
        factory.Services.CreateScope().ServiceProvider.GetRequiredService<IEklaimService>();

    [Fact]
    public async Task StatementReportLetsAFailedChargeReadThrow()
    {
        // The charge lines are read before the try block, so the failure reaches the caller.
        await Assert.ThrowsAsync<SqlException>(() => Service().GenerateStatementReport("1", "N"));
    }

    [Fact]
    public async Task VisitHistoryAnswersNullWhenItsReadFails()
    {
        Assert.Null(await Service().HistoriKunjunganReport("RM1", ""));
    }

    [Fact]
    public async Task LabReportAnswersFiveNullsWhenItsReadFails()
    {
        Assert.Equal((null, null, null, null, null), await Service().PrintLaboratoryPDF("1", "", "Y"));
    }

    [Fact]
    public async Task ResumeWithShippedSettingsGetsPastItsHeaderToItsFirstRead()
    {
        // The logo and hospital name come from the shipped appsettings.json and wwwroot, so the
        // only failure logged is the case read.
        var services = factory.WithWebHostBuilder(b => b.ConfigureServices(s => s.AddFakeLogging()))
            .Services.CreateScope().ServiceProvider;

        Assert.Null((await services.GetRequiredService<IEklaimService>().CetakResumeMedisIGD("1", "IGD", "N")).stream);
        Assert.IsType<SqlException>(services.GetFakeLogCollector().LatestRecord.Exception);
    }
}
