namespace CoreRepositories.Interfacases;

public interface IEklaimService
{
    Task<(MemoryStream, string, string, string, string)> GetLaboratoriumReport(string caseId, string transactionIdParam, string sign);
    Task<(MemoryStream fileContent, string nameFile, string caseId, string dateTool, string digitalSignature)> GeneratePdfOperation(string caseId, string sign);
    Task<(MemoryStream, List<CoreEntities.DTO.Sertisign.SertisignDto>)> RadiologiReport(string caseId, string sign, string transactionIdParam);
    Task<(MemoryStream bundlepackage, string pdfBaseString, string oldFilname, string xmlname, string xmlBaseString)> GetBundleEklaim(string caseId, string kategori, string sign, bool isUseSign);
    Task<(MemoryStream stream, string qrValue, string Keyword, string Email, string Pin)> CetakResumeMedisIGD(string caseId, string kategori = null, string sign = null, bool isUseSign = true);
    Task<(MemoryStream outputStream, string qrSignText, string signBy, string signProsName, string headerLogo)> ResumeMedisRajalInapV2(string caseId, string kategori, string sign = "0", bool isUseSign = true);
    Task<(MemoryStream? stream, string? menyetujui, string? hash, string? signer, string? pengesah)> CetakSPRI(string caseId, string sign);
}
