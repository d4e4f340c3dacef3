using System.Net;
using System.Text;
using System.Text.Json;
using CoreEntities.DTO;
using CoreEntities.DTO.MobielJkn;
using CoreEntities.Model;
using CoreEntities.Tool;
using CoreRepositories.Interfacases;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.AspNetCore.TestHost;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Xunit;

namespace BelroFen.Tests;

public class MobileJknTests : IClassFixture<BelroFenFactory>
{
    private const string Antrean = "{\"nomorkartu\":\"0001\",\"nik\":\"3201\",\"kodepoli\":\"INT\",\"tanggalperiksa\":\"2030-01-02\",\"keluhan\":\"demam\"}";
    private const string Peserta = "{\"nomorkartu\":\"0001\",\"nik\":\"3201\",\"nama\":\"Budi\",\"tanggallahir\":\"1990-01-02\"}";

    private WebApplicationFactory<Program> factory;
    private readonly string key;

    public MobileJknTests(BelroFenFactory factory)
    {
        this.factory = factory;
        key = factory.Services.GetRequiredService<IOptions<JwtSettings>>().Value.Key;
    }

    private async Task<(HttpStatusCode status, int code, string message)> Send(string method, string url, string body, params (string name, string value)[] headers)
    {
        var request = new HttpRequestMessage(new HttpMethod(method), url);
        if (body != null)
            request.Content = new StringContent(body, Encoding.UTF8, "application/json");
        foreach (var (name, value) in headers)
            request.Headers.Add(name, value);
        var response = await factory.CreateClient().SendAsync(request);
        using var json = JsonDocument.Parse(await response.Content.ReadAsStringAsync());
        var metadata = json.RootElement.GetProperty("metadata");
        return (response.StatusCode, metadata.GetProperty("code").GetInt32(), metadata.GetProperty("message").GetString()!);
    }

    private Task<(HttpStatusCode status, int code, string message)> SendWithToken(string method, string url, string body, string token) =>
        Send(method, url, body, ("x-username", "jkn"), ("x-token", token));

    [Fact]
    public async Task AuthWithoutHeadersGivesNoToken()
    {
        var (status, code, message) = await Send("GET", "v1/api/auth", null);

        Assert.Equal(HttpStatusCode.Created, status);
        Assert.Equal(201, code);
        Assert.Equal("Error has Occured, Username Required", message);
    }

    [Theory]
    [InlineData("GET", "v1/api/antrean/status/INT/02-01-2030", null, "Format Tanggal Periksa Tidak Sesuai")]
    [InlineData("GET", "v2/api/antrean/sisapeserta/0001/INT/2030-13-01", null, "Format Tanggal Periksa Tidak Sesuai")]
    [InlineData("POST", "v1/api/antrean", "{\"nomorkartu\":\"0001\",\"nik\":\"3201\",\"kodepoli\":\"INT\",\"tanggalperiksa\":\"2030/01/02\",\"keluhan\":\"demam\"}", "Format Tanggal Periksa Tidak Sesuai")]
    [InlineData("PUT", "v2/api/antrean/batal", "{\"nomorkartu\":\"0001\",\"kodepoli\":\"INT\",\"tanggalperiksa\":\"2030-1-2\"}", "Format Tanggal Periksa Tidak Sesuai")]
    [InlineData("POST", "v1/api/peserta", "{\"nama\":\"Budi\",\"tanggallahir\":\"1990-02-30\"}", "Format Tanggal Lahir Tidak Sesuai")]
    public async Task ConfiguredKeyTokenPassesAndForgedTokenIsRefused(string method, string url, string body, string dateError)
    {
        var forged = await SendWithToken(method, url, body, Helper.GenerateToken("jkn", "another-key-of-32-characters-or-more!"));
        var valid = await SendWithToken(method, url, body, Helper.GenerateToken("jkn", key));

        Assert.Equal((HttpStatusCode.Created, 201, "Error has Occured, token invalid / expired"), forged);
        Assert.Equal((HttpStatusCode.Created, 201, "Error has Occured, " + dateError), valid);
    }

    [Theory]
    [InlineData("POST", "v2/api/antrean", "{\"nomorkartu\":\"0001\",\"nik\":\"3201\",\"kodepoli\":\"INT\",\"tanggalperiksa\":\"2030-01-02\"}", "Keluhan Required")]
    [InlineData("PUT", "v1/api/antrean/batal", "{\"kodepoli\":\"INT\",\"tanggalperiksa\":\"2030-01-02\"}", "No Kartu Required")]
    public async Task MissingBodyFieldGetsControllerAnswer(string method, string url, string body, string error)
    {
        var answer = await SendWithToken(method, url, body, Helper.GenerateToken("jkn", key));

        Assert.Equal((HttpStatusCode.Created, 201, "Error has Occured, " + error), answer);
    }

    [Theory]
    [InlineData("GET", "v2/api/antrean/status/INT/2030-01-02", null)]
    [InlineData("GET", "v1/api/antrean/sisapeserta/0001/INT/2030-01-02", null)]
    [InlineData("POST", "v2/api/antrean", Antrean)]
    [InlineData("PUT", "v1/api/antrean/batal", Antrean)]
    [InlineData("POST", "v2/api/peserta", Peserta)]
    public async Task SqlErrorAnswers201(string method, string url, string body)
    {
        var (status, code, message) = await SendWithToken(method, url, body, Helper.GenerateToken("jkn", key));

        Assert.Equal(HttpStatusCode.Created, status);
        Assert.Equal(201, code);
        Assert.StartsWith("Error has Occured, ", message);
        Assert.Contains("SQL Server", message);
    }

    // A clinic with a quota of one whose one place is already booked.
    private class FullClinic : IMobileJknService
    {
        public Task<Patient?> GetPatientByNoKartu(string nomorKartu) => Task.FromResult<Patient?>(new Patient { PatientCode = "P1" });
        public Task<int> GetKuotaAntrian(string kodePoli) => Task.FromResult(1);
        public Task<List<BpjsAntrian>?> GetBpjsAntrianByKodePoliTanggalPeriksa(string kodePoli, string tanggalPeriksa) => Task.FromResult<List<BpjsAntrian>?>(new() { new BpjsAntrian() });
        public Task<JknResponse> CreateTakeAntrean(JknRequest request) => Task.FromResult(new JknResponse());
        public Task<BpjsId?> GetCredentialMobileJkn(string username, string password) => throw new NotImplementedException();
        public Task<dynamic?> GetBpjsAntrianByNoKartuKodePoliTanggalPeriksaDynamic(string nomorKartu, string kodePoli, string tanggalPeriksa) => throw new NotImplementedException();
        public Task<List<JknResponse>> GetStatusAntrean(string kodePoli, string tanggalPeriksa) => throw new NotImplementedException();
        public Task<JknResponse?> GetSisaAntrean(string nomorKartu, string kodePoli, string tanggalPeriksa) => throw new NotImplementedException();
        public Task<bool> BatalAntrean(JknRequest request) => throw new NotImplementedException();
        public Task<bool> CreateNewPatient(JknPatienRequest request) => throw new NotImplementedException();
    }

    [Fact]
    public async Task BookingIsRefusedOnceTheQuotaIsTaken()
    {
        factory = factory.WithWebHostBuilder(b => b.ConfigureTestServices(s => s.AddScoped<IMobileJknService, FullClinic>()));

        var answer = await SendWithToken("POST", "v1/api/antrean", Antrean, Helper.GenerateToken("jkn", key));

        Assert.Equal((HttpStatusCode.Created, 201, "Error has Occured, Antrian Poli Sudah Terpenuhi, Silahkan coba beberapa saat lagi"), answer);
    }

    [Fact]
    public async Task AuthCredentialLookupSqlErrorAnswers201()
    {
        var (status, code, message) = await Send("GET", "v2/api/auth", null, ("x-username", "jkn"), ("x-password", "secret"));

        Assert.Equal(HttpStatusCode.Created, status);
        Assert.Equal(201, code);
        Assert.Contains("SQL Server", message);
    }
}
