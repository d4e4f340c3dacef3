using CoreEntities.DBContext;
using CoreEntities.DTO;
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

        public EklaimService(ILogger<EklaimService> logger, DBTaltenexContext dbTaltenexContext,
            IOptions<EklaimSetting> eklaimSetting, IOptions<ProjectSettings> projectSetting,
            IWebHostEnvironment env, IConfiguration configuration, HttpClient httpClient,
            IBackgroundJobClient backgroundJobClient)
        {
            this.logger = logger;
            connection = dbTaltenexContext.CreateConnection();
            this.eklaimSetting = eklaimSetting;
            this.projectSetting = projectSetting;
            _env = env;
            _configuration = configuration;
            this.httpClient = httpClient;
            this.backgroundJobClient = backgroundJobClient;
        }

        /// <summary>
        /// Sends a stage-1 grouping request for one claim number and saves the returned case-group
        /// code, description and tariff against the visit. Returns false on a non-200 reply or on
        /// any exception, which is logged rather than rethrown.
        /// </summary>
        public async Task<bool> Grouping1(string noSep, string noKunjungan, string diagnosa, string prosedur)
        {
            try
            {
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
                dynamic result = await InacbgRequest(gr);
                if (result.metadata.code == 200)
                {
                    string hospCode = (string)result.response_inacbg.cbg.code;
                    string hospDesc = (string)result.response_inacbg.cbg.description;
                    decimal cbgsub;
                    decimal cbgsubacute;
                    // A missing tariff is stored as 0 rather than skipping the save, so the code
                    // and description are still written.
                    if (result.response_inacbg?.tariff != null)
                    {
                        // The same tariff value goes into both charge fields.
                        cbgsub = result.response_inacbg.tariff;
                        cbgsubacute = result.response_inacbg.tariff;
                    }
                    else
                    {
                        cbgsub = 0.0M;
                        cbgsubacute = 0.0M;
                    }
                    // The diagnosis and procedure strings are passed through unchanged from the
                    // caller.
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
        /// <summary>
        /// Returns true even when no row matches the case ID, because the affected-row count is not
        /// checked.
        /// </summary>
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
                await connection.ExecuteAsync(sql, param);
                return true;
            }
            catch (Exception Error)
            {
                logger.LogError(Error, "[Eklaim.SaveClaimNumber] Error " + Error.Message);
                return false;
            }
        }
        /// <summary>
        /// As with the claim number, success only means the statement ran, not that a row changed.
        /// </summary>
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
        /// Builds the SET list from whichever inputs are present. A null or whitespace diagnosis or
        /// procedure leaves that column as it is instead of clearing it.
        /// </summary>
        public async Task<bool> SaveIdrg(string Diagnosa, string Procedure, string status, string caseId, bool isUpdateStatusInacbg = false)
        {
            try
            {
                var sql = @"UPDATE ResumeINACBG SET ";
                var updateFields = new List<string>();
                var param = new DynamicParameters();
                param.Add("@caseId", caseId, DbType.String, ParameterDirection.Input);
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
                // The InaCBG status is set only on request, and it shares the @status value with
                // the iDRG status.
                if (isUpdateStatusInacbg)
                {
                    updateFields.Add("StatusInacbg = @status ");
                }
                // StatusIdrg is always added, so the SET list is never empty and the SQL stays
                // valid even with no diagnosis or procedure.
                updateFields.Add("StatusIdrg = @status");
                param.Add("@status", status, DbType.String, ParameterDirection.Input);

                sql = sql + string.Join(", ", updateFields);
                sql += " WHERE [Case ID] = @caseId";
                var excute = await connection.ExecuteAsync(sql, param);
                // Unlike the other save methods, this reports false when no row matched the case
                // ID.
                return excute > 0;
            }
            catch (Exception Error)
            {
                logger.LogError(Error, "[Eklaim.SaveIdrg] Error " + Error.Message);
                return false;
            }
        }
    }
}
