/*
 * Reads medication, medication request and encounter data for a visit through stored procedures,
 * and posts an Encounter for a case to Satu Sehat. SendEncounterToSatuSehat drives the posting: it
 * loads the encounter row through GetEncounter and resolves the patient, practitioner and location
 * ids the visit type needs. It then fetches credentials, signs them, gets an access token, posts
 * the generated JSON and stores the returned id on the case. Each exit writes one SatuSehatLog
 * entry with a status and end time, and all queries share the class's connection field.
 */
using CoreEntities.Model;
using CoreRepositories.Interfacases;
using Dapper;
using Newtonsoft.Json;
using System.Data;

namespace CoreRepositories.Services
{
    public partial class SatuSehatResourcesService : ISatuSehatResourcesService
    {
        async public Task<List<object>> GetMedication(string kodeKunjungan)
        {
            var parameters = new DynamicParameters();
            parameters.Add("@caseId", kodeKunjungan);
            var query = await connection.QueryAsync<object>("SP_SATU_SEHAT_MEDICATION", parameters, commandType:
                    CommandType.StoredProcedure);

            return query == null ? null : query.ToList();
        }

        /// <summary>
        /// Returns only the first row of the medication request procedure, or null when it yields
        /// no rows.
        /// </summary>
        async public Task<object> GetMedicationRequest(string kodeKunjungan)
        {
            var parameters = new DynamicParameters();
            parameters.Add("@caseId", kodeKunjungan);
            var query = await connection.QueryFirstOrDefaultAsync<dynamic>("SP_SATU_SEHAT_MEDICATION_REQUEST", parameters, commandType:
                    CommandType.StoredProcedure);

            return query == null ? null : query;
        }

        /// <summary>
        /// Returns true only when the Encounter post gives a non-null parsed response and the case
        /// row has been updated. Any earlier check that fails logs a WARNING or ERROR status and
        /// returns false without posting the Encounter.
        /// </summary>
        public async Task<bool> SendEncounterToSatuSehat(string caseId, string patientNik, string nakesNik, string type, string createBy)
        {
            SatuSehatLog log = new SatuSehatLog();
            log.Description = $"Create Encounter {type}";
            log.CaseId = caseId;
            // CreatedDate is set before the database and lookup calls, so the logged duration
            // includes them.
            log.CreatedDate = DateTime.Now;

            var encounter = await GetEncounter(patientNik, caseId, type);
            if (encounter == null)
            {
                log.Status = "WARNING - Kode Kunjungan Pasien Belum Ada";
                log.EndDate = DateTime.Now;

                _ = await AddLogSatuSehat(log);

                return false;
            }

            // The patient lookup uses the identifier from the encounter row; the patientNik
            // argument only feeds the procedure.
            string patientId = await GetIdPatientSatuSehat(encounter.subjectIdentifier);
            if (string.IsNullOrEmpty(patientId))
            {
                log.Status = "WARNING - Patient Id Tidak ada di Satu Sehat";
                log.EndDate = DateTime.Now;

                _ = await AddLogSatuSehat(log);

                return false;
            }

            // Where the practitioner comes from depends on the type. "JL" uses the caller's
            // nakesNik, while "IGD" and "IRJ" use the NIK from the encounter row. Any other type
            // leaves nakesId empty and skips the check.
            string nakesId = string.Empty;
            if(type == "JL")
            {
                nakesId = await GetIdPractitionerSatuSehat(nakesNik);
                if (string.IsNullOrEmpty(nakesId))
                {
                    log.Status = "WARNING - Nakes Id Tidak ada di Satu Sehat";
                    log.EndDate = DateTime.Now;

                    _ = await AddLogSatuSehat(log);

                    return false;
                }
            }

            if(type == "IGD" || type == "IRJ")
            {
                nakesId = await GetIdPractitionerSatuSehat(encounter.nakesNik);
                if (string.IsNullOrEmpty(nakesId))
                {
                    log.Status = "WARNING - Nakes Id Tidak ada di Satu Sehat";
                    log.EndDate = DateTime.Now;

                    _ = await AddLogSatuSehat(log);

                    return false;
                }
            }

            // Only "IGD" requires a location; for every other type locationId stays null and is
            // passed to GenerateJsonEncounter as null.
            string locationId = null;
            if(type == "IGD")
            {
                locationId = await GetIdLocation(encounter.locationId);
                if (string.IsNullOrEmpty(locationId))
                {
                    log.Status = "WARNING - LocationId Tidak ada di Satu Sehat";
                    log.EndDate = DateTime.Now;

                    _ = await AddLogSatuSehat(log);

                    return false;
                }
            }

            // Credentials are fetched after the lookups, so a missing configuration is reported
            // only for cases whose data has already passed the checks.
            SatuSehatCredential credential = await GetAccessSatuSehatMedicationReq();
            if (credential == null)
            {
                log.Status = "ERROR - Credentials Satu Sehat belum dikonfigurasi";
                log.EndDate = DateTime.Now;

                _ = await AddLogSatuSehat(log);

                return false;
            }

            string timeProcess = credential.TimeProcess;
            string issued = credential.Issued;
            string clientId = credential.ClientKey;
            string clientSecret = credential.ClientSecret;
            string consentKey = credential.KeyConsent;
            string organitationID = credential.OrganizationId;
            string endPoint = credential.BaseUrl;


            // The signature is built from the client key and the credential's TimeProcess, and it
            // must exist before GetAccessToken, which takes it as input.
            string signature = Signature(clientId, timeProcess);
            string accessToken = await GetAccessToken(issued, clientId, clientSecret, signature);
            if (!string.IsNullOrEmpty(accessToken))
            {
                string jsonRequest = await GenerateJsonEncounter(encounter, patientId, nakesId, locationId, type, organitationID, caseId);
                // The output of SendPost is handed to ParseResponse. A null result is logged as a
                // bare ERROR and leaves the case row unchanged.
                object responFromServer = await ParseResponse(SendPost($"{endPoint}/Encounter", accessToken, jsonRequest));
                if (responFromServer == null)
                {
                    log.Status = "ERROR";
                    log.EndDate = DateTime.Now;

                    _ = await AddLogSatuSehat(log);

                    return false;
                }

                // The platform's Encounter id is kept on the case, as SyncPostEncounterToSatuSehat does.
                await connection.ExecuteAsync(@"UPDATE [Cases] set [encounterSatusSehatId] = @encounterSatusSehatId, [isSatuSehat] = @isSatuSehat where [Case ID] = @caseId",
                    new { caseId, encounterSatusSehatId = (string)((dynamic)responFromServer).id, isSatuSehat = true });

                log.Status = "SUCCESS";
                log.EndDate = DateTime.Now;

                _ = await AddLogSatuSehat(log);

                return true;
            }

            // Reached only when GetAccessToken returned null or an empty string.
            log.Status = "ERROR - ACCESS TOKEN NULL";
            log.EndDate = DateTime.Now;

            _ = await AddLogSatuSehat(log);

            return false;
        }

        /// <summary>
        /// Runs the encounter procedure with the NIK, visit code and type and returns the first row
        /// as dynamic, or null when there is none. SendEncounterToSatuSehat treats null as a visit
        /// that does not exist yet.
        /// </summary>
        async public Task<dynamic> GetEncounter(string patientNik, string kodeKunjungan, string type)
        {
            var parameters = new DynamicParameters();
            parameters.Add("@patientNik", patientNik);
            parameters.Add("@caseId", kodeKunjungan);
            parameters.Add("@type", type);
            var query = await connection.QueryFirstOrDefaultAsync<dynamic>("SP_SATU_SEHAT_ENCOUNTER_CREATE", parameters, commandType:
                    CommandType.StoredProcedure);

            return query == null ? null : query;
        }
    }
}
