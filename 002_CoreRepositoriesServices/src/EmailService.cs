/*
 * Sends one templated email through the ZeptoMail HTTP API. SendEmail builds a ZohoEmailRequest
 * with fixed sender, recipient and template values, serializes it to JSON, resets the injected
 * HttpClient's default headers and sets a Zoho-enczapikey authorization on it, then posts the body
 * and logs both the request and the response text. The result reports whether the API answered 200
 * OK.
 */
using System.Net.Http.Headers;
using System.Text;
using System.Text.Json;
using CoreEntities.DBContext;
using CoreEntities.DTO.Thirdparty;
using CoreEntities.Tool;
using CoreRepositories.Interfacases;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;

namespace CoreRepositories.Services;

public class EmailService : IEmailService
{
    private readonly DBTaltenexContext dbTaltenexContext;
    private readonly HttpClient _httpClient;
    private readonly ILogger<EmailService> _logger;
     
    public EmailService(HttpClient httpClient, ILogger<EmailService> logger, DBTaltenexContext dbTaltenexContext)
    {
        this.dbTaltenexContext = dbTaltenexContext;
        _httpClient = httpClient;
        _logger = logger;
    }

    public async Task<bool> SendEmail()
    {
        var zohoEmail = new ZohoEmailRequest()
        {
            TemplateKey = "YOUR_TEMPLATE_KEY",
            BounceAddress = "bounce@support.mailer.example",
            From = new From()
            {
                Address = "admin@mailer.example",
                Name = "admin"
            },
            To = new List<To>()
            {
                new To()
                {
                    EmailAddress = new EmailAddress()
                    {
                        Address = "recipient@mail.example",
                        Name = "recipient"
                    }
                }
            },
            MergeInfo = new MergeInfo()
            {
                MeetingLink = ""
            },
            ClientReference = Helper.GetUniqueTimestamp()
        };
     
        var jsonZohoEmail = JsonConvert.SerializeObject(zohoEmail, Helper.SnakeCaseSetting());
        // Clearing first removes every default header that earlier callers left on this client, so
        // the request carries just the authorization set below. Other code using the same client
        // loses its headers too.
        _httpClient.DefaultRequestHeaders.Clear();
        
        _httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Zoho-enczapikey", "YOUR_API_KEY");
        
        string baseUrlLogin = "https://api.zeptomail.com/v1.1/email/template";

        HttpContent requestContent = new StringContent(jsonZohoEmail, Encoding.UTF8, "application/json");
        _logger.LogInformation("[Satu Sehat] Request Send Email " + jsonZohoEmail);
        
        HttpResponseMessage httpRequest = await _httpClient.PostAsync(baseUrlLogin, requestContent);
        var responseBody = await httpRequest.Content.ReadAsStringAsync();
        _logger.LogInformation("[Satu Sehat] Response Send Email " + responseBody);
        
        // Any other status yields false, including other 2xx codes such as 202, and the response
        // body has already been logged above. Exceptions thrown by PostAsync are not caught here.
        if (httpRequest.StatusCode != System.Net.HttpStatusCode.OK)
        {
            return false;
        }

        return true;
    }
}
