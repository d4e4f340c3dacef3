using System.Net.Http.Headers;
using System.Text;
using CoreEntities.DTO;
using CoreRepositories.Interfacases;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;

namespace CoreRepositories.Services;

public class CurlService : ICurlService
{
    private readonly HttpClient httpClient;
    private readonly IOptions<SatuSehatSettings> satuSehatSetting;
    private readonly ICoreService coreService;
    private readonly ILogger<CurlService> logger;

    public CurlService(HttpClient _httpClient, IOptions<SatuSehatSettings> _satuSehatSetting, ICoreService _coreService,
        ILogger<CurlService> _logger)
    {
        this.httpClient = _httpClient;
        this.satuSehatSetting = _satuSehatSetting;
        this.coreService = _coreService;
        this.logger = _logger;
    }

    /// <summary>
    /// Takes a client-credentials token for the stored client, sends the JSON body to the platform
    /// endpoint with it and returns the response body. Null when no answer arrives.
    /// </summary>
    public async Task<string> SendRequest(string body, string endpoint, string caller, string httpMethod)
    {
        var credential = await coreService.GetCredentialSatuSehat(true);
        try
        {
            var tokenResponse = await httpClient.PostAsync(satuSehatSetting.Value.AuthUrl + "/accesstoken?grant_type=client_credentials",
                new FormUrlEncodedContent(new Dictionary<string, string>
                {
                    ["client_id"] = credential.ClientKey,
                    ["client_secret"] = credential.ClientSecret
                }));
            dynamic token = JsonConvert.DeserializeObject<dynamic>(await tokenResponse.Content.ReadAsStringAsync());
            string accessToken = token?.access_token;

            var request = new HttpRequestMessage(new HttpMethod(httpMethod), satuSehatSetting.Value.BaseUrl + "/" + endpoint);
            request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", accessToken);
            if (!string.IsNullOrEmpty(body))
            {
                request.Content = new StringContent(body, Encoding.UTF8, "application/json");
            }
            var response = await httpClient.SendAsync(request);
            logger.LogInformation($"[Satu Sehat] {caller} {httpMethod} {endpoint} : {(int)response.StatusCode}");
            return await response.Content.ReadAsStringAsync();
        }
        catch (HttpRequestException ex)
        {
            logger.LogError(ex, $"[Satu Sehat] {caller} {httpMethod} {endpoint} : no response");
            return null;
        }
    }
}
