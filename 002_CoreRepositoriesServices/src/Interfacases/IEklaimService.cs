namespace CoreRepositories.Interfacases;

public interface IEklaimService
{
    Task<(MemoryStream Stream, string Url, string FileName, string Base64, string kategori)> GenerateResumeJalanorInapPdfV1(string caseId, string sign, string kategori = "", bool isUseSign = true);
    Task<(MemoryStream Stream, string Url, string FileName, string Base64, string kategori)> GenerateResumeJalanorInapPdfV2(string caseId, string sign, string kategori = "", bool isUseSign = true);
    Task<(MemoryStream, string, string, string, string)> GenerateSpriPdf(string caseId, string sign);
    Task<(MemoryStream, string, string, string, string)> GenerateOperasiPdf(string caseId, string sign);
}
