/*
 * Checks that a case and a SatuSehat encounter exist before an encounter update, and writes a
 * failure entry through createLogSatuSehatAsync whenever a check fails.
 * UpdateEncounterSatuSehatAsync calls checkToken, validates four inputs, loads the row from
 * _context.Cases and then sends a GET for the encounter with the class's token field as a bearer
 * header. Log entries are built from BaseUrlSatuSehat, the encounter id and kategori. Every path,
 * including exceptions caught at the end, returns false.
 */
using CoreEntities;
using CoreEntities.Model;
using CoreRepositories.Interfacases;
using Hangfire;
using Microsoft.AspNetCore.Http;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json;
using System.Threading.Tasks;
using static CoreRepositories.Services.SatuSehatService;
using Task = System.Threading.Tasks.Task;

namespace CoreRepositories.Services
{
    public partial class SatuSehatService : ISatuSehatService
    {
        /// <summary>
        /// caseId must hold an integer and createBy a GUID string, because both are parsed. The
        /// bool cannot tell success from failure, since each return gives false, so callers learn
        /// the outcome only from the SatuSehatLog entries.
        /// </summary>
        public async Task<bool> UpdateEncounterSatuSehatAsync(
            string caseId, string patientNik, string encounterSatuSehatId,
            string nakesNik, string kategori , string createBy)
        {

            // Read once, so CreatedDate and EditDate hold the same instant in whichever log entry
            // is written.
            DateTime currentTime = DateTime.Now;

            try
            {
                // Runs before the input checks, so even rejected input passes through it first. An
                // exception thrown here goes to the catch and is not logged.
                checkToken();

                // kategori is not checked here. It is only concatenated into
                // log text, so a null value shows up as an empty string rather than an error.
                if (string.IsNullOrEmpty(caseId) || string.IsNullOrEmpty(encounterSatuSehatId) || string.IsNullOrEmpty(nakesNik) || string.IsNullOrEmpty(patientNik))
                {
                    // StatusCode 999 marks a failure found locally with no HTTP response. The
                    // entry records "POST", although no request is sent on this path. If createBy
                    // is not a valid GUID, Guid.Parse throws while this object is built, and the
                    // error reaches the catch without any log being written.
                    await createLogSatuSehatAsync(new SatuSehatLog
                    {
                        SatuSehatLogId = 0,
                        ActionType = "UPDATE",
                        StatusCode = 999,
                        Status = "F",
                        StatusLog = "ðŸ›‘" + " ID kasus tidak diisi.",
                        AlasanPost = "",
                        Response = "",
                        ApproveBy = Guid.Empty,
                        ReferenceId = Guid.Empty,
                        ApiType = "UPDATE ENCOUNTER",
                        Api = BaseUrlSatuSehat + "/Encounter/" + encounterSatuSehatId,
                        HttpMethod = "POST",
                        RequestId = "0",
                        Module = "Encounter ",
                        ReferenceModul = "",
                        Page = "SatuSehat/Services/SatuSehatService.cs ",
                        Metode = "updateEncounterSatuSehatAsync",
                        Sukses = "-",
                        Gagal = "ðŸ›‘",
                        Description = "ðŸ›‘" + "Harap diisi data  Kasus ( Encounter ID ), No. Registrasi dan siapkan tanggal Encounter ",
                        CreatedBy = Guid.Parse(createBy).ToString(),
                        EditBy = Guid.Empty,
                        CreatedDate = currentTime,
                        EditDate = currentTime
                    });
                }
                else
                {
                    // int.Parse throws on a non-numeric caseId, which goes straight to the catch
                    // without a log entry. A well-formed id that matches no row gives null and
                    // takes the "Case Id" branch.
                    var dataCase = await _context.Cases.Where(c => c.CaseId == int.Parse(caseId)).FirstOrDefaultAsync();

                    // This is the only branch that calls the platform. The two other branches only
                    // write a log.
                    if (dataCase != null)
                    {
                        // The GET carries the token that checkToken prepared.
                        var client = new HttpClient();
                        // Each call builds its own HttpClient. The header is set before the GET,
                        // so the request carries the token as it stands after checkToken.
                        client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token);
                        var response = await client.GetAsync(BaseUrlSatuSehat + "/Encounter/" + encounterSatuSehatId);

                        // IsSuccessStatusCode is true for codes 200 to 299. Any other reply, for
                        // example 404 for an unknown encounter id, takes the else branch and is
                        // logged.
                        if (response.IsSuccessStatusCode)
                        {
                            var client2 = new HttpClient();
                        }
                        else
                        {
                            var errorContent = await response.Content.ReadAsStringAsync();
                            // StatusCode.ToString() gives the enum name for defined codes. For 404
                            // that is "NotFound", which does not parse, so 0 is stored. Only a
                            // code with no enum name, such as 499, is stored as its number. For
                            // ApiType, kategori "S" gives "Step 4 UPDATE S" and kategori "R" gives
                            // "Step 4. UPDATE R".
                            await createLogSatuSehatAsync(new SatuSehatLog
                            {
                                SatuSehatLogId = 0,
                                ActionType = "UPDATE",
                                StatusCode = int.TryParse(response.StatusCode.ToString(), out int statusCode) ? statusCode : 0,
                                Status = "F",
                                Response = response.StatusCode.ToString(),
                                StatusLog = "ðŸ›‘ " + "menemukan bahwa ID Encounter tersebut Gagal!",
                                AlasanPost = "Encounter Tidak ditemukan!",
                                ApiType = (kategori == "S" ? "Step 4" : "Step 4.") + " UPDATE " + kategori + "",
                                ApproveBy = Guid.Empty,
                                ReferenceId = Guid.Empty,
                                Api = BaseUrlSatuSehat + "/Encounter/" + encounterSatuSehatId,
                                HttpMethod = "GET",
                                RequestId = "0",
                                Module = "Encounter " + kategori,
                                ReferenceModul = "Kasus Registrasi Satusehat",
                                Page = "SatuSehat/Services/SatuSehatService.cs ",
                                Metode = "updateEncounterSatuSehatAsync",
                                Sukses = "",
                                Gagal = "ðŸ›‘ ",
                                Description = "ðŸ›‘ " + "menemukan bahwa ID Encounter tersebut Gagal!",
                                CreatedBy = Guid.Parse(createBy).ToString(),
                                EditBy = Guid.Empty,
                                CreatedDate = currentTime,
                                EditDate = currentTime
                            });
                        }
                    }
                    else
                    {
                        // Reached when caseId is a valid number with no matching Cases row. The
                        // platform is never called on this path, although the entry records a GET
                        // endpoint.
                        await createLogSatuSehatAsync(new SatuSehatLog
                        {
                            SatuSehatLogId = 0,
                            ActionType = "UPDATE",
                            StatusCode = 999,
                            Status = "F",
                            Response = "",
                            StatusLog = "ðŸ›‘ " + "memeriksa kategori " + kategori + ".",
                            AlasanPost = "",
                            ApproveBy = Guid.Empty,
                            ReferenceId = Guid.Empty,
                            ApiType = (kategori == "S" ? "Step 4." : "Step 4.") + " UPDATE " + kategori + " ",
                            Api = BaseUrlSatuSehat + "/Encounter/" + encounterSatuSehatId,
                            HttpMethod = "GET",
                            RequestId = "0",
                            Module = "Encounter " + kategori,
                            ReferenceModul = "Kasus Registrasi Satusehat",
                            Page = "SatuSehat/Services/SatuSehatService.cs ",
                            Metode = "updateEncounterSatuSehatAsync",
                            Sukses = "",
                            Gagal = "ðŸ›‘ ",
                            Description = "ðŸ›‘ " + "Case Id tidak ditemukan/SALAH ID!",
                            CreatedBy = Guid.Parse(createBy).ToString(),
                            EditBy = Guid.Empty,
                            CreatedDate = currentTime,
                            EditDate = currentTime
                        });
                    }
                }

                // Reached after whichever branch ran, so the result does not depend on what the
                // checks or the GET found.
                return false;
            }
            catch (Exception ex)
            {
                // Exceptions are only printed to the console and never reach SatuSehatLog. This
                // covers a non-numeric caseId, a non-GUID createBy, database or network errors,
                // and a failure inside createLogSatuSehatAsync.
                Console.WriteLine(ex.Message);
                // The caller gets the same false as on the other paths, so it cannot tell an
                // exception from an ordinary failure.
                return false;
            }
        }
    }
}
