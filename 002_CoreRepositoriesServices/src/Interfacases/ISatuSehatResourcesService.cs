namespace CoreRepositories.Interfacases;

public interface ISatuSehatResourcesService
{
    Task<dynamic> GetPatientByNik(string nik);
    Task<dynamic> GetPractitionerByNik(string nik);
    Task<dynamic> GetLocationByOrgId(string orgId);
    Task<dynamic> GetLocationById(string Id);
    Task<bool> SendRoomLocation(string activityClass, string createBy);
    Task<bool> SendPharmacyDrug(string caseId, string createBy);
    Task<bool> SendPharmacyDrugRequest(string caseId, string createBy, string patientNik, string nakesNik);
    Task<bool> SendPharmacyDrugStatement(string caseId, string createBy, string patientNik, string nakesNik);
    Task<List<object>> GetMedication(string kodeKunjungan);
    Task<object> GetMedicationRequest(string kodeKunjungan);
    Task<bool> SendEncounterToSatuSehat(string caseId, string patientNik, string nakesNik, string type, string createBy);
    Task<dynamic> GetEncounter(string patientNik, string kodeKunjungan, string type);
    Task<bool> SyncPostEncounterToSatuSehat(dynamic patientNik, dynamic nakesNik, dynamic caseId, dynamic createBy, dynamic type);
}
