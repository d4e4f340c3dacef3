using System.Data;
using CoreEntities.DBContext;
using CoreEntities.Model;
using CoreRepositories.Interfacases;
using Dapper;

namespace CoreRepositories.Services;

public class CoreService : ICoreService
{
    private readonly DBTaltenexContext dbTaltenexContext;
    private IDbConnection connection;

    public CoreService(DBTaltenexContext _dbTaltenexContext)
    {
        this.dbTaltenexContext = _dbTaltenexContext;
        this.connection = dbTaltenexContext.CreateConnection();
    }

    /// <summary>
    /// Writes one SatuSehatLog row; CreatedDate is the database's time of the insert.
    /// </summary>
    public async Task<int> CreateSatuSehatLog(string status, string api, string description, string ipAddress, string request,
        string response, string module, string caseId, string satuSehatId, string createdBy)
    {
        string query = @"INSERT INTO [SatuSehatLog] ([Status], [Api], [CreatedDate], [Description], [IpAddress], [Request], [Response], [Module], [CaseId], [SatuSehatId], [CreatedBy])
            VALUES (@status, @api, GETDATE(), @description, @ipAddress, @request, @response, @module, @caseId, @satuSehatId, @createdBy)";
        return await connection.ExecuteAsync(query, new { status, api, description, ipAddress, request, response, module, caseId, satuSehatId, createdBy });
    }

    /// <summary>
    /// The first credential row. Callers that only need the organisation and its address pass
    /// false and get the row without its client secret.
    /// </summary>
    public async Task<SatuSehatCredential> GetCredentialSatuSehat(bool withSecret)
    {
        var credential = await connection.QueryFirstOrDefaultAsync<SatuSehatCredential>("SELECT TOP 1 * FROM [SatuSehatCredential] ORDER BY [Id]");
        if (credential != null && !withSecret) credential.ClientSecret = null;
        return credential;
    }

    /// <summary>
    /// The latest successful log of a module for the case, so its SatuSehatId can be referenced.
    /// </summary>
    public async Task<SatuSehatLog> GetSatuSehatLogByCaseIdModule(string caseId, string module)
    {
        string query = @"SELECT TOP 1 * FROM [SatuSehatLog] WHERE [CaseId] = @caseId AND [Module] = @module AND [Status] = 'SUCCESS' ORDER BY [CreatedDate] DESC";
        return await connection.QueryFirstOrDefaultAsync<SatuSehatLog>(query, new { caseId, module });
    }

    /// <summary>
    /// The latest log of any status with this case, description and module.
    /// </summary>
    public async Task<SatuSehatLog> GetSatuSehatLogByCaseIdDescModule(string caseId, string description, string module)
    {
        string query = @"SELECT TOP 1 * FROM [SatuSehatLog] WHERE [CaseId] = @caseId AND [Description] = @description AND [Module] = @module ORDER BY [CreatedDate] DESC";
        return await connection.QueryFirstOrDefaultAsync<SatuSehatLog>(query, new { caseId, description, module });
    }

    public async Task<List<ActivityDrug>> GetListActivityDrugByCaseId(string caseId)
    {
        string query = @"SELECT * FROM [ActivityDrug] WHERE [Case ID] = @caseId";
        return (await connection.QueryAsync<ActivityDrug>(query, new { caseId })).ToList();
    }

    /// <summary>
    /// The visit (Cases row) of the case, or null when there is none.
    /// </summary>
    public async Task<Case> GetKunjunganByCaseId(string caseId)
    {
        string query = @"SELECT * FROM [Cases] WHERE [Case ID] = @caseId";
        return await connection.QueryFirstOrDefaultAsync<Case>(query, new { caseId });
    }

    /// <summary>
    /// The physical examination of the case's ERM, with its primary diagnosis as diagnosaPrimer.
    /// </summary>
    public async Task<dynamic> GetPemeriksaanFisikByCaseId(string caseId)
    {
        string query = @"SELECT ep.diagnosa_primer AS diagnosaPrimer FROM erm_header eh
            LEFT JOIN erm_pemeriksaan ep ON ep.id_erm = eh.id_header WHERE eh.case_id = @caseId";
        return await connection.QueryFirstOrDefaultAsync<dynamic>(query, new { caseId });
    }

    /// <summary>
    /// Looks the code up as an ICD code or as an alias.
    /// </summary>
    public async Task<Icd9> GetIcdByCode(string code)
    {
        string query = @"SELECT TOP 1 * FROM [Icd9] WHERE [IcdCode] = @code OR [Alias] = @code";
        return await connection.QueryFirstOrDefaultAsync<Icd9>(query, new { code });
    }

    public async Task<Category> GetRuanganByActivityClass(string activityClass)
    {
        string query = @"SELECT TOP 1 * FROM [Category] WHERE [ActivityClass] = @activityClass";
        return await connection.QueryFirstOrDefaultAsync<Category>(query, new { activityClass });
    }
}
