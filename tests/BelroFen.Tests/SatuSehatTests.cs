using CoreEntities.Model;
using CoreRepositories.Interfacases;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.AspNetCore.TestHost;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace BelroFen.Tests;

public class SatuSehatTests : IClassFixture<BelroFenFactory>
{
    private readonly WebApplicationFactory<Program> factory;

    public SatuSehatTests(BelroFenFactory factory)
    {
        this.factory = factory;
    }

    [Fact]
    public void ServicesResolveWithAllTheyNeed()
    {
        using var scope = factory.Services.CreateScope();

        Assert.NotNull(scope.ServiceProvider.GetRequiredService<ISatuSehatResourcesService>());
        Assert.NotNull(scope.ServiceProvider.GetRequiredService<ISatuSehatService>());
        Assert.NotNull(scope.ServiceProvider.GetRequiredService<ICurlService>());
        Assert.NotNull(scope.ServiceProvider.GetRequiredService<ICoreService>());
    }

    // The platform's answer to a read of a Location id that it does not hold.
    private class NoLocation : ICurlService
    {
        public Task<string> SendRequest(string body, string endpoint, string caller, string httpMethod) =>
            Task.FromResult("{\"resourceType\":\"OperationOutcome\",\"issue\":[{\"severity\":\"error\",\"code\":\"not-found\"}]}");
    }

    [Fact]
    public async Task UnknownLocationIdIsNotFound()
    {
        using var scope = factory.WithWebHostBuilder(b => b.ConfigureTestServices(s => s.AddScoped<ICurlService, NoLocation>())).Services.CreateScope();
        var service = scope.ServiceProvider.GetRequiredService<ISatuSehatResourcesService>();

        var error = await Assert.ThrowsAsync<ArgumentException>(() => service.GetLocationById("L1"));
        Assert.Equal("Data Lokasi Tidak Ditemukan pada server Satusehat", error.Message);
    }

    [Fact]
    public void CasesQueryTranslatesOnTheCaseIdColumn()
    {
        using var scope = factory.Services.CreateScope();
        var context = scope.ServiceProvider.GetRequiredService<BelroFenContext>();

        string sql = context.Cases.Where(c => c.CaseId == int.Parse("12")).ToQueryString();

        Assert.Contains("[Case ID]", sql);
        Assert.Contains("FROM [Cases]", sql);
    }
}
