using CoreEntities.Tool;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Xunit;

namespace BelroFen.Tests;

public class HelperTests
{
    private const string Key = "00112233445566778899aabbccddeeff00112233445566778899aabbccddeeff";

    [Fact]
    public void EklaimEncryptDecryptRoundTrip()
    {
        var json = "{\"metadata\":{\"method\":\"grouper\"}}";

        var cipher = Helper.Encrypt(json, Key);

        Assert.NotEqual(json, cipher);
        Assert.Equal(json, Helper.Decrypt(cipher, Key));
    }

    [Fact]
    public void EklaimKeyMustBe32Bytes()
    {
        Assert.Throws<ArgumentException>(() => Helper.Encrypt("x", "0011"));
    }

    [Fact]
    public void BpjsAnswerIsDecryptedThenDecompressed()
    {
        const string json = "{\"peserta\":{\"noKartu\":\"0001234567890\",\"nama\":\"PASIEN UJI\",\"hakKelas\":{\"kode\":\"3\"}},\"sep\":\"0301R0011121V000001 aaaaaaaaaaaaaaaaaaaaaaaaaaaa\"}";
        const string compressed = "N4IgDgpgzhBOAuBDEAuUA7A9gaUQgrqiAAykCMATAMwAsArAGwDsAHAJzEgA0I6iAtshQgACgEEAygEkAogDkABAFUAUlO4gAFogDW2CABtEUVKB2YAJhCJUQAXzs8YYIsSrEyAJXJlKZAGqkQWQKiGHhEZFR0fZAA";
        var key = "consid" + "secret" + "1700000000";
        var keys = Helper.GetHashKeys(key);
        using var aes = System.Security.Cryptography.Aes.Create();
        var plain = System.Text.Encoding.UTF8.GetBytes(compressed);
        var answer = Convert.ToBase64String(aes.CreateEncryptor(keys[0], keys[1]).TransformFinalBlock(plain, 0, plain.Length));

        Assert.Equal(json, Helper.LzStringDecrypt(key, answer));
        Assert.Equal("", Helper.LzStringDecrypt("another key", answer));
    }

    [Fact]
    public void FindTextPositionInPdfFindsKeywordOnItsPage()
    {
        var ms = new MemoryStream();
        var document = new Document(PageSize.A4);
        var writer = PdfWriter.GetInstance(document, ms);
        writer.CloseStream = false;
        document.Open();
        document.Add(new Paragraph("Resume medis"));
        document.NewPage();
        var cb = writer.DirectContent;
        cb.BeginText();
        cb.SetFontAndSize(BaseFont.CreateFont(BaseFont.HELVETICA, BaseFont.WINANSI, false), 12);
        cb.SetTextMatrix(100, 200);
        cb.ShowText("#TTD_DOKTER#");
        cb.EndText();
        document.Close();

        var found = Helper.FindTextPositionInPdf(ms, "#TTD_DOKTER#");

        var hit = Assert.Single(found);
        Assert.Equal(2, hit.PageNumber);
        Assert.Equal(100, hit.X, 1);
        Assert.Equal(200, hit.Y, 1);
    }
}
