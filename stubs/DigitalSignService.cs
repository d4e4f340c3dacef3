// Stand-in for the outside digital signing service that EklaimService.RequestTtd posts documents
// to (EklaimSetting.UrlDigitalSign, keyed by EklaimSetting.KeyDigitalSign). It listens on
// 127.0.0.1 and takes a request only when X-Timestamp is a Unix time in milliseconds within five
// minutes of now and X-Signature is the hex SHA-256 of "*{url}:{X-Timestamp}:{key}*". It keeps the
// documents it is sent and answers with their names, sizes and hashes.
using System.Security.Cryptography;
using System.Text;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;

namespace BelroFen.Stubs;

public sealed class DigitalSignServiceStub : IAsyncDisposable
{
    private readonly string key;
    private WebApplication app;

    public DigitalSignServiceStub(string key)
    {
        this.key = key;
    }

    /// <summary>The signing URL, known once started.</summary>
    public string Url { get; private set; }

    public List<(string CaseId, string Signer, string FileName, byte[] Content)> Documents { get; } = new();

    public async Task StartAsync()
    {
        var builder = WebApplication.CreateSlimBuilder();
        builder.WebHost.UseUrls("http://127.0.0.1:0");
        app = builder.Build();
        app.MapPost("/sign", Sign);
        await app.StartAsync();
        Url = app.Urls.First() + "/sign";
    }

    private async Task<IResult> Sign(HttpRequest request)
    {
        string timestamp = request.Headers["X-Timestamp"];
        if (!long.TryParse(timestamp, out var sent) || Math.Abs(DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() - sent) > 300_000)
            return Results.Text("invalid X-Timestamp", statusCode: 401);
        var expected = Convert.ToHexStringLower(SHA256.HashData(Encoding.ASCII.GetBytes($"*{Url}:{timestamp}:{key}*")));
        if (request.Headers["X-Signature"] != expected)
            return Results.Text("invalid X-Signature", statusCode: 401);

        var form = await request.ReadFormAsync();
        var signed = new List<object>();
        foreach (var file in form.Files.GetFiles("document"))
        {
            using var content = new MemoryStream();
            await file.CopyToAsync(content);
            lock (Documents)
                Documents.Add((form["caseId"], form["signer"], file.FileName, content.ToArray()));
            signed.Add(new { file.FileName, file.Length, sha256 = Convert.ToHexStringLower(SHA256.HashData(content.ToArray())) });
        }
        if (signed.Count == 0)
            return Results.Text("no document", statusCode: 400);
        return Results.Ok(new { status = "SUCCESS", caseId = form["caseId"].ToString(), description = form["description"].ToString(), documents = signed });
    }

    public async ValueTask DisposeAsync()
    {
        if (app != null)
            await app.DisposeAsync();
    }
}
