using System.Net.Http.Headers;
using System.Text;
using CoreEntities.Model;
using CoreEntities.Tool;
using CoreRepositories.Interfacases;
using Dapper;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CoreRepositories.Services
{
    public partial class SatuSehatResourcesService : ISatuSehatResourcesService
    {
        /// <summary>
        /// Writes the log row of one encounter send, under the "encounter" module.
        /// </summary>
        private async Task<int> AddLogSatuSehat(SatuSehatLog log)
        {
            string query = @"INSERT INTO [SatuSehatLog] ([Status], [Api], [CreatedDate], [Description], [Module], [CaseId])
                VALUES (@Status, 'Encounter', @CreatedDate, @Description, 'encounter', @CaseId)";
            return await connection.ExecuteAsync(query, new { log.Status, log.CreatedDate, log.Description, log.CaseId });
        }

        /// <summary>
        /// The platform id of the patient with this NIK, or null when the platform gives none.
        /// </summary>
        private async Task<string> GetIdPatientSatuSehat(string nik)
        {
            try
            {
                var patient = await GetPatientByNik(nik);
                string id = patient.entry[0].resource.id;
                return id;
            }
            catch (ArgumentException)
            {
                return null;
            }
        }

        private async Task<string> GetIdPractitionerSatuSehat(string nik)
        {
            try
            {
                var practitioner = await GetPractitionerByNik(nik);
                string id = practitioner.entry[0].resource.id;
                return id;
            }
            catch (ArgumentException)
            {
                return null;
            }
        }

        /// <summary>
        /// The id of the platform Location read by this id, or null when the platform has none.
        /// </summary>
        private async Task<string> GetIdLocation(string locationId)
        {
            try
            {
                var location = await GetLocationById(locationId);
                string id = location.id;
                return id;
            }
            catch (ArgumentException)
            {
                return null;
            }
        }

        private async Task<SatuSehatCredential> GetAccessSatuSehatMedicationReq()
        {
            return await coreService.GetCredentialSatuSehat(true);
        }

        private string Signature(string clientId, string timeProcess)
        {
            return Helper.GenerateHashSHA256(clientId + "&" + timeProcess);
        }

        /// <summary>
        /// Client-credentials token from the platform's auth endpoint, or null when none is given.
        /// </summary>
        private async Task<string> GetAccessToken(string issued, string clientId, string clientSecret, string signature)
        {
            var request = new HttpRequestMessage(HttpMethod.Post, satuSehatSetting.Value.AuthUrl + "/accesstoken?grant_type=client_credentials")
            {
                Content = new FormUrlEncodedContent(new Dictionary<string, string>
                {
                    ["client_id"] = clientId,
                    ["client_secret"] = clientSecret
                })
            };
            request.Headers.TryAddWithoutValidation("X-signature", signature);
            request.Headers.TryAddWithoutValidation("X-timestamp", issued);
            var response = await httpClient.SendAsync(request);
            dynamic token = JsonConvert.DeserializeObject<dynamic>(await response.Content.ReadAsStringAsync());
            string accessToken = token?.access_token;
            return accessToken;
        }

        /// <summary>
        /// Encounter body from the SP_SATU_SEHAT_ENCOUNTER_CREATE row. The participant is left out
        /// without a practitioner id and the location without a location id.
        /// </summary>
        private Task<string> GenerateJsonEncounter(dynamic encounter, string patientId, string nakesId, string locationId, string type, string organitationID, string caseId)
        {
            string historyStart = encounter.statusHistoryStart;
            string historyEnd = encounter.statusHistoryEnd;
            string start = Helper.ConvertToUtcDateFormat(Helper.ConvertStringToDatetime(string.IsNullOrEmpty(historyStart) ? historyEnd : historyStart));
            var data = new JObject
            {
                ["resourceType"] = "Encounter",
                ["identifier"] = new JArray
                {
                    new JObject { ["system"] = "http://sys-ids.kemkes.go.id/encounter/" + organitationID, ["value"] = caseId }
                },
                ["status"] = "arrived",
                ["class"] = new JObject
                {
                    ["system"] = "http://terminology.hl7.org/CodeSystem/v3-ActCode",
                    ["code"] = (string)encounter.codeClass,
                    ["display"] = (string)encounter.displayClass
                },
                ["subject"] = new JObject { ["reference"] = "Patient/" + patientId },
                ["period"] = new JObject { ["start"] = start },
                ["statusHistory"] = new JArray
                {
                    new JObject { ["status"] = (string)encounter.status, ["period"] = new JObject { ["start"] = start } }
                },
                ["serviceProvider"] = new JObject { ["reference"] = "Organization/" + organitationID }
            };
            if (!string.IsNullOrEmpty(nakesId))
            {
                data["participant"] = new JArray
                {
                    new JObject
                    {
                        ["type"] = new JArray
                        {
                            new JObject
                            {
                                ["coding"] = new JArray
                                {
                                    new JObject
                                    {
                                        ["system"] = "http://terminology.hl7.org/CodeSystem/v3-ParticipationType",
                                        ["code"] = (string)encounter.codeClassParticipant,
                                        ["display"] = (string)encounter.displayClassParticipant
                                    }
                                }
                            }
                        },
                        ["individual"] = new JObject { ["reference"] = "Practitioner/" + nakesId }
                    }
                };
            }
            if (!string.IsNullOrEmpty(locationId))
            {
                data["location"] = new JArray
                {
                    new JObject { ["location"] = new JObject { ["reference"] = "Location/" + locationId } }
                };
            }
            return Task.FromResult(JsonConvert.SerializeObject(data, Helper.CamelCaseSetting()));
        }

        private Task<HttpResponseMessage> SendPost(string url, string accessToken, string jsonRequest)
        {
            var request = new HttpRequestMessage(HttpMethod.Post, url)
            {
                Content = new StringContent(jsonRequest, Encoding.UTF8, "application/json")
            };
            request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", accessToken);
            return httpClient.SendAsync(request);
        }

        /// <summary>
        /// The parsed body of a successful reply, or null for any other status.
        /// </summary>
        private async Task<object> ParseResponse(Task<HttpResponseMessage> sending)
        {
            var response = await sending;
            if (!response.IsSuccessStatusCode)
            {
                return null;
            }
            return JsonConvert.DeserializeObject<dynamic>(await response.Content.ReadAsStringAsync());
        }
    }
}
