namespace CoreRepositories.Interfacases;

public interface IEklaimService
{
    Task<(MemoryStream, string, string, string, string)> PrintLaboratoryPDF(string caseId, string noLab, string sign);
    Task<(MemoryStream, string, string, string, string)> GenerateSuratKontrolV2(string caseId, string sign);
    Task<MemoryStream> GenerateSepPdf(string caseId, string sign);
    Task<MemoryStream> GenerateStatementReport(string caseId, string sign, string transactionIdParam = "");
    Task<MemoryStream> GenerateTriasePdf(string caseId, string sign);
    Task<MemoryStream?> GenerateTransferPasien(string caseId, string sign);
    Task<MemoryStream> GenerateRiwayatTransferPasien(string caseId, string sign);
    Task<MemoryStream> GenerateSuratKeterangan(string caseId, string sign);
    Task<MemoryStream> HistoriKunjunganReport(string patientCode, string caseId);
}
