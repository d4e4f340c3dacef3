// TEMPORARY: replaced at merge by the core issue's members
using CoreEntities.DBContext;
using CoreEntities.DTO;
using CoreRepositories.Interfacases;
using Dapper;
using Hangfire;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using iTextSharp.text;
using iTextSharp.text.pdf;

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

        // Placeholders: parts 2 and 3 (core) define these; the core issue writes GetCaseId,
        // GetSepBpjs and GetPesertaBpjs; part 5 (issue 7) defines CreateAbsoluteObject.
        private Task<dynamic> GetCaseId(string caseId) => throw new NotImplementedException();
        private Task<dynamic> GetSepBpjs(string noSep) => throw new NotImplementedException();
        private Task<dynamic> GetPesertaBpjs(string noKartu) => throw new NotImplementedException();
        public Task<object> GetUnitlab(string noLab) => throw new NotImplementedException();
        public Task<object> GetTtdDokter(string dokterId) => throw new NotImplementedException();
        public Task<object> GetDoctorByDoctorId(string dokterId) => throw new NotImplementedException();
        private Task<IEnumerable<dynamic>> GetTransactionHeader(string caseId) => throw new NotImplementedException();
        public Task<dynamic> GetPaymentOkAsync(string caseId, bool sum = false) => throw new NotImplementedException();
        private void AddFooterSummary(Document document, decimal totalCharge, decimal totalPayment) => throw new NotImplementedException();
        private void AddInfoRow(PdfPTable table, string label, string value, Font font) => throw new NotImplementedException();
        private void AddBillingHeader(PdfPTable table, string date, string desc, string qty, string charge, Font font) => throw new NotImplementedException();
        private void AddBillingItem(PdfPTable table, string date, string description, string quantity, decimal amount, Font font) => throw new NotImplementedException();
        private void AddBillingSectionHeader(PdfPTable table, string sectionName, Font font) => throw new NotImplementedException();
        private void AddInfoRow(PdfPTable table, string label1, string value1, string label2, string value2, Font font) => throw new NotImplementedException();
        private void AddRow(PdfPTable table, string label1, string value1, string label2, string value2, Font font) => throw new NotImplementedException();
        private static void AddRow(PdfPTable table, string key, string value, Font font) => throw new NotImplementedException();
        private static Image CreateQrCode(string text, PdfWriter writer) => throw new NotImplementedException();
        private PdfPCell CheckCell(string data) => throw new NotImplementedException();
        private static void AddSection(Document doc, string title, string content) => throw new NotImplementedException();
        static MemoryStream CreateAbsoluteObject(MemoryStream ms, PdfWriter writer, string findText, string keyword, List<string> keywordList = null) => throw new NotImplementedException();
    }
}
