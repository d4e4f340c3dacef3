using CoreEntities.External;
using CoreRepositories.Services;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Data.SqlClient;
using Microsoft.Extensions.DependencyInjection;
using PdfSharpCore.Pdf.IO;
using Xunit;

namespace BelroFen.Tests;

public class PdfGeneratorTests : IClassFixture<BelroFenFactory>
{
    private readonly WebApplicationFactory<Program> factory;

    public PdfGeneratorTests(BelroFenFactory factory)
    {
        this.factory = factory;
    }

    private PdfGenerator Generator() =>
        factory.Services.CreateScope().ServiceProvider.GetRequiredService<PdfGenerator>();

    // GenerateSpriPdf returns the generator's stream after encrypting it and ignores any result,
    // so the stream itself must end up holding the protected PDF; without "Y" nobody signs.
    [Fact]
    public async Task SpriPdfIsPasswordProtectedInPlaceAndUnsignedWithoutY()
    {
        var file = Generator().GenerateSripdf(new { fullname = "Budi", namaDpjp = "dr. Sari" }, "N");
        Assert.Equal(("", "", "", ""), (file.Item2, file.Item3, file.Item4, file.Item5));

        await file.Item1.EncryptToMemoryStreamAsync("owner-key", "user-pass");

        Assert.Equal(0, file.Item1.Position);
        Assert.ThrowsAny<Exception>(() => PdfReader.Open(new MemoryStream(file.Item1.ToArray()), PdfDocumentOpenMode.Import));
        Assert.Equal(1, PdfReader.Open(new MemoryStream(file.Item1.ToArray()), "user-pass", PdfDocumentOpenMode.Import).PageCount);
    }

    // "Y" signs for the DPJP, so the generator reads that doctor's row; SQL Server is absent here.
    [Fact]
    public void SignedSpriPdfLooksUpTheDpjp() =>
        Assert.Throws<SqlException>(() => Generator().GenerateSripdf(new { namaDpjp = "dr. Sari" }, "Y"));
}
