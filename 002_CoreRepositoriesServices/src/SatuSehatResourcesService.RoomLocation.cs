/*
 * Registers a room, identified by its activity class, as a FHIR Location resource with the
 * SatuSehat service and stores the returned location id on the matching Category rows. The room is
 * looked up first and refused if it already has a location id. Organization, address and
 * coordinates come from the stored credential. The JSON is posted through curlService, and every
 * outcome is written with CreateSatuSehatLog before the database is updated or the method returns.
 */
using System;
using System.Text.Json;
using System.Threading.Tasks;
using Dapper;
using System.Data;
using CoreRepositories.Interfacases;
using CoreEntities.Model;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Reflection;
using CoreEntities.Tool;

namespace CoreRepositories.Services
{
    public partial class SatuSehatResourcesService : ISatuSehatResourcesService
    {

        public async Task<bool> SendRoomLocation(string activityClass, string createBy)
        {
            string endpoint = $"Location/";
            var currentMethodName = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name;

            var room = await coreService.GetRuanganByActivityClass(activityClass);
            // This guard is what stops a second registration, and it relies on the id written by
            // the UPDATE below. A room whose earlier attempt failed still has no id and can be
            // sent again.
            if(!string.IsNullOrEmpty(room.SatuSehatLocationId)) throw new ArgumentException("Ruangan sudah terdaftar satu sehat");

            var credential = await coreService.GetCredentialSatuSehat(false);
            var organizationId = credential.OrganizationId;

            // The display name is the activity class itself if it already contains "ruang" in any
            // case, otherwise "Ruang " plus the class. For example, "IGD" becomes "Ruang IGD"
            // while "Ruang Mawar" stays unchanged. The description is that name followed by ", "
            // and the credential's address line.
            var data = new JObject()
            {
                ["resourceType"] = "Location",
                ["identifier"] = new JArray(){
                    new JObject(){ ["system"] = $"http://sys-ids.kemkes.go.id/location/{organizationId}", ["value"] = activityClass}
                },
                ["status"] = "active",
                ["name"] =  activityClass.ToLower().Contains("ruang") ? activityClass : $"Ruang {activityClass}",
                ["description"] = activityClass.ToLower().Contains("ruang") ? (activityClass + ", " + credential.AddressLine) : ($"Ruang {activityClass}" + ", " + credential.AddressLine),
                ["mode"] = "instance",
                ["telecom"] = null,
                ["address"] = new JObject()
                {
                    ["use"] = "work",
                    ["line"] = new JArray(){  credential.AddressLine },
                    ["city"] = credential.City,
                    ["postalCode"] = credential.PostalCode.ToString(),
                    ["country"] = credential.Country,
                    ["extension"] = new JArray(){
                        new JObject(){
                            // The administrativeCode extension carries the province, city,
                            // district and village codes from the credential, each converted to a
                            // string.
                            ["url"] = "https://fhir.kemkes.go.id/r4/StructureDefinition/administrativeCode",
                            ["extension"] = new JArray(){
                                new JObject() { ["url"] = "province", ["valueCode"] = credential.ProvincyCode.ToString() ?? "" },
                                new JObject() { ["url"] = "city", ["valueCode"] = credential.City ?? "" },
                                new JObject() { ["url"] = "district", ["valueCode"] = credential.DistrictCode.ToString() ?? "" },
                                new JObject() { ["url"] = "village", ["valueCode"] = credential.VillageCode.ToString() ?? "" },
                            }
                        }
                    }
                },
                ["physicalType"] = new JObject() {
                    ["coding"] = new JArray(){
                        new JObject() { ["system"] = "http://terminology.hl7.org/CodeSystem/location-physical-type", ["code"] = "ro", ["display"] = (activityClass.ToLower().Contains("ruang") ? activityClass : $"Ruang {activityClass}")  }
                    }
                },
                ["position"] = new JObject()
                {
                    ["longitude"] = decimal.Parse(credential.Longitude, System.Globalization.CultureInfo.InvariantCulture),
                    ["latitude"] = decimal.Parse(credential.Latitude, System.Globalization.CultureInfo.InvariantCulture),
                    ["altitude"] = 0,
                },
                ["managingOrganization"] = new JObject()
                {
                    ["reference"] = $"Organization/{organizationId}"
                }

            };

            string dataJson = JsonConvert.SerializeObject(data, Helper.CamelCaseSetting());
            var curlResult = await curlService.SendRequest(dataJson, endpoint, currentMethodName, "POST");
            // A null response is logged as FAILED and then raised as an exception, unlike the
            // false returned further down.
            if (curlResult == null) {
                await coreService.CreateSatuSehatLog("FAILED", endpoint, "Room Location :" + activityClass, string.Empty, string.Empty, string.Empty, "location", string.Empty, string.Empty, createBy);
                throw new ArgumentException("Failed to get response");
            }
            dynamic getkfa = JsonConvert.DeserializeObject<dynamic>(curlResult);
            // Success is decided only by whether the response has a non-empty status field. The id
            // field is taken as the new location id.
            string statusRespon = getkfa.status;
            string locationId = getkfa.id;
            if(!string.IsNullOrEmpty(statusRespon)){
                await coreService.CreateSatuSehatLog("SUCCESS", endpoint, "Room Location :" + activityClass, string.Empty, string.Empty, string.Empty, "location", string.Empty, locationId, createBy);
                // Every Category row with this activity class receives the same location id, and
                // both values are passed as parameters.
                string queryUpdate = @"UPDATE [Category] set [satuSehatLocationId] = @locationId where [ActivityClass] = @activityClass";
                DynamicParameters parameters = new DynamicParameters();
                parameters.Add("locationId",locationId,DbType.String, ParameterDirection.Input);
                parameters.Add("activityClass",activityClass,DbType.String, ParameterDirection.Input);

                await connection.ExecuteAsync(queryUpdate, parameters);
                 return true;
            }
            else{
                // Here the request got an answer without a status. The failure is logged without a
                // location id, nothing is written to Category, and false is returned.
                await coreService.CreateSatuSehatLog("FAILED", endpoint, "Room Location :" + activityClass, string.Empty, string.Empty, string.Empty, "location", string.Empty, string.Empty, createBy);
                 return false;
            }
        }
    }
}
