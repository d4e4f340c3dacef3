/*
 * Looks up patient, practitioner and location records on the Satusehat server and returns the
 * parsed JSON replies as dynamic objects. Each lookup method builds a relative endpoint from its
 * argument and sends it as a GET through curlService. It throws ArgumentException when no response
 * text comes back, and again when the parsed reply shows no matching data. The lookups share no
 * state beyond the injected curlService.
 */
using System;
using System.Threading.Tasks;
using CoreRepositories.Interfacases;
using CoreEntities.DTO;
using CoreEntities.DBContext;
using CoreRepositories.Services;
using Microsoft.Extensions.Configuration;
using System.Net.Http.Json;
using System.Net.Http;
using Microsoft.Extensions.Options;
using System.Data;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using System.Reflection;

namespace CoreRepositories.Services
{
    public partial class SatuSehatResourcesService: ISatuSehatResourcesService
    {
        private readonly DBTaltenexContext dbTaltenexContext;
        private IDbConnection connection;
        private readonly HttpClient httpClient;
        private readonly IOptions<SatuSehatSettings> satuSehatSetting;
        private readonly ICurlService curlService;
        private readonly ICoreService coreService;
        private readonly ILogger<SatuSehatResourcesService> logger;
        private readonly IOptions<SatuSehatSettingUISettings> setting;

        public SatuSehatResourcesService(DBTaltenexContext _dbTaltenexContext, HttpClient _httpClient, 
            IOptions<SatuSehatSettings> _satuSehatSetting, 
            ILogger<SatuSehatResourcesService> _logger, ICurlService _curlService, ICoreService _coreService,
            IOptions<SatuSehatSettingUISettings> _setting
       )
        {
            this.dbTaltenexContext = _dbTaltenexContext;
            // The database connection is created once here, when the service is built, and is then
            // held in a field that is not readonly.
            this.connection = dbTaltenexContext.CreateConnection();
            this.httpClient = _httpClient;
            this.satuSehatSetting = _satuSehatSetting;
            this.logger = _logger;
            this.curlService = _curlService;
            this.coreService = _coreService;
            this.setting = _setting;
        }

        /// <summary>
        /// Searches Patient resources whose identifier matches nik and returns the whole search
        /// result rather than a single patient; with nik "123" the path ends in "nik|123".
        /// </summary>
        public async Task<dynamic> GetPatientByNik(string nik)
        {
           
            string apiEndpoint = "Patient?identifier=https://fhir.kemkes.go.id/id/nik|" + nik;
            string method = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name;
            string response = await curlService.SendRequest(String.Empty, apiEndpoint, method, "GET");

            // Only a null string counts as failure here, so an empty or error body still reaches
            // the parser below.
            if (response == null)
            {
                throw new ArgumentException("Failed to get response");
            }
            var result = JsonConvert.DeserializeObject<dynamic>(response);
            // The reply's total field counts the matches; a total of zero becomes an exception, so
            // callers never receive an empty search result.
            if (result.total == 0)
            {
                throw new ArgumentException("Data NIK Pasien Tidak Ditemukan pada server Satusehat");
            }

            return result;
        }

        /// <summary>
        /// Follows the same flow as GetPatientByNik but searches Practitioner resources; only the
        /// endpoint and the not-found message differ.
        /// </summary>
        public async Task<dynamic> GetPractitionerByNik(string nik)
        {
            string apiEndpoint = "Practitioner?identifier=https://fhir.kemkes.go.id/id/nik|" + nik;
            string method = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name;
            string response = await curlService.SendRequest(String.Empty, apiEndpoint, method, "GET");

            if (response == null)
            {
                throw new ArgumentException("Failed to get response");
            }
            var result = JsonConvert.DeserializeObject<dynamic>(response);
            if (result.total == 0)
            {
                throw new ArgumentException("Data NIK Nakes Tidak Ditemukan pada server Satusehat");
            }

            return result;
        }

        public async Task<dynamic> GetLocationByOrgId(string orgId)
        {
            // Filters Location resources by organization id, so one orgId can yield several
            // locations in the returned result.
            string apiEndpoint = "Location?organization=" + orgId;
            string method = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name;
            string response = await curlService.SendRequest(String.Empty, apiEndpoint, method, "GET");

            if (response == null)
            {
                throw new ArgumentException("Failed to get response");
            }
            var result = JsonConvert.DeserializeObject<dynamic>(response);
            if (result.total == 0)
            {
                throw new ArgumentException("Data Lokasi Tidak Ditemukan pada server Satusehat");
            }

            return result;
        }

        public async Task<dynamic> GetLocationById(string Id)
        {
            // Reads one Location directly by id instead of searching, so the reply is the resource
            // itself and carries no total count to check.
            string apiEndpoint = "Location/" + Id;
            string method = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name;
            string response = await curlService.SendRequest(String.Empty, apiEndpoint, method, "GET");

            if (response == null)
            {
                throw new ArgumentException("Failed to get response");
            }
            var result = JsonConvert.DeserializeObject<dynamic>(response);
            // A missing location is detected by resourceType: any reply that is not a Location,
            // such as an error payload, throws instead of being returned.
            if ((string)result.resourceType != "Location")
            {
                throw new ArgumentException("Data Lokasi Tidak Ditemukan pada server Satusehat");
            }

            return result;
        }
    }
}
