/*
 * Posts one patient visit to the Satu Sehat service as an encounter resource, then records the
 * outcome against the local case. It first looks for an existing encounter log keyed by case id, a
 * NIK description and the module name, and stops early if one is found, so repeated calls for a
 * case do not post again. Otherwise it resolves the patient and the practitioner by NIK, loads the
 * local visit data and its room location, builds the request body and sends it through the shared
 * request service. After sending, every outcome writes a log row through coreService. Only a reply
 * carrying both a status and an id also marks the case row in the database.
 */
using CoreRepositories.Interfacases;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Json;
using System.Security.Cryptography;
using System.Threading.Tasks;
using CoreEntities;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;
using Dapper;
using System.Data;
using Newtonsoft.Json;
using CoreEntities.DTO;
using Hangfire;
using iTextSharp.text;
using Class = CoreEntities.DTO.Class;
using ServiceProvider = CoreEntities.DTO.ServiceProvider;
using Microsoft.Extensions.Configuration;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.SignalR;
using CoreEntities.Tool;
using System.Reflection;
using Microsoft.Extensions.Options;
using CoreEntities.Model;

namespace CoreRepositories.Services
{
    public partial class SatuSehatResourcesService : ISatuSehatResourcesService
    {
        /// <summary>
        /// Returns true when a log for this case already exists or when the post succeeds and the
        /// case is updated, and false when the visit is unknown, there is no response or the reply
        /// lacks a status or id. Throws when the room has no location id.
        /// </summary>
        public async Task<bool> SyncPostEncounterToSatuSehat(dynamic patientNik, dynamic nakesNik, dynamic caseId, dynamic createBy, dynamic type)
        {
            // desc, module and caseId together form the key used to find an earlier log and to
            // write new ones, so the lookup and each CreateSatuSehatLog call below must use the
            // same values.
            string desc = "NIK : " + patientNik;
            string module = "encounter";
            var check_log = await coreService.GetSatuSehatLogByCaseIdDescModule(caseId, desc, module);
            if (check_log != null)
            {
                // Already Send
                logger.LogWarning($"[Satu Sehat] Already Send To Satu Sehat caseId : {caseId} desc : {desc} module : {module}");
                // A log found for this key is reported to the caller as success, and nothing is
                // posted.
                return true;
            };

            // The organisation id from the credential is reused twice: as the namespace of the
            // encounter identifier and as the service provider reference.
            var credential = await coreService.GetCredentialSatuSehat(false);
            var OrganizationId = credential.OrganizationId;

            var patient = await GetPatientByNik(patientNik);
            // Index 0 of the search result is taken as the match, so the lookup must return at
            // least one entry. Its id and its first name text form the subject reference.
            string PatientId = patient.entry[0].resource.id;
            string PatientName = patient.entry[0].resource.name[0].text;

            var pratiioner = await GetPractitionerByNik(nakesNik);
            // The practitioner found by NIK becomes the only participant in the encounter.
            string PractitionerId = pratiioner.entry[0].resource.id;
            string PratictionerName = pratiioner.entry[0].resource.name[0].text;

            // Get Encounter Data
            var encounter = await GetEncounter(patientNik, caseId, type);
            // A visit that cannot be found ends with false and no log row, so a later call can
            // still try again.
            if (encounter == null)
            {
                logger.LogWarning($"[Satu Sehat] Encounter not found caseId : {caseId}");
                return false;
            }
            // Reading through a dynamic variable binds fields such as codeClass and locationId at
            // run time, so a misnamed field only fails when it is accessed.
            dynamic encounterData = encounter;
            
            string ClassCode = encounterData.codeClass;
            string ClassDisplay = encounterData.displayClass;

            // A room without a location id stops the call with an exception rather than a false
            // result, and the message names the room so the caller sees which one to register.
            if (string.IsNullOrEmpty(encounterData.locationId))
            {
                throw new ArgumentException($"Lokasi Ruangan / Category {encounterData.ruangan} belum didaftarkan");
            }


            // The location id and name sent in the body come from this lookup, not from the local
            // visit record.
            var location = await GetLocationById(encounterData.locationId);
            string location_id = location.id;
            string location_name = location.name;
            string historyStart = encounterData.statusHistoryStart;
            string historyEnd = encounterData.statusHistoryEnd;
            // When the status history start is empty, the end time is used as the start. For
            // example, a visit with only an end time gets that end time as both its encounter
            // start and its location start.
            var statusHistoryStart = string.IsNullOrEmpty(historyStart) ? Helper.ConvertStringToDatetime(historyEnd) : Helper.ConvertStringToDatetime(historyStart);
            var locationStart = string.IsNullOrEmpty(historyStart) ? Helper.ConvertStringToDatetime(historyEnd) : Helper.ConvertStringToDatetime(historyStart);
            var statusHistoryEnd = Helper.ConvertStringToDatetime(historyEnd);

            /**
           * Post Encounter To Satu Sehat
           **/
            EncounterRequest param = new EncounterRequest()
            {
                resourceType = "Encounter",
                identifier = new List<Identifier>()
                {
                   new Identifier
                   {
                        // The identifier is namespaced by the organisation id and carries the
                        // case id as its value.
                        system = "http://sys-ids.kemkes.go.id/encounter/" + OrganizationId,
                        value = Convert.ToString(caseId)
                   }
                },
                status = "arrived",
                @class = new Class
                {
                    system = "http://terminology.hl7.org/CodeSystem/v3-ActCode",
                    code = ClassCode,
                    display = ClassDisplay
                },
                subject = new Subject
                {
                    reference = "Patient/" + PatientId,
                    display = PatientName
                },
                participant = new List<Participant>()
                {
                   new Participant
                   {
                        // The participant type code and display come from the visit data, while
                        // the coding system stays fixed.
                        type = new List<CoreEntities.DTO.Type>()
                        {
                           new CoreEntities.DTO.Type
                           {
                               coding = new List<Coding>()
                               {
                                   new Coding
                                   {
                                       system = "http://terminology.hl7.org/CodeSystem/v3-ParticipationType",
                                       code = encounterData.codeClassParticipant,
                                       display = encounterData.displayClassParticipant
                                   }
                               }
                           }
                        },
                        individual = new Individual
                        {
                            reference = "Practitioner/" + PractitionerId,
                            display = PratictionerName
                        }
                    }
                },
                period = new Period
                {
                    start = Helper.ConvertToUtcDateFormat(statusHistoryStart)
                },
                location = new List<CoreEntities.DTO.Location>()
                {
                    new CoreEntities.DTO.Location
                    {
                        location = new CoreEntities.DTO.Location
                        {
                            reference = "Location/" + location_id,
                            display = location_name
                        },
                        period = new Period
                        {
                            start = Helper.ConvertToUtcDateFormat(locationStart)
                        },
                        @extension = new List<Extension>()
                        {
                            new Extension
                            {
                                // The service-class extension carries the same fixed codes,
                                // regular class and fixed-class care, for every visit, whatever
                                // the room or class code.
                                url = "https://fhir.kemkes.go.id/r4/StructureDefinition/ServiceClass",
                                extension = new List<Extension>()
                                {
                                    new Extension
                                    {
                                        url = "value",
                                        valueCodeableConcept = new ValueCodeableConcept
                                        {
                                            coding = new List<Coding>()
                                            {
                                                new Coding
                                                {
                                                    system = "http://terminology.kemkes.go.id/CodeSystem/locationServiceClass-Outpatient",
                                                    code = "reguler",
                                                    display = "Kelas Reguler"
                                                }
                                            }
                                        }
                                    },
                                    new Extension
                                    {
                                        url = "upgradeClassIndicator",
                                        valueCodeableConcept = new ValueCodeableConcept
                                        {
                                            coding = new List<Coding>()
                                            {
                                                new Coding
                                                {
                                                    system = "http://terminology.kemkes.go.id/CodeSystem/locationUpgradeClass",
                                                    code = "kelas-tetap",
                                                    display = "Kelas Tetap Perawatan"
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                },
                statusHistory = new List<StatusHistory>()
                    {
                       new StatusHistory
                       {
                          // The single status history entry takes its status from the visit data
                          // and starts at the location start time. The top-level status is always
                          // "arrived".
                          status = encounterData.status,
                          period = new Period
                          {
                              start = Helper.ConvertToUtcDateFormat(locationStart)
                          }
                       }
                    },
                serviceProvider = new ServiceProvider
                {
                    reference = "Organization/" + OrganizationId
                }
            };

            string endpoint = "Encounter";
            // The helper's camel-case settings control the JSON property names. The @class
            // property is written as "class".
            var bodyParam = JsonConvert.SerializeObject(param, Helper.CamelCaseSetting());
            string module_name = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name;
            // The body is sent by POST to the Encounter endpoint. The declaring type's name is
            // passed along as the module name for the request service.
            var response = await curlService.SendRequest(bodyParam, endpoint, module_name, "POST");

            if (response == null)
            {
                // Save Log Failed
                await coreService.CreateSatuSehatLog("FAILED", endpoint, desc, string.Empty, string.Empty, string.Empty, module, caseId, string.Empty, createBy);
                // The failure log uses the same case, description and module as the lookup at the
                // start, with no encounter id.
                return false;
            } 

            // The reply is parsed dynamically, so a missing status or id property leaves the
            // matching string null instead of throwing.
            var data = JsonConvert.DeserializeObject<dynamic>(response);

            /**
            * Update Case
            **/
            string statusValidation = data.status;
            // encounterId is the id assigned by Satu Sehat. Both it and the status must be
            // non-empty for the post to count as a success.
            string encounterId = data.id;

            if (!String.IsNullOrEmpty(statusValidation) && !String.IsNullOrEmpty(encounterId))
            {
                // Save Log Success
                await coreService.CreateSatuSehatLog("SUCCESS", endpoint, desc, string.Empty, string.Empty, string.Empty, module, caseId, encounterId, createBy);

                // Update Case Satu Sehat
                string sqlUpdateCase = @"UPDATE [Cases] set [encounterSatusSehatId] = @encounterSatusSehatId, [isSatuSehat] = @isSatuSehat where [Case ID] = @caseId";

                // Parameter names match the @ placeholders in the SQL. The case id is bound as a
                // string to the [Case ID] column.
                DynamicParameters p = new DynamicParameters();
                p.Add("caseId", caseId, DbType.String);
                p.Add("encounterSatusSehatId", encounterId, DbType.String);
                // The case is flagged as sent, alongside the stored encounter id.
                p.Add("isSatuSehat", 1, DbType.Boolean);

                // Update
                await connection.ExecuteAsync(sqlUpdateCase, p);
                // The success log is written before the case row is updated, so a failing update
                // still leaves a SUCCESS log and later calls return early.
                return true;
            }
            else
            {
                // Save Log Failed
                await coreService.CreateSatuSehatLog("FAILED", endpoint, desc, string.Empty, string.Empty, string.Empty, module, caseId, string.Empty, createBy);
                // A reply without a status or an id, such as an error body, is logged as FAILED
                // and leaves the case row unchanged.
                return false;
            }
        }
    }
}
