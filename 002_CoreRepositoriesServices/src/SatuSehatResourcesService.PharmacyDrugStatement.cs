/*
 * Builds a FHIR MedicationStatement for one case from several lookups and POSTs it to the
 * SatuSehat "MedicationStatement" endpoint. It first collects the case's drug activity, the
 * organization id, the patient and practitioner found by NIK, the visit (intake date and encounter
 * id) and the primary diagnosis. It then makes sure a Medication has been sent, by reading the
 * "drug" log for the case or by calling SendPharmacyDrug, because the statement refers to that
 * Medication's SatuSehat id. Each outcome it reaches is written as a "drugstatement" log entry.
 * The method returns true or false, or throws when required data or the HTTP response is missing.
 */
using CoreEntities.Model;
using CoreEntities.Tool;
using CoreRepositories.Interfacases;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Threading.Tasks;

namespace CoreRepositories.Services
{
    public partial class SatuSehatResourcesService : ISatuSehatResourcesService
    {

        public async Task<bool> SendPharmacyDrugStatement(string caseId, string createBy, string patientNik, string nakesNik)
        {
            string endpoint = "MedicationStatement";
            // The value comes from reflection on the running method's declaring type and is only
            // passed to SendRequest as a label, together with the endpoint.
            var currentMethodName = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name;


            var medicationTransactionDetail = await coreService.GetListActivityDrugByCaseId(caseId);

            // Only null is rejected here; an empty list passes, and the list is not read again in
            // this method.
            if (medicationTransactionDetail == null)
            {
                throw new ArgumentException("Activity Drug Tidak Ditemukan");
            }

            // The OrganizationId from these credentials goes into the contained Medication's
            // identifier system URL.
            SatuSehatCredential satuSehatCredential = await coreService.GetCredentialSatuSehat(false);
            string organizationId = satuSehatCredential.OrganizationId;

            var patient = await GetPatientByNik(patientNik);

            // Takes the first search hit; a lookup with no entries makes entry[0] throw here,
            // before any log is written.
            string patientId = patient.entry[0].resource.id;
            string patientName = patient.entry[0].resource.name[0].text;

            var practitioner = await GetPractitionerByNik(nakesNik);

            // Takes the first practitioner hit in the same way.
            string pracId = practitioner.entry[0].resource.id;
            string pracName = practitioner.entry[0].resource.name[0].text;

            var kunjungan = await coreService.GetKunjunganByCaseId(caseId);
            // IntakeDate is nullable and is later read with .Value, so a visit without an intake
            // date throws InvalidOperationException while the payload is being built, before the
            // request is sent.
            var intakeDate = kunjungan.IntakeDate;
            var encounterSatuSehatId = kunjungan.EncounterSatusSehatId;


            var physicalExam = await coreService.GetPemeriksaanFisikByCaseId(caseId);
            string diagnosaPrimer = physicalExam.diagnosaPrimer;

            await GetMedicationRequest(caseId);

            // Only in hospital mode is the stored diagnosis taken as "code - description" and cut
            // at the first " - ", e.g. "ABC - some text" becomes "ABC".
            if (setting.Value.IsRumahSakit && !string.IsNullOrEmpty(diagnosaPrimer))
            {
                diagnosaPrimer = diagnosaPrimer.Split(" - ")[0];
            }

            // This check runs after the split, so a value such as " - text", which splits to an
            // empty first part, is also rejected.
            if (string.IsNullOrEmpty(diagnosaPrimer))
            {
                throw new ArgumentException("ICD / Diagnosa Primer Kosong");
            }

            // The code (or the whole text, outside hospital mode) is looked up; the returned
            // record is used without a null check.
            var icdData = await coreService.GetIcdByCode(diagnosaPrimer);

            // When the record has no IcdCode, its Alias takes the place of the diagnosis value.
            if (string.IsNullOrEmpty(icdData.IcdCode))
            {
                diagnosaPrimer = icdData.Alias;
            }

            // The "drug" log entry marks that the Medication for this case was already sent, and
            // its SatuSehatId is what medicationReference points at. This is a different module
            // from "drugstatement", which this method writes.
            SatuSehatLog medication = await coreService.GetSatuSehatLogByCaseIdModule(caseId, "drug");

            // Only a missing log triggers a send. If SendPharmacyDrug returns false, there is no
            // Medication to point at, so the statement is logged as FAILED and false is returned.
            if (medication == null)
            {
                // Insert Medication First
                bool sendMedication = await SendPharmacyDrug(caseId, createBy);
                // After a successful send the log is read again to get the SatuSehatId of the new
                // Medication; if that read returned null, the medicationReference line below would
                // fail when it reads SatuSehatId.
                if (sendMedication)
                {
                    medication = await coreService.GetSatuSehatLogByCaseIdModule(caseId, "drug");
                }
                else
                {
                    // No request has been made yet, so the FAILED entry has an empty SatuSehat id;
                    // the method returns false instead of throwing.
                    await coreService.CreateSatuSehatLog("FAILED", endpoint, "DrugsStatement :" + caseId, string.Empty, string.Empty, string.Empty, "drugstatement", caseId, string.Empty, createBy);
                    return false;
                }

            }

            // The statement has one contained Medication. Its codes, form, ingredient, batch lot,
            // id and dosage are fixed literals and are the same for every case. The case-specific
            // values are the organization id, the patient, the encounter, the intake date and the
            // referenced Medication id.
            var payload = new JObject
            {
                ["resourceType"] = "MedicationStatement",
                ["contained"] = new JArray
                {
                    new JObject
                    {
                        // The code entry's display text is repeated as the display of
                        // medicationReference further down.
                        ["code"] = new JObject
                        {
                            ["coding"] = new JArray
                            {
                                new JObject
                                {
                                    ["code"] =  "93002313",
                                    ["display"] = "Paracetamol 500 mg Tablet (PAMOL)",
                                    ["system"] = "http://sys-ids.kemkes.go.id/kfa"
                                }
                            }
                        },
                        ["extension"] = new JArray
                        {
                            new JObject
                            {
                                ["url"] = "https://fhir.kemkes.go.id/r4/StructureDefinition/MedicationType",
                                ["valueCodeableConcept"] = new JObject
                                {
                                    ["coding"] = new JArray
                                    {
                                        new JObject
                                        {
                                            ["code"] = "NC",
                                            ["display"] = "Non-compound",
                                            ["system"] = "http://terminology.kemkes.go.id/CodeSystem/medication-type"
                                        }
                                    }
                                }
                            }
                        },
                        ["form"] = new JObject
                        {
                            ["coding"] = new JArray
                            {
                                new JObject
                                {
                                    ["code"] =  "BS066",
                                    ["display"] = "Tablet",
                                    ["system"] = "http://terminology.kemkes.go.id/CodeSystem/medication-form"
                                }
                            }
                        },
                        ["id"] = "2024070141486-med001",
                        ["identifier"] = new JArray
                        {
                            new JObject
                            {
                                // The identifier system carries the organization id from the
                                // credentials, e.g. organization "X" gives ".../medication/X".
                                ["system"] = $"http://sys-ids.kemkes.go.id/medication/{organizationId}",
                                ["use"] = "official",
                                ["value"] =  "2024070141486-med001"
                            }
                        },
                        ["ingredient"] = new JArray
                        {
                            new JObject
                            {
                                // Strength is expressed as a ratio: the numerator of 500 mg is
                                // divided by the denominator of 1 tablet.
                                ["isActive"] = true,
                                ["itemCodeableConcept"] = new JObject
                                {
                                    ["coding"] = new JArray
                                    {
                                        new JObject
                                        {
                                            ["code"] =  "91000101",
                                            ["display"] = "Paracetamol",
                                            ["system"] = "http://sys-ids.kemkes.go.id/kfa"
                                        }
                                    }
                                },
                                ["strength"] = new JObject
                                {
                                    ["denominator"] = new JObject
                                    {
                                        ["code"] =  "TAB",
                                        ["system"] = "http://terminology.hl7.org/CodeSystem/v3-orderableDrugForm",
                                        ["unit"] = "Tablet",
                                        ["value"] = 1
                                    },
                                    ["numerator"] = new JObject
                                    {
                                        ["code"] =  "mg",
                                        ["system"] = "http://unitsofmeasure.org",
                                        ["value"] = 500
                                    }
                                }
                            }
                        },
                        ["batch"] = new JObject
                        {
                            ["lotNumber"] = "1625042A",
                            ["expirationDate"] = Helper.ConvertToUtcDateFormat(intakeDate!.Value)
                        },
                        ["meta"] = new JObject
                        {
                            ["profile"] = new JArray
                            {
                                "https://fhir.kemkes.go.id/r4/StructureDefinition/Medication"
                            }
                        },
                        ["resourceType"] = "Medication",
                        ["status"] = "active",
                    }
                },
                ["status"] = "completed",
                ["category"] = new JObject
                {
                    ["coding"] = new JArray
                    {
                        new JObject
                        {
                            // Category, status and informationSource are fixed, with the patient
                            // named as the source of the statement.
                            ["system"] = "http://terminology.hl7.org/CodeSystem/medication-statement-category",
                            ["code"] = "community",
                            ["display"] = "Community"
                        }
                    }
                },
                ["medicationReference"] = new JObject
                {
                    ["reference"] = "Medication/" + medication.SatuSehatId,
                    ["display"] = "Paracetamol 500 mg Tablet (PAMOL)"
                },
                ["subject"] = new JObject
                {
                    ["reference"] = $"Patient/{patientId}",
                    ["display"] = patientName
                },
                ["dosage"] = new JArray
                {
                    new JObject
                    {
                        // The structured timing matches the text: frequency 3 per period of 1 day
                        // ("d") means three doses a day.
                        ["text"] = "Parasetamol 500 mg diminum 3x sehari",
                        ["timing"] = new JObject
                        {
                            ["repeat"] = new JObject
                            {
                                ["frequency"] = 3,
                                ["period"] = 1,
                                ["periodUnit"] = "d"
                            }
                        }
                    }
                },
                ["effectiveDateTime"] = Helper.ConvertToUtcDateFormat(intakeDate!.Value),
                ["dateAsserted"] = Helper.ConvertToUtcDateFormat(intakeDate!.Value),
                ["informationSource"] = new JObject
                {
                    ["reference"] =$"Patient/{patientId}",
                    ["display"] = patientName
                },
                ["context"] = new JObject
                {
                    ["reference"] = $"Encounter/{encounterSatuSehatId}"
                },
            };

            // The payload is printed to standard output before every send.
            Console.WriteLine(payload.ToString());
            // The JObject is serialized with the serializer settings returned by
            // Helper.CamelCaseSetting.
            string? jsonString = JsonConvert.SerializeObject(payload, Helper.CamelCaseSetting());
            // A POST of the JSON body goes through curlService; a null return is treated as "no
            // response" below.
            string getResponse = await curlService.SendRequest(jsonString, endpoint, currentMethodName, "POST");

            if (getResponse == null)
            {
                // Unlike the other failure paths, a missing response is logged as FAILED and then
                // also thrown, so callers see an exception rather than false.
                await coreService.CreateSatuSehatLog("FAILED", endpoint, "DrugsStatement :" + caseId, string.Empty, string.Empty, string.Empty, "drugstatement", caseId, string.Empty, createBy);
                throw new ArgumentException("Failed to get response");
            }
            // The body is read dynamically. Missing "status" or "id" fields yield null rather than
            // throwing.
            dynamic? responseData = JsonConvert.DeserializeObject<dynamic>(getResponse);
            string getStatus = responseData!.status;
            string id = responseData!.id;
            // Success depends only on the response having a non-empty status, whatever its value.
            // The returned id is saved as the log's SatuSehat id, in the same way the "drug"
            // entry's id was read above.
            if (!string.IsNullOrEmpty(getStatus))
            {
                await coreService.CreateSatuSehatLog("SUCCESS", endpoint, "DrugsStatement :" + caseId, string.Empty, string.Empty, string.Empty, "drugstatement", caseId, id, createBy);
                return true;
            }
            else
            {
                // A response without a status is logged as FAILED with an empty id, and false is
                // returned.
                await coreService.CreateSatuSehatLog("FAILED", endpoint, "DrugsStatement :" + caseId, string.Empty, string.Empty, string.Empty, "drugstatement", caseId, string.Empty, createBy);
                return false;
            }
        }
    }
}
