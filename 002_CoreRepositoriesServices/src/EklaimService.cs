/*
 * Sends claims to the E-Klaim grouper, calls BPJS VClaim and keeps claim results in the
 * ResumeINACBG table, keyed by its [Case ID] column. Grouping1 builds a stage-1 grouper request
 * and passes it through InacbgRequest, which encrypts, posts and decrypts it. It then hands the
 * returned CBG code, description and tariff to UpdateBpjsChargeAsync. The Save methods and
 * UpdateBpjsChargeAsync write through the shared connection field. The public methods catch and
 * log every exception and return false. VclaimGetAsync signs each GET with the first BpjsId row
 * and decrypts the answer with a key made from the same timestamp it sent.
 */
using CoreEntities.DBContext;
using CoreEntities.DTO;
using CoreEntities.External;
using CoreRepositories.QueueBuilder;
using CoreRepositories.Interfacases;
using Dapper;
using Hangfire;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using CoreEntities.Model;
using CoreEntities.Tool;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;

namespace CoreRepositories.Services
{
    public partial class EklaimService : IEklaimService
    {
        private readonly ILogger<EklaimService> logger;
        private readonly IDbConnection connection;
        private readonly IOptions<EklaimSetting> eklaimSetting;
        private readonly IOptions<ProjectSettings> projectSetting;
        private readonly IWebHostEnvironment _env;
        private readonly IConfiguration _configuration;
        private readonly HttpClient httpClient;
        private readonly IBackgroundJobClient backgroundJobClient;
        private readonly EclaimConfig _eclaimConfig;
        private readonly IDbConnection dapperRead;
        private readonly LogsMedsosEkalimManager lglm;
        private readonly CaseManager cm;
        private readonly LiaisonPhoneManager lgpm;
        private readonly EklaimConfigHelper ech;
        private readonly PostMessageService pms;
        private readonly EklaimCaseDataManager eclm;
        private readonly IdentityClient idc;
        private readonly ECloudHospitalTamsClauseManager ectclm;
        private readonly string applicationUrl;
        private readonly string ec2Domain;
        private readonly Unity Unity;
        private readonly Log Log;
        private readonly PdfGenerator pdfGenerator;

        public EklaimService(ILogger<EklaimService> logger, DBTaltenexContext dbTaltenexContext,
            IOptions<EklaimSetting> eklaimSetting, IOptions<ProjectSettings> projectSetting,
            IWebHostEnvironment env, IConfiguration configuration, HttpClient httpClient,
            IBackgroundJobClient backgroundJobClient, IOptions<EclaimConfig> eclaimConfig,
            LogsMedsosEkalimManager lglm, CaseManager cm, LiaisonPhoneManager lgpm, EklaimConfigHelper ech,
            PostMessageService pms, EklaimCaseDataManager eclm, IdentityClient idc,
            ECloudHospitalTamsClauseManager ectclm, Unity unity, Log log, PdfGenerator pdfGenerator)
        {
            this.logger = logger;
            // Every query and update in this class runs on this connection.
            connection = dbTaltenexContext.CreateConnection();
            this.eklaimSetting = eklaimSetting;
            this.projectSetting = projectSetting;
            _env = env;
            _configuration = configuration;
            this.httpClient = httpClient;
            this.backgroundJobClient = backgroundJobClient;
            // The EclaimConfig value is read once here, while eklaimSetting stays an IOptions
            // whose Value is read on each request.
            _eclaimConfig = eclaimConfig.Value;
            // A second connection from the same context, a separate object from connection.
            dapperRead = dbTaltenexContext.CreateConnection();
            this.lglm = lglm;
            this.cm = cm;
            this.lgpm = lgpm;
            this.ech = ech;
            this.pms = pms;
            this.eclm = eclm;
            this.idc = idc;
            this.ectclm = ectclm;
            // The IConfiguration indexer gives null for a missing key, so applicationUrl and
            // ec2Domain can be null.
            applicationUrl = configuration["ApplicationUrl"];
            ec2Domain = configuration["Ec2Domain"];
            Unity = unity;
            Log = log;
            this.pdfGenerator = pdfGenerator;
        }

        /// <summary>
        /// noKunjungan is used as the ResumeINACBG case id, and diagnosa and prosedur are only
        /// stored, never sent to the grouper.
        /// </summary>
        public async Task<bool> Grouping1(string noSep, string noKunjungan, string diagnosa, string prosedur)
        {
            try
            {
                // The request identifies the claim only by its SEP number, so the claim data must
                // already be on the E-Klaim side.
                JObject gr = new JObject
                {
                    ["metadata"] = new JObject
                    {
                        ["method"] = "grouper",
                        ["stage"] = "1",
                        ["grouper"] = "inacbg",
                    },
                    ["data"] = new JObject
                    {
                        ["nomor_sep"] = noSep,
                    }
                };
                // Network, decryption and parse failures all land in the catch below and give
                // false.
                dynamic result = await InacbgRequest(gr);
                // A missing metadata or cbg node throws on the dynamic access, and the catch turns
                // that into false.
                if (result.metadata.code == 200)
                {
                    string hospCode = (string)result.response_inacbg.cbg.code;
                    string hospDesc = (string)result.response_inacbg.cbg.description;
                    decimal cbgsub;
                    decimal cbgsubacute;
                    // The two tariff variables always hold the same value. A tariff of 4500000
                    // stores 4500000 as both TarifCbg and TotalTarif. With no tariff both are 0,
                    // and the row is still updated with the code and description.
                    if (result.response_inacbg?.tariff != null)
                    {
                        cbgsub = result.response_inacbg.tariff;
                        cbgsubacute = result.response_inacbg.tariff;
                    }
                    else
                    {
                        cbgsub = 0.0M;
                        cbgsubacute = 0.0M;
                    }
                    // The row count is not checked, so true comes back even when no ResumeINACBG
                    // row has this case id.
                    await UpdateBpjsChargeAsync(noKunjungan, hospCode, hospDesc, cbgsub, cbgsubacute, diagnosa, prosedur);
                    return true;
                }
                return false;
            }
            catch (Exception Error)
            {
                logger.LogError(Error, "[Eklaim.Grouping1] Error " + Error.Message);
                return false;
            }
        }
        public async Task<bool> SaveClaimNumber(string caseId, string claimNumber)
        {
            try
            {
                var sql = @"
                UPDATE ResumeINACBG SET
                    ClaimNumber = @claimNumber
                WHERE [Case ID] = @caseId";
                var param = new DynamicParameters();
                param.Add("@caseId", caseId, DbType.String, ParameterDirection.Input);
                param.Add("@claimNumber", claimNumber, DbType.String, ParameterDirection.Input);
                // The affected-row count is discarded, so zero matching rows still gives true;
                // false comes only from an exception.
                await connection.ExecuteAsync(sql, param);
                return true;
            }
            catch (Exception Error)
            {
                logger.LogError(Error, "[Eklaim.SaveClaimNumber] Error " + Error.Message);
                return false;
            }
        }
        public async Task<bool> SaveClaimStatus(string caseId, string status)
        {
            try
            {
                var sql = @"
                UPDATE ResumeINACBG SET
                    Status = @status
                WHERE [Case ID] = @caseId";
                var param = new DynamicParameters();
                param.Add("@caseId", caseId, DbType.String, ParameterDirection.Input);
                param.Add("@status", status, DbType.String, ParameterDirection.Input);
                // As in SaveClaimNumber, true means only that the statement ran without throwing.
                await connection.ExecuteAsync(sql, param);
                return true;
            }
            catch (Exception Error)
            {
                logger.LogError(Error, "[Eklaim.SaveClaimStatus] Error " + Error.Message);
                return false;
            }
        }

        /// <summary>
        /// The SET list is built from fixed column fragments, and the values always travel as
        /// parameters.
        /// </summary>
        public async Task<bool> SaveIdrg(string Diagnosa, string Procedure, string status, string caseId, bool isUpdateStatusInacbg = false)
        {
            try
            {
                var sql = @"UPDATE ResumeINACBG SET ";
                var updateFields = new List<string>();
                var param = new DynamicParameters();
                param.Add("@caseId", caseId, DbType.String, ParameterDirection.Input);
                // A null or whitespace Diagnosa or Procedure leaves that stored column unchanged
                // instead of blanking it.
                if (!string.IsNullOrWhiteSpace(Diagnosa))
                {
                    updateFields.Add("IdrgImDiagnosa = @Diagnosa");
                    param.Add("@Diagnosa", Diagnosa, DbType.String, ParameterDirection.Input);
                }
                if (!string.IsNullOrWhiteSpace(Procedure))
                {
                    updateFields.Add("IdrgImProsedur = @Procedure");
                    param.Add("@Procedure", Procedure, DbType.String, ParameterDirection.Input);
                }
                if (isUpdateStatusInacbg)
                {
                    // The one @status parameter fills both StatusInacbg and StatusIdrg.
                    updateFields.Add("StatusInacbg = @status ");
                }
                // StatusIdrg is always added, so the SET list is never empty. With Diagnosa "A", a
                // blank Procedure and the flag on, the result is SET IdrgImDiagnosa = @Diagnosa,
                // StatusInacbg = @status , StatusIdrg = @status.
                updateFields.Add("StatusIdrg = @status");
                param.Add("@status", status, DbType.String, ParameterDirection.Input);

                sql = sql + string.Join(", ", updateFields);
                sql += " WHERE [Case ID] = @caseId";
                var excute = await connection.ExecuteAsync(sql, param);
                // Unlike SaveClaimNumber and SaveClaimStatus, success here needs at least one
                // changed row.
                return excute > 0;
            }
            catch (Exception Error)
            {
                logger.LogError(Error, "[Eklaim.SaveIdrg] Error " + Error.Message);
                return false;
            }
        }

        /// <summary>
        /// Sends one request to the E-Klaim web service: the JSON is encrypted with KeyEklaim and
        /// posted to BaseUrlEklaim; the encrypted block of the answer, between its
        /// "----BEGIN ENCRYPTED DATA----" and "----END ENCRYPTED DATA----" lines, is decrypted and
        /// parsed, so callers read metadata.code and response_inacbg.
        /// </summary>
        private async Task<dynamic> InacbgRequest(JObject request)
        {
            var key = eklaimSetting.Value.KeyEklaim;
            var payload = Helper.Encrypt(request.ToString(Formatting.None), key);
            // The answer is read whatever its HTTP status, so an error body goes through the same
            // decryption.
            var response = await httpClient.PostAsync(eklaimSetting.Value.BaseUrlEklaim, new StringContent(payload));
            var body = await response.Content.ReadAsStringAsync();
            // Each line is trimmed, which also drops a trailing carriage return, and the marker
            // lines are removed before the rest is joined. A body of "----BEGIN…", "ab", "cd",
            // "----END…" gives "abcd". Any other line not starting with "----" is kept as well.
            var block = string.Concat(body.Split('\n').Select(l => l.Trim()).Where(l => !l.StartsWith("----")));
            return JObject.Parse(Helper.Decrypt(block, key));
        }

        /// <summary>
        /// Stores a grouping result against the case: the CBG code, description and tariff, the
        /// total tariff, and the diagnosis and procedure strings it was grouped with.
        /// </summary>
        private async Task<bool> UpdateBpjsChargeAsync(string caseId, string codeCbg, string descCbg, decimal tarifCbg, decimal totalTarif, string diagnosa, string prosedur)
        {
            var sql = @"
                UPDATE ResumeINACBG SET
                    CodeCbg = @codeCbg, DescCbg = @descCbg, TarifCbg = @tarifCbg, TotalTarif = @totalTarif,
                    ICDCode1 = @diagnosa, CodeProcedure = @prosedur
                WHERE [Case ID] = @caseId";
            // Dapper binds the anonymous object's properties to the @ names, and the result is
            // true only when at least one row changed.
            var excute = await connection.ExecuteAsync(sql, new { caseId, codeCbg, descCbg, tarifCbg, totalTarif, diagnosa, prosedur });
            return excute > 0;
        }

        /// <summary>
        /// One visit with its patient and doctor, under the names the reports read. Null when the
        /// case does not exist.
        /// </summary>
        private async Task<dynamic> GetCaseId(string caseId)
        {
            // UMUR is whole days from birth to intake divided by 365.25 and truncated. A birth on
            // 1 Jan 2000 with intake on 30 Jun 2020 is 7486 days, 20.49, so 20. Format 103 renders
            // Dob as dd/mm/yyyy, and the LEFT JOINs keep the case when the patient or doctor row
            // is missing.
            var sql = @"
                SELECT c.[Case ID] AS caseId, c.PatientCode, c.Description, c.NoSep AS noSep,
                    c.IntakeDate AS intakeDate, c.IntakeTime AS intakeTime,
                    c.ClosedDate AS closedDate, c.ClosedTime AS closedTime,
                    ISNULL(c.Category, '') AS category, c.IcdCode AS diagnosa, c.PlanNo,
                    ISNULL(p.Sex, '') AS jk, ISNULL(CONVERT(varchar(10), p.Dob, 103), '') AS tgl,
                    ISNULL(CAST(DATEDIFF(DAY, p.Dob, c.IntakeDate) / 365.25 AS int), 0) AS UMUR,
                    ISNULL(p.HomeAddress1, '') AS alamat, ISNULL(p.CellPhone, '') AS noTelp,
                    p.EmployeeId AS EmployeeID, d.FirstName AS NameDoctor
                FROM Cases c
                LEFT JOIN Patient p ON p.PatientCode = c.PatientCode
                LEFT JOIN Doctor d ON d.DoctorID = c.DoctorID
                WHERE c.[Case ID] = @caseId";
            return await connection.QueryFirstOrDefaultAsync<dynamic>(sql, new { caseId });
        }

        /// <summary>The SEP of a claim number from BPJS VClaim; null when VClaim reports no success.</summary>
        private Task<dynamic> GetSepBpjs(string noSep) => VclaimGetAsync($"SEP/{noSep}");

        /// <summary>The participant of a card number, as of today, from BPJS VClaim; null when VClaim reports no success.</summary>
        private Task<dynamic> GetPesertaBpjs(string noKartu) => VclaimGetAsync($"Peserta/nokartu/{noKartu}/tglSEP/{DateTime.Now:yyyy-MM-dd}");

        /// <summary>
        /// GET on BaseUrlVclaim signed with the BpjsId consumer id, secret and user key. The
        /// answer's response is decrypted with consumer id + secret + timestamp and handed back
        /// as response.list, beside the answer's metaData.
        /// </summary>
        private async Task<dynamic> VclaimGetAsync(string path)
        {
            // TOP 1 without ORDER BY takes whichever row the database returns first. With an empty
            // table bpjs is null and the next lines throw, uncaught here.
            var bpjs = await connection.QueryFirstOrDefaultAsync<BpjsId>("SELECT TOP 1 ConsId, ConsSecret, UkVclaim FROM BpjsId");
            // The timestamp is sent in X-timestamp and also forms part of the decryption key, so
            // one value must serve both.
            var timestamp = DateTimeOffset.UtcNow.ToUnixTimeSeconds().ToString();
            using var hmac = new HMACSHA256(Encoding.UTF8.GetBytes(bpjs.ConsSecret));
            // The signature is Base64 of HMAC-SHA256 keyed with the secret, over
            // "consId&timestamp".
            var signature = Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes($"{bpjs.ConsId}&{timestamp}")));

            // Trimming the configured base URL's trailing slash keeps the path from doubling it.
            using var request = new HttpRequestMessage(HttpMethod.Get, $"{eklaimSetting.Value.BaseUrlVclaim.TrimEnd('/')}/{path}");
            request.Headers.Add("X-cons-id", bpjs.ConsId);
            request.Headers.Add("X-timestamp", timestamp);
            request.Headers.Add("X-signature", signature);
            request.Headers.Add("user_key", bpjs.UkVclaim);
            var response = await httpClient.SendAsync(request);
            var body = JObject.Parse(await response.Content.ReadAsStringAsync());
            // The code is compared as text, and a missing metaData or code also yields null.
            if (body["metaData"]?["code"]?.ToString() != "200")
                return null;

            // The key is the plain concatenation, so ConsId "7", secret "s" and timestamp "1000"
            // give "7s1000".
            var list = Helper.LzStringDecrypt(bpjs.ConsId + bpjs.ConsSecret + timestamp, body["response"].ToString());
            // The decrypted text is parsed as JSON and rewrapped so callers read response.list
            // beside the original metaData.
            return new JObject
            {
                ["metaData"] = body["metaData"],
                ["response"] = new JObject { ["list"] = JToken.Parse(list) }
            };
        }
    }
}
