namespace CoreRepositories.Interfacases;

public interface IEklaimService
{
    Task<bool> Grouping1(string noSep, string noKunjungan, string diagnosa, string prosedur);
    Task<bool> SaveClaimNumber(string caseId, string claimNumber);
    Task<bool> SaveClaimStatus(string caseId, string status);
    Task<bool> SaveIdrg(string Diagnosa, string Procedure, string status, string caseId, bool isUpdateStatusInacbg = false);
    Task<object> GetErmPemeriksaan(string caseId);
    Task<object> GetErmAnamnesis(string caseId);
    Task<object> GetUnitlab(string noLab);
    Task<object> GetTtdDokterRawatInap(string dokterId);
    Task<object> GetTtdDokter(string dokterId);
    Task<dynamic> GetDoctorByDoctorId(string dokterId);
    Task<object> GetDoctorByName(string name);
    Task<dynamic> GetPaymentOkAsync(string caseId, bool sum = false);
    Task<MemoryStream> GenerateKunjunganReport(string patientCode, string caseId = "");
    Task<string> RequestTtd(List<byte[]> dokumenList, string signerArray, string caseId, string description, string filename);
    Task<bool> SendSign(string caseId, string noSep, List<Dictionary<string, string>> listSignerDigital, List<(MemoryStream, string)> formListSignDigital);
    Task<(MemoryStream Stream, string fileName, string caseId, string json, string claimId)> GenerateClaimDocumentAsync(string caseId, string transactionIdParam, string sign);
    Task<(MemoryStream Stream, string Url, string FileName, string Base64, string kategori)> GenerateResumeJalanorInapPdfV1(string caseId, string sign, string kategori = "", bool isUseSign = true);
    Task<(MemoryStream Stream, string Url, string FileName, string Base64, string kategori)> GenerateResumeJalanorInapPdfV2(string caseId, string sign, string kategori = "", bool isUseSign = true);
    Task<(MemoryStream, string, string, string, string)> GenerateSpriPdf(string caseId, string sign);
    Task<(MemoryStream, string, string, string, string)> GenerateOperasiPdf(string caseId, string sign);
    Task<(MemoryStream, string, string, string, string)> PrintLaboratoryPDF(string caseId, string noLab, string sign);
    Task<(MemoryStream, string, string, string, string)> GenerateSuratKontrolV2(string caseId, string sign);
    Task<MemoryStream> GenerateSepPdf(string caseId, string sign);
    Task<MemoryStream> GenerateStatementReport(string caseId, string sign, string transactionIdParam = "");
    Task<MemoryStream> GenerateTriasePdf(string caseId, string sign);
    Task<MemoryStream?> GenerateTransferPasien(string caseId, string sign);
    Task<MemoryStream> GenerateRiwayatTransferPasien(string caseId, string sign);
    Task<MemoryStream> GenerateSuratKeterangan(string caseId, string sign);
    Task<MemoryStream> HistoriKunjunganReport(string patientCode, string caseId);
    Task<(MemoryStream, string, string, string, string)> GetLaboratoriumReport(string caseId, string transactionIdParam, string sign);
    Task<(MemoryStream fileContent, string nameFile, string caseId, string dateTool, string digitalSignature)> GeneratePdfOperation(string caseId, string sign);
    Task<(MemoryStream, List<CoreEntities.DTO.Sertisign.SertisignDto>)> RadiologiReport(string caseId, string sign, string transactionIdParam);
    Task<(MemoryStream bundlepackage, string pdfBaseString, string oldFilname, string xmlname, string xmlBaseString)> GetBundleEklaim(string caseId, string kategori, string sign, bool isUseSign);
    Task<(MemoryStream stream, string qrValue, string Keyword, string Email, string Pin)> CetakResumeMedisIGD(string caseId, string kategori = null, string sign = null, bool isUseSign = true);
    Task<(MemoryStream outputStream, string qrSignText, string signBy, string signProsName, string headerLogo)> ResumeMedisRajalInapV2(string caseId, string kategori, string sign = "0", bool isUseSign = true);
    Task<(MemoryStream? stream, string? menyetujui, string? hash, string? signer, string? pengesah)> CetakSPRI(string caseId, string sign);
}
