using CoreEntities.Model;
using CoreRepositories.Interfacases;
using Microsoft.AspNetCore.Mvc.Testing;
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
