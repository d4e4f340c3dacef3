// TEMPORARY: replaced at merge by the core issue's members
using CoreEntities.DBContext;
using CoreEntities.DTO;
using CoreRepositories.Interfacases;
using Hangfire;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Threading.Tasks;

namespace CoreRepositories.Services
{
    public partial class EklaimService : IEklaimService
    {
        private readonly ILogger<EklaimService> logger;
        private readonly IDbConnection connection;
        private readonly IOptions<EklaimSetting> eklaimSetting;
        private readonly IOptions<ProjectSettings> projectSetting;
        private readonly IWebHostEnvironment _env;
        private readonly IConfiguration _configuration;
        private readonly HttpClient httpClient;
        private readonly IBackgroundJobClient backgroundJobClient;

        public EklaimService(ILogger<EklaimService> logger, DBTaltenexContext dbTaltenexContext,
            IOptions<EklaimSetting> eklaimSetting, IOptions<ProjectSettings> projectSetting,
            IWebHostEnvironment env, IConfiguration configuration, HttpClient httpClient,
            IBackgroundJobClient backgroundJobClient)
        {
            this.logger = logger;
            connection = dbTaltenexContext.CreateConnection();
            this.eklaimSetting = eklaimSetting;
            this.projectSetting = projectSetting;
            _env = env;
            _configuration = configuration;
            this.httpClient = httpClient;
            this.backgroundJobClient = backgroundJobClient;
        }

        // Placeholders for members defined in parts outside issue 9 (EklaimService.2/.3/.5) or
        // written by issue 6.
        public Task<object> GetDoctorByDoctorId(string dokterId) => throw new NotImplementedException();
        public Task<dynamic> GetCaseId(string caseId) => throw new NotImplementedException();
        public Task<dynamic> GetSepBpjs(string noSep) => throw new NotImplementedException();
        public Task<dynamic> GetPesertaBpjs(string noKartu) => throw new NotImplementedException();
        private Task<IEnumerable<dynamic>> GetTransactionLaboratorium(string caseId) => throw new NotImplementedException();
        private Task<IEnumerable<dynamic>> GetLaboratoriumReport(string caseId, string transactionId) => throw new NotImplementedException();
        private static Image CreateQrCode(string text, PdfWriter writer) => throw new NotImplementedException();
        static MemoryStream CreateAbsoluteObject(MemoryStream ms, PdfWriter writer, string findText, string keyword, List<string> keywordList = null) => throw new NotImplementedException();
        private void AddInfoRow(PdfPTable table, string label1, string value1, string label2, string value2, Font font) => throw new NotImplementedException();
        private void AddLabTableHeader(PdfPTable table, string col1, string col2, string col3, string col4, string col5, Font font) => throw new NotImplementedException();
        private void AddLabSectionHeader(PdfPTable table, string sectionName, Font font) => throw new NotImplementedException();
        private void AddLabResultRow(PdfPTable table, string namaPemeriksaan, string hasil, string satuan, string nilaiRujukan, string method, Font font, string flagHl) => throw new NotImplementedException();
        private string GetKesadaran(string gcsM) => throw new NotImplementedException();
    }
}
