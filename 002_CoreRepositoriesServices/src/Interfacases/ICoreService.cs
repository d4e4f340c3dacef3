using CoreEntities.Model;

namespace CoreRepositories.Interfacases;

public interface ICoreService
{
    Task<int> CreateSatuSehatLog(string status, string api, string description, string ipAddress, string request,
        string response, string module, string caseId, string satuSehatId, string createdBy);
    Task<SatuSehatCredential> GetCredentialSatuSehat(bool withSecret);
    Task<SatuSehatLog> GetSatuSehatLogByCaseIdModule(string caseId, string module);
    Task<SatuSehatLog> GetSatuSehatLogByCaseIdDescModule(string caseId, string description, string module);
    Task<List<ActivityDrug>> GetListActivityDrugByCaseId(string caseId);
    Task<Case> GetKunjunganByCaseId(string caseId);
    Task<dynamic> GetPemeriksaanFisikByCaseId(string caseId);
    Task<Icd9> GetIcdByCode(string code);
    Task<Category> GetRuanganByActivityClass(string activityClass);
}
