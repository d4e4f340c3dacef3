using CoreRepositories.Interfacases;
using CoreRepositories.Services;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace BelroFen.Tests;

public class EklaimBundleTests : IClassFixture<BelroFenFactory>
{
    private readonly IServiceScope scope;
    private readonly IEklaimService service;

    public EklaimBundleTests(BelroFenFactory factory)
    {
        scope = factory.Services.CreateScope();
        service = scope.ServiceProvider.GetRequiredService<IEklaimService>();
    }

    [Fact]
    public async Task BundleWithoutCaseIdIsEmpty()
    {
        var (bundle, pdf, oldName, xmlName, xml) = await service.GetBundleEklaim(null, "OP", "C1", true);

        Assert.Equal(0, bundle.Length);
        Assert.All(new[] { pdf, oldName, xmlName, xml }, s => Assert.Equal("", s));
    }
}
