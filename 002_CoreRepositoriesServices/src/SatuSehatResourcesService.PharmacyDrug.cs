/*
 * Builds a FHIR Medication resource for one case from its drug rows, posts it to the Medication
 * endpoint and records the outcome in a log. SendPharmacyDrug first checks that activity data and
 * medication rows exist, then reads the organization id from the stored credential. Every row with
 * a non-empty ingredient code becomes an ingredient entry. The top-level drug code comes from the
 * last such row, while form and medication type come from the first row. The response's status
 * field decides whether a SUCCESS or FAILED log entry is written and whether true or false is
 * returned.
 */
using Microsoft.EntityFrameworkCore;
using CoreRepositories.Interfacases;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using CoreEntities.Model;
using CoreEntities.Tool;
using System.Dynamic;
using System.Threading.Tasks;
using Hangfire;
using System.Security.Cryptography;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Net.NetworkInformation;
using System.Transactions;
using System.Reflection;
using System;
using Dapper;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.Data.SqlClient;
using Newtonsoft.Json.Converters;
using System.Net.Http;

namespace CoreRepositories.Services
{
    public partial class SatuSehatResourcesService : ISatuSehatResourcesService
    {
        /// <summary>
        /// Throws ArgumentException when the activity data is null, when there are no medication
        /// rows, or when no response arrives. It returns false only when a response arrives without
        /// a status.
        /// </summary>
        public async Task<bool> SendPharmacyDrug(string caseId, string createBy)
        {
            string endpoint = "Medication";
            // Holds the declaring type's name, not the method's, and passes it to the request
            // sender.
            string currentMethodName = MethodBase.GetCurrentMethod().DeclaringType.Name;
            dynamic dataActivityDrug = await coreService.GetListActivityDrugByCaseId(caseId);
            // Only null is rejected here. An empty activity list still passes, and the medication
            // row count below is the check that stops empty input.
            if (dataActivityDrug == null)
            {
                throw new ArgumentException("Activity Drug Tidak Ditemukan");
            }
            var setting = await coreService.GetCredentialSatuSehat(false);
            // The organization id scopes the identifier system and forms the manufacturer
            // reference.
            var organizationId = setting.OrganizationId;
            var medicationsResult = await GetMedication(caseId);
            // This check also guarantees that index 0 exists for the form and type fields read
            // below.
            if (medicationsResult.Count == 0)
            {
                throw new ArgumentException("Data Activity Drug Tidak Ditemukan");
            }
            JArray arryIngredient = new JArray();
            // Both values are overwritten for each coded row, so the last one wins. With coded
            // rows A then B, the resource code is B. With no coded rows, empty strings are sent
            // and the ingredient array stays empty.
            string kode = string.Empty;
            string decriptions = string.Empty;
            foreach (dynamic x in medicationsResult)
            {
                // A row with an empty code adds no ingredient and leaves the current top-level
                // code unchanged.
                if (x.itemCodeableConceptCode != string.Empty)
                {
                    kode = x.itemCodeableConceptCode;
                    decriptions = x.itemCodeableConceptDisplay;
                    // Each ingredient's strength uses integer values. The numerator unit is from
                    // the UCUM system and the denominator from the HL7 orderable drug form code
                    // system.
                    var ingredient = new JObject
                    {
                        ["itemCodeableConcept"] = new JObject
                        {
                            ["coding"] = new JArray {
                                            new JObject {
                                                ["system"] = "http://sys-ids.kemkes.go.id/kfa",
                                                ["code"] = x.itemCodeableConceptCode,
                                                ["display"] = x.itemCodeableConceptDisplay
                                            }
                                        }
                        },
                        ["isActive"] = true,
                        ["strength"] = new JObject
                        {
                            ["numerator"] = new JObject
                            {
                                ["value"] = (int)x.itemCodeableConceptNumeratorValue,
                                ["system"] = "http://unitsofmeasure.org",
                                ["code"] = x.itemCodeableConceptNumeratorCode
                            },
                            ["denominator"] = new JObject
                            {
                                ["value"] = (int)x.itemCodeableConceptDenominatorValue,
                                ["system"] = "http://terminology.hl7.org/CodeSystem/v3-orderableDrugForm",
                                ["code"] = x.itemCodeableConceptDenominatorCode
                            }
                        }
                    };
                    dynamic dataItem = ingredient;
                    arryIngredient.Add(dataItem);
                }
            }
            // Build JSON request
            dynamic firstMedication = medicationsResult[0];
            // The identifier value is the case id, namespaced by the organization, so each case
            // maps to one medication identifier per organization.
            var obj = new JObject
            {
                ["resourceType"] = "Medication",
                ["meta"] = new JObject
                {
                    ["profile"] = new JArray { "https://fhir.kemkes.go.id/r4/StructureDefinition/Medication" }
                },
                ["identifier"] = new JArray
                {
                    new JObject
                    {
                        ["system"] = $"http://sys-ids.kemkes.go.id/medication/{organizationId}",
                        ["use"] = "official",
                        ["value"] = caseId
                    }
                },
                ["code"] = new JObject
                {
                    ["coding"] = new JArray {
                         new JObject {
                            ["system"] = "http://sys-ids.kemkes.go.id/kfa",
                            ["code"] = kode,
                            ["display"] = decriptions
                        }
                    }
                },
                ["status"] = "active",
                ["manufacturer"] = new JObject
                {
                    ["reference"] = $"Organization/{organizationId}"
                },
                ["form"] = new JObject
                {
                    ["coding"] = new JArray {
                 new JObject {
                            // Form and type always come from the first row, even if that row had
                            // no ingredient code. The JToken casts let the dynamic values be
                            // stored in the JObject.
                            ["system"] = "http://terminology.kemkes.go.id/CodeSystem/medication-form",
                            ["code"] = (JToken)firstMedication.codeMedicationForm,
                            ["display"] = (JToken)firstMedication.displayMedicationForm
                        }
                    }
                },
                ["ingredient"] = arryIngredient,
                ["extension"] = new JArray
                {
                    new JObject
                    {
                        ["url"] = "https://fhir.kemkes.go.id/r4/StructureDefinition/MedicationType",
                        ["valueCodeableConcept"] = new JObject
                        {
                             ["coding"] = new JArray {
                              new JObject {
                            ["system"] = "http://terminology.kemkes.go.id/CodeSystem/medication-type",
                            ["code"] = (JToken)firstMedication.valueCodeableConceptCode,
                            ["display"] = (JToken)firstMedication.valueCodeableConceptDisplay
                        }
                    }
                        }
                    }
                }
            };
            // Writes the full payload to the console before it is sent.
            Console.WriteLine(obj.ToString());
            var jsonDataService = JsonConvert.SerializeObject(obj, Helper.CamelCaseSetting());
            // Sent as a POST. A null result is the only failure signal checked before parsing.
            string responseAssessment = await curlService.SendRequest(jsonDataService, endpoint, currentMethodName, "POST");
            if (responseAssessment == null)
            {
                // The failure is logged without a resource id, and then the exception ends the
                // call.
                await coreService.CreateSatuSehatLog("FAILED", endpoint, "Drugs :" + caseId, string.Empty, string.Empty, string.Empty, "drug", caseId, string.Empty, createBy);
                throw new ArgumentException("Failed to get response");
            }
            var responseParsed = JsonConvert.DeserializeObject<dynamic>(responseAssessment);
            // Any non-empty status counts as success; the status value itself is not inspected.
            string isAssessmentSuccess = responseParsed.status;
            string resultId = responseParsed.id;
            if (!string.IsNullOrEmpty(isAssessmentSuccess))
            {
                // The returned resource id is kept in the log, linking the case to the created
                // Medication.
                await coreService.CreateSatuSehatLog("SUCCESS", endpoint, "Drugs :" + caseId, string.Empty, string.Empty, string.Empty, "drug", caseId, resultId, createBy);
                return true;
            }
            else
            {
                // A response that parses but has no status is logged as FAILED and reported by
                // returning false rather than by throwing.
                await coreService.CreateSatuSehatLog("FAILED", endpoint, "Drugs :" + caseId, string.Empty, string.Empty, string.Empty, "drug", caseId, string.Empty, createBy);
                return false;
            }
        }
    }
}
