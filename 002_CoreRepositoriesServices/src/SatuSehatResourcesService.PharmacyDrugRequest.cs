/*
 * Builds a FHIR MedicationRequest for one case, posts it to the SatuSehat "MedicationRequest"
 * endpoint and records the outcome as a "drugrequest" log. It gathers several inputs: the
 * credential's organization id, the patient and practitioner ids found by NIK, the visit's
 * encounter id, the primary diagnosis with its ICD row, per-case therapy fields from
 * GetMedicationRequest, and the drug's "drug" log. Missing prerequisites are sent on the way: an
 * encounter when the visit has none, and the drug itself when no drug log exists. Some failures
 * throw ArgumentException, others log FAILED and return false.
 */
#pragma warning disable CA1822
using System.Reflection;
using CoreEntities.Model;
using CoreEntities.Tool;
using CoreRepositories.Interfacases;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using static CoreEntities.Tool.Helper;

namespace CoreRepositories.Services
{
    public partial class SatuSehatResourcesService : ISatuSehatResourcesService
    {
        
        /// <summary>
        /// Returns true only when the server reply carries a non-empty status. It throws when the
        /// activity drug list is null, the encounter send fails, the diagnosis is empty or no
        /// response arrives. It returns false after logging FAILED when the drug send fails or the
        /// reply has no status. authoredOn and both validityPeriod bounds all come from the visit's
        /// IntakeDate, so a one-day validity window starts and ends on the same instant.
        /// </summary>
        public async Task<bool> SendPharmacyDrugRequest(string caseId, string createBy, string patientNik, string nakesNik)
        {
            string endpoint = "MedicationRequest";
            string currentMethodName = MethodBase.GetCurrentMethod()?.DeclaringType?.Name;
            var getActivityDrugByCaseId = await coreService.GetListActivityDrugByCaseId(caseId);
            // Only a null result stops the request here, before any remote lookup; an empty list
            // is not rejected.
            if (getActivityDrugByCaseId == null)
            {
                throw new ArgumentException("Activity Drug Tidak Ditemukan");
            }
            // The organization id feeds both prescription identifier systems and the dispense
            // performer reference.
            var credential = await coreService.GetCredentialSatuSehat(false);
            var organizationId = credential.OrganizationId;
            var patientDetails = await GetPatientByNik(patientNik);
            // The first entry of the search result and its first name are taken; a NIK with no
            // match fails at this indexing rather than with a message.
            string patientId = patientDetails.entry[0].resource.id;
            string patientName = patientDetails.entry[0].resource.name[0].text;
            var nakesDetails = await GetPractitionerByNik(nakesNik);
            string nakesId = nakesDetails.entry[0].resource.id;
            string nakesName = nakesDetails.entry[0].resource.name[0].text;
            var getKunjunganByCaseById = await coreService.GetKunjunganByCaseId(caseId);
            var encounterSatuSehatId = getKunjunganByCaseById.EncounterSatusSehatId;
            // A visit without an encounter id gets its encounter sent first, and a false result
            // aborts with an exception.
            if (string.IsNullOrEmpty(encounterSatuSehatId))
            {
                var sendSatuSehat = await SendEncounterToSatuSehat(caseId, patientNik, nakesNik, getKunjunganByCaseById.Category, createBy);
                if (!sendSatuSehat)
                {
                    throw new ArgumentException("Kunjungan Pasien ini belum terdaftar pada satu sehat");
                }
            }
            // The visit is read again so that an encounter id stored by the send above is seen;
            // the stale copy would leave the "Encounter/" reference with an empty id.
            getKunjunganByCaseById = await coreService.GetKunjunganByCaseId(caseId);
            encounterSatuSehatId = getKunjunganByCaseById.EncounterSatusSehatId;
            var getPemeriksaanByCaseId = await coreService.GetPemeriksaanFisikByCaseId(caseId);
            string diagnosaPrimer = getPemeriksaanByCaseId.diagnosaPrimer;
            // Read through dynamic, so its courseOfTheraphy and dispenseRequest members are bound
            // only when the body is built below.
            dynamic medicationdb = await GetMedicationRequest(caseId);
            if (setting.Value.IsRumahSakit && !string.IsNullOrEmpty(diagnosaPrimer))
            {
                // Hospitals store the diagnosis as code and description joined by " - ", and only
                // the part before the first separator is kept; "A09 - Diarrhoea" becomes "A09",
                // while text without the separator stays whole.
                diagnosaPrimer = diagnosaPrimer.Split(" - ")[0];
            }
            // The check runs after trimming, so a value such as " - Diarrhoea" splits to an empty
            // first part and also throws.
            if(string.IsNullOrEmpty(diagnosaPrimer))
            {
                throw new ArgumentException("ICD / Diagnosa Primer Kosong");
            }
            var icd = await coreService.GetIcdByCode(diagnosaPrimer);
            // When the matched row has no IcdCode, its alias replaces the diagnosis text.
            if (string.IsNullOrEmpty(icd.IcdCode))
            {
                diagnosaPrimer = icd.Alias;
            }
            // The drug must already have a "drug" log carrying its exchange id before it can be
            // referenced. If sending it fails here, the request is logged as FAILED and false is
            // returned.
            var medication = await coreService.GetSatuSehatLogByCaseIdModule(caseId, "drug");
            if (medication == null)
            {
                // After a successful send the log is read again to obtain the SatuSehatId and
                // Description used in medicationReference.
                var sendDrugRequest = await SendPharmacyDrug(caseId, createBy);
                if (sendDrugRequest)
                {
                    medication = await coreService.GetSatuSehatLogByCaseIdModule(caseId, "drug");
                }
                else
                {
                    // Each FAILED log uses the same module, description and empty SatuSehat id,
                    // differing only in which step failed.
                    await coreService.CreateSatuSehatLog("FAILED", endpoint, "DrugsRequest :" + caseId, string.Empty, string.Empty, string.Empty, "drugrequest", caseId, string.Empty, createBy);
                    return false;
                }
            }
            // The dose (4 TAB, once per day, oral) and outpatient category are fixed literals.
            // The identifier values, medication, patient, encounter, practitioner, diagnosis,
            // therapy texts and dispense quantity and duration vary per case.
            var requestBody = new JObject
            {
                ["resourceType"] = "MedicationRequest",
                ["identifier"] = new JArray
                {
                    new JObject
                    {
                        // Both identifiers are scoped by organization; for case "C100" the
                        // prescription value is "C100" and the single prescription item is
                        // "C100-1".
                        ["system"] = "http://sys-ids.kemkes.go.id/prescription/" + organizationId,
                        ["use"] = "official",
                        ["value"] = caseId
                    },
                    new JObject
                    {
                        ["system"] = "http://sys-ids.kemkes.go.id/prescription-item/" + organizationId,
                        ["use"] = "official",
                        ["value"] = caseId + "-1"
                    }
                },
                ["status"] = "completed",
                ["intent"] = "order",
                ["category"] = new JArray
                {
                    new JObject
                    {
                        // The category stays outpatient whether or not the setting marks the site
                        // as a hospital.
                        ["coding"] = new JArray
                        {
                            new JObject
                            {
                                ["system"] = "http://terminology.hl7.org/CodeSystem/medicationrequest-category",
                                ["code"] = "outpatient",
                                ["display"] = "Outpatient"
                            }
                        }
                    }
                },
                ["priority"] = "routine",
                ["medicationReference"] = new JObject
                {
                    ["reference"] = "Medication/" + medication.SatuSehatId,
                    ["display"] = medication.Description
                },
                ["subject"] = new JObject
                {
                    ["reference"] = "Patient/" + patientId,
                    ["display"] = patientName
                },
                ["encounter"] = new JObject
                {
                    ["reference"] = "Encounter/" + encounterSatuSehatId
                },
                ["authoredOn"] = Helper.ConvertToUtcDateFormat((DateTime)getKunjunganByCaseById.IntakeDate),
                ["requester"] = new JObject
                {
                    ["reference"] = "Practitioner/" + nakesId,
                    ["display"] = nakesName
                },
                ["reasonCode"] = new JArray
                {
                    new JObject
                    {
                        // The reason uses the ICD row's own code and description, not the
                        // diagnosaPrimer text.
                        ["coding"] = new JArray
                        {
                            new JObject
                            {
                                ["system"] = "http://hl7.org/fhir/sid/icd-10",
                                ["code"] = icd.IcdCode,
                                ["display"] = icd.Descrption
                            }
                        }
                    }
                },
                ["courseOfTherapyType"] = new JObject
                {
                    ["coding"] = new JArray
                    {
                        new JObject
                        {
                            // Unlike the fixed dose, the course of therapy code and display come
                            // from the per-case medication data.
                            ["system"] = "http://terminology.hl7.org/CodeSystem/medicationrequest-course-of-therapy",
                            ["code"] = medicationdb.courseOfTheraphyCode,
                            ["display"] = medicationdb.courseOfTheraphyDisplay
                        }
                    }
                },
                ["dosageInstruction"] = new JArray
                {
                    new JObject
                    {
                        // One dosage instruction with sequence 1; the additional instruction text
                        // also fills patientInstruction.
                        ["sequence"] = 1,
                        ["text"] = medicationdb.courseOfTheraphyText,
                        ["additionalInstruction"] = new JArray
                        {
                            new JObject
                            {
                                ["text"] = medicationdb.courseOfTheraphyAdditionalInstructionText
                            }
                        },
                        ["patientInstruction"] = medicationdb.courseOfTheraphyAdditionalInstructionText,
                        ["timing"] = new JObject
                        {
                            ["repeat"] = new JObject
                            {
                                ["frequency"] = 1,
                                ["period"] = 1,
                                ["periodUnit"] = "d"
                            }
                        },
                        ["route"] = new JObject
                        {
                            ["coding"] = new JArray
                            {
                                new JObject
                                {
                                    // Route is coded "O" with display Oral in the ATC system for
                                    // every request.
                                    ["system"] = "http://www.whocc.no/atc",
                                    ["code"] = "O",
                                    ["display"] = "Oral"
                                }
                            }
                        },
                        ["doseAndRate"] = new JArray
                        {
                            new JObject
                            {
                                // The dose type is "ordered"; the dispense section that follows
                                // also fixes a one-day interval and zero repeats.
                                ["type"] = new JObject
                                {
                                    ["coding"] = new JArray
                                    {
                                        new JObject
                                        {
                                            ["system"] = "http://terminology.hl7.org/CodeSystem/dose-rate-type",
                                            ["code"] = "ordered",
                                            ["display"] = "Ordered"
                                        }
                                    }
                                },
                                ["doseQuantity"] = new JObject
                                {
                                    ["value"] = 4,
                                    ["unit"] = "TAB",
                                    ["system"] = "http://terminology.hl7.org/CodeSystem/v3-orderableDrugForm",
                                    ["code"] = "TAB"
                                }
                            },
                        }
                    }
                },
                ["dispenseRequest"] = new JObject
                {
                    ["dispenseInterval"] = new JObject
                    {
                        ["value"] = 1,
                        ["unit"] = "days",
                        ["system"] = "http://unitsofmeasure.org",
                        ["code"] = "d"
                    },
                    ["validityPeriod"] = new JObject
                    {
                        ["start"] = Helper.ConvertToUtcDateFormat((DateTime)getKunjunganByCaseById.IntakeDate),
                        ["end"] = Helper.ConvertToUtcDateFormat((DateTime)getKunjunganByCaseById.IntakeDate)
                    },
                    ["numberOfRepeatsAllowed"] = 0,
                    ["quantity"] = new JObject
                    {
                        ["value"] = medicationdb.dispenseRequestQuantityValue,
                        ["unit"] = "TAB",
                        ["system"] = "http://terminology.hl7.org/CodeSystem/v3-orderableDrugForm",
                        ["code"] = "TAB"
                    },
                    ["expectedSupplyDuration"] = new JObject
                    {
                        ["value"] = medicationdb.dispenseRequestExpectedSupplyDurationValue,
                        ["unit"] = "days",
                        ["system"] = "http://unitsofmeasure.org",
                        ["code"] = "d"
                    },
                    ["performer"] = new JObject
                    {
                        ["reference"] = "Organization/" + organizationId,
                    }
                }
            };
            // The body is serialized with the shared camel-case settings and sent as a POST, with
            // the endpoint and the type name as caller label.
            var payloadString = JsonConvert.SerializeObject(requestBody, CamelCaseSetting());
            var response = await curlService.SendRequest(payloadString, endpoint, currentMethodName, "POST");
            // A missing response is logged as FAILED before throwing, so the attempt is recorded
            // even though the caller gets an exception.
            if (response == null)
            {
                await coreService.CreateSatuSehatLog("FAILED", endpoint, "DrugsRequest :" + caseId, string.Empty, string.Empty, string.Empty, "drugrequest", caseId, string.Empty, createBy);
                throw new ArgumentException("Failed to get response");
            }
            // The reply is parsed dynamically; absent status or id fields read as null strings.
            dynamic jsonData = JsonConvert.DeserializeObject<dynamic>(response);
            string status = jsonData.status;
            string id = jsonData.id;
            // Success is decided by a non-empty status alone, and the server-assigned id is stored
            // with the SUCCESS log entry.
            if (!string.IsNullOrEmpty(status))
            {
                await coreService.CreateSatuSehatLog("SUCCESS", endpoint, "DrugsRequest :" + caseId, string.Empty, string.Empty, string.Empty, "drugrequest", caseId, id, createBy);
                return true;
            }
            // Any reply without a status, such as an error body, is logged as FAILED and returns
            // false instead of throwing.
            await coreService.CreateSatuSehatLog("FAILED", endpoint, "DrugsRequest :" + caseId, string.Empty, string.Empty, string.Empty, "drugrequest", caseId, string.Empty, createBy);
            return false;
        }
    }
}
