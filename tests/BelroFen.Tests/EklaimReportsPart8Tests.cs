using CoreRepositories.Interfacases;
using CoreRepositories.Services;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Data.SqlClient;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace BelroFen.Tests;

// SQL Server is absent here, so every report's first read fails; these check how each answers.
public class EklaimReportsPart8Tests : IClassFixture<WebApplicationFactory<Program>>
{
    private readonly WebApplicationFactory<Program> factory;

    public EklaimReportsPart8Tests(WebApplicationFactory<Program> factory)
    {
        // A one-second connect timeout keeps the failing reads short.
        this.factory = factory.WithWebHostBuilder(b => b.UseSetting("ConnectionStrings:TaltenexDatabase",
            "Server=127.0.0.1;Database=Medical;User Id=sa;Password=;TrustServerCertificate=True;Encrypt=false;Connect Timeout=1"));
    }

    private IEklaimService Service() =>
        factory.Services.CreateScope().ServiceProvider.GetRequiredService<IEklaimService>();

    [Fact]
    public void ServiceResolvesWithReportParts()
    {
        Assert.IsType<EklaimService>(Service());
    }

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
}
