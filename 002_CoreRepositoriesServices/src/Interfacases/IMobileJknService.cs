using CoreEntities.DTO.MobielJkn;
using CoreEntities.Model;

namespace CoreRepositories.Interfacases;

public interface IMobileJknService
{
    Task<BpjsId?> GetCredentialMobileJkn(string username, string password);
    Task<int> GetKuotaAntrian(string kodePoli);
    Task<List<BpjsAntrian>?> GetBpjsAntrianByKodePoliTanggalPeriksa(string kodePoli, string tanggalPeriksa);
    Task<dynamic?> GetBpjsAntrianByNoKartuKodePoliTanggalPeriksaDynamic(string nomorKartu, string kodePoli, string tanggalPeriksa);
    Task<Patient?> GetPatientByNoKartu(string nomorKartu);
    Task<List<JknResponse>> GetStatusAntrean(string kodePoli, string tanggalPeriksa);
    Task<JknResponse?> GetSisaAntrean(string nomorKartu, string kodePoli, string tanggalPeriksa);
    Task<JknResponse> CreateTakeAntrean(JknRequest request);
    Task<bool> BatalAntrean(JknRequest request);
    Task<bool> CreateNewPatient(JknPatienRequest request);
}
