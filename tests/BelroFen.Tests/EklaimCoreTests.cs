using BelroFen.Stubs;
using CoreRepositories.Interfacases;
using Hangfire;
using Hangfire.Common;
using Hangfire.States;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.AspNetCore.TestHost;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace BelroFen.Tests;

public class EklaimCoreTests : IClassFixture<BelroFenFactory>
{
    private readonly WebApplicationFactory<Program> factory;

    public EklaimCoreTests(BelroFenFactory factory)
    {
        this.factory = factory;
    }

    private sealed class RecordingJobClient : IBackgroundJobClient
    {
        public List<Job> Jobs { get; } = new();
        public string Create(Job job, IState state) { Jobs.Add(job); return Jobs.Count.ToString(); }
        public bool ChangeState(string jobId, IState state, string expectedState) => true;
    }

    private IEklaimService Eklaim(RecordingJobClient jobs = null, string signUrl = "", string signKey = "") =>
        factory.WithWebHostBuilder(b =>
        {
            b.ConfigureAppConfiguration((_, c) => c.AddInMemoryCollection(new Dictionary<string, string>
            {
                ["EklaimSetting:UrlDigitalSign"] = signUrl,
                ["EklaimSetting:KeyDigitalSign"] = signKey,
                ["EklaimSetting:KodeRs"] = "RS01",
            }));
            if (jobs != null)
                b.ConfigureTestServices(s => s.AddSingleton<IBackgroundJobClient>(jobs));
        }).Services.CreateScope().ServiceProvider.GetRequiredService<IEklaimService>();

    private static List<(MemoryStream, string)> Documents() =>
        new() { (new MemoryStream(new byte[] { 1 }), "resume.pdf"), (new MemoryStream(new byte[] { 2, 3 }), "sep.pdf") };

    [Fact]
    public async Task SendSignEnqueuesOneRequestTtdPerDocument()
    {
        var jobs = new RecordingJobClient();
        var signers = new List<Dictionary<string, string>> { new() { ["email"] = "a@rs" }, new() { ["email"] = "b@rs" } };

        Assert.True(await Eklaim(jobs).SendSign("C1", "SEP1", signers, Documents()));

        Assert.Equal(2, jobs.Jobs.Count);
        Assert.All(jobs.Jobs, j => Assert.Equal((typeof(IEklaimService), nameof(IEklaimService.RequestTtd)), (j.Type, j.Method.Name)));
        var second = jobs.Jobs[1].Args;
        Assert.Equal(new byte[] { 2, 3 }, Assert.Single((List<byte[]>)second[0]));
        Assert.Equal("[{\"email\":\"b@rs\"}]", second[1]);
        Assert.Equal(new object[] { "C1", "SEP1", "sep.pdf" }, second.Skip(2));
    }

    [Fact]
    public async Task SendSignWithTooFewSignersFailsAfterQueuingThoseItHas()
    {
        var jobs = new RecordingJobClient();
        var signers = new List<Dictionary<string, string>> { new() { ["email"] = "a@rs" } };

        Assert.False(await Eklaim(jobs).SendSign("C1", "SEP1", signers, Documents()));

        Assert.Single(jobs.Jobs);
    }

    [Fact]
    public async Task RequestTtdIsAcceptedBySigningService()
    {
        await using var signing = new DigitalSignServiceStub("sign-key");
        await signing.StartAsync();

        var result = await Eklaim(signUrl: signing.Url, signKey: "sign-key")
            .RequestTtd(new List<byte[]> { new byte[] { 7, 8 } }, "[{\"email\":\"a@rs\"}]", "C1", "SEP1", "resume.pdf");

        Assert.Equal("SUCCESS", result);
        var document = Assert.Single(signing.Documents);
        Assert.Equal(("C1", "[{\"email\":\"a@rs\"}]", "dokumen_1.pdf"), (document.CaseId, document.Signer, document.FileName));
        Assert.Equal(new byte[] { 7, 8 }, document.Content);
    }
}
