using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using CoreEntities.DBContext;
using CoreEntities.DTO;
using CoreEntities.Entities.Eklaim;
using CoreEntities.Entities.Medsos;
using CoreEntities.External;
using CoreEntities.Tool;
using Dapper;
using Microsoft.Extensions.Options;
using Newtonsoft.Json.Linq;

namespace CoreRepositories.Services
{
    /// <summary>
    /// The E-Klaim log of a case (lglm), read by stored procedure sp_GetLogsMedsosEkalimByCaseId.
    /// </summary>
    public class LogsMedsosEkalimManager
    {
        private readonly DBTaltenexContext dbTaltenexContext;

        public LogsMedsosEkalimManager(DBTaltenexContext dbTaltenexContext)
        {
            this.dbTaltenexContext = dbTaltenexContext;
        }

        public async Task<LogsMedsosEkalimResult> GetByCaseIdSPAsync(string caseId)
        {
            using var connection = dbTaltenexContext.CreateConnection();
            var log = await connection.QueryFirstOrDefaultAsync<LogsMedsosEkalim>(
                "sp_GetLogsMedsosEkalimByCaseId", new { caseId }, commandType: CommandType.StoredProcedure);
            return new LogsMedsosEkalimResult { data = log };
        }
    }

    /// <summary>
    /// Gives the Medsos database's cases (cm).
    /// </summary>
    public class CaseManager
    {
        public CaseManager(MedsosContext context)
        {
            Context = context;
        }

        public MedsosContext Context { get; }
    }

    /// <summary>
    /// A liaison officer's phone (lgpm).
    /// </summary>
    public class LiaisonPhoneManager
    {
        private readonly DBTaltenexContext dbTaltenexContext;

        public LiaisonPhoneManager(DBTaltenexContext dbTaltenexContext)
        {
            this.dbTaltenexContext = dbTaltenexContext;
        }

        public async Task<LiaisonPhone> GetByLglId(int? lglId)
        {
            using var connection = dbTaltenexContext.CreateConnection();
            return await connection.QueryFirstOrDefaultAsync<LiaisonPhone>(
                "SELECT TOP 1 * FROM LiaisonPhone WHERE lgl_id = @lglId", new { lglId });
        }
    }

    /// <summary>
    /// The E-Klaim URL kept in the Config table (ech); null when none is set.
    /// </summary>
    public class EklaimConfigHelper
    {
        private readonly Unity unity;

        public EklaimConfigHelper(Unity unity)
        {
            this.unity = unity;
        }

        public string GetEklaimUrlDB() => unity.GetConfiguration("EklaimUrl");
    }

    /// <summary>
    /// Posts a message to the WhatsApp gateway (pms): the body's keys named in from are sent under
    /// the names at the same place in to, and the action is the endpoint under WhatsappSettings.Url.
    /// </summary>
    public class PostMessageService
    {
        private readonly HttpClient httpClient;
        private readonly IOptions<WhatsappSettings> whatsappSettings;

        public PostMessageService(HttpClient httpClient, IOptions<WhatsappSettings> whatsappSettings)
        {
            this.httpClient = httpClient;
            this.whatsappSettings = whatsappSettings;
        }

        public async Task<HttpResponseMessage> PostAsync(object body, string action, string[] from, string[] to)
        {
            var json = JObject.FromObject(body);
            for (int i = 0; i < from.Length; i++)
            {
                if (json.ContainsKey(from[i]) && from[i] != to[i])
                {
                    json[to[i]] = json[from[i]];
                    json.Remove(from[i]);
                }
            }
            var content = new StringContent(json.ToString(), Encoding.UTF8, "application/json");
            return await httpClient.PostAsync($"{whatsappSettings.Value.Url}/{action}", content);
        }
    }

    /// <summary>
    /// The case data a resume prints (eclm).
    /// </summary>
    public class EklaimCaseDataManager
    {
        private readonly DBTaltenexContext dbTaltenexContext;

        public EklaimCaseDataManager(DBTaltenexContext dbTaltenexContext)
        {
            this.dbTaltenexContext = dbTaltenexContext;
        }

        private async Task<List<dynamic>> QueryAsync(string sql, object param)
        {
            using var connection = dbTaltenexContext.CreateConnection();
            return (await connection.QueryAsync(sql, param)).ToList();
        }

        public Task<List<dynamic>> GetdiagnosalistbyCaseIdAsync(string caseId) => QueryAsync(
            "SELECT ep.diagnosa_primer, ep.diagnosa_sekunder FROM erm_header eh JOIN erm_pemeriksaan ep ON ep.id_erm = eh.id_header WHERE eh.case_id = @caseId",
            new { caseId });

        public Task<List<dynamic>> GetBillingByCaseIdAsync(string caseId) => QueryAsync(
            "SELECT * FROM VBilling WHERE [Case ID] = @caseId ORDER BY [No Urut], Tanggal DESC", new { caseId });

        public Task<List<dynamic>> GetOperationByCaseIdAsync(string caseId) => QueryAsync(
            "SELECT * FROM erm_tindakan_medis WHERE case_id = @caseId", new { caseId });

        public Task<List<dynamic>> GetMedicationByCaseIdAsync(string caseId) => QueryAsync(
            "SELECT od.* FROM erm_header_obat ho JOIN erm_obat_detail od ON od.id_resep = ho.id_resep_header WHERE ho.case_id = @caseId",
            new { caseId });

        /// <summary>
        /// The latest nurse entry of the case's integrated notes.
        /// </summary>
        public Task<List<dynamic>> GetCurrentNurseAssessmentByCaseIdAsync(string caseId) => QueryAsync(
            "SELECT TOP 1 * FROM erm_detail_cppt WHERE case_id = @caseId AND user_category = @category ORDER BY date_detail DESC, time_detail DESC",
            new { caseId, category = "Perawat" });

        public Task<List<dynamic>> GetServiceJournalByCaseIdAsync(string caseId) => QueryAsync(
            "SELECT * FROM TransactionList WHERE [Case ID] = @caseId", new { caseId });
    }

    public class AccessTokenResult
    {
        public string AccessToken { get; set; }
    }

    /// <summary>
    /// This application's own token (idc), signed with JwtSettings, that lets the print renderer
    /// open the print page.
    /// </summary>
    public class IdentityClient
    {
        private readonly IOptions<JwtSettings> jwtSettings;

        public IdentityClient(IOptions<JwtSettings> jwtSettings)
        {
            this.jwtSettings = jwtSettings;
        }

        public Task<AccessTokenResult> GetAccessToken()
        {
            return Task.FromResult(new AccessTokenResult
            {
                AccessToken = Helper.GenerateToken(jwtSettings.Value.Username, jwtSettings.Value.Key)
            });
        }
    }

    /// <summary>
    /// The resume header clauses (ectclm).
    /// </summary>
    public class ECloudHospitalTamsClauseManager
    {
        private readonly DBTaltenexContext dbTaltenexContext;

        public ECloudHospitalTamsClauseManager(DBTaltenexContext dbTaltenexContext)
        {
            this.dbTaltenexContext = dbTaltenexContext;
        }

        public async Task<List<ECloudHospitalTamsClause>> GetAllAsync()
        {
            using var connection = dbTaltenexContext.CreateConnection();
            return (await connection.QueryAsync<ECloudHospitalTamsClause>(
                "SELECT * FROM ECloudHospitalTamsClause ORDER BY Id")).ToList();
        }
    }
}
