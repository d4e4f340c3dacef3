using CoreEntities.External;
using CoreRepositories.Interfacases;
using CoreRepositories.Services;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.DependencyInjection;
using PdfSharpCore.Pdf.IO;
using Xunit;

namespace BelroFen.Tests;

public class EklaimReportsPart7Tests : IClassFixture<BelroFenFactory>
{
    private readonly WebApplicationFactory<Program> factory;

    public EklaimReportsPart7Tests(BelroFenFactory factory)
    {
        this.factory = factory;
    }

    [Fact]
    public void EklaimServiceResolvesWithPart5And8Dependencies()
    {
        using var scope = factory.Services.CreateScope();

        Assert.IsType<EklaimService>(scope.ServiceProvider.GetRequiredService<IEklaimService>());
    }

    // GenerateSpriPdf returns the generator's stream after encrypting it and ignores any result,
    // so the stream itself must end up holding the protected PDF; "Y" must leave the marker that
    // CreateAbsoluteObject looks for.
    [Fact]
    public async Task SpriPdfIsPasswordProtectedInPlaceAndKeepsSignMarker()
    {
        using var scope = factory.Services.CreateScope();
        var generator = scope.ServiceProvider.GetRequiredService<PdfGenerator>();
        var file = generator.GenerateSripdf(new { fullname = "Budi", namaDpjp = "dr. Sari" }, "Y");
        Assert.NotEmpty(CoreEntities.Tool.Helper.FindTextPositionInPdf(new MemoryStream(file.Item1.ToArray()), "#FIND"));

        await file.Item1.EncryptToMemoryStreamAsync("owner-key", "user-pass");

        Assert.Equal(0, file.Item1.Position);
        Assert.ThrowsAny<Exception>(() => PdfReader.Open(new MemoryStream(file.Item1.ToArray()), PdfDocumentOpenMode.Import));
        Assert.Equal(1, PdfReader.Open(new MemoryStream(file.Item1.ToArray()), "user-pass", PdfDocumentOpenMode.Import).PageCount);
    }
}
