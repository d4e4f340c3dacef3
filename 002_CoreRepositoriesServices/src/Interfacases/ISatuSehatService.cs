namespace CoreRepositories.Interfacases;

public interface ISatuSehatService
{
    Task<bool> UpdateEncounterSatuSehatAsync(string caseId, string patientNik, string encounterSatuSehatId,
        string nakesNik, string kategori, string createBy);
}
