// TEMPORARY: replaced at merge by the core issue's members
using CoreEntities.DBContext;
using CoreEntities.DTO;
using CoreRepositories.Interfacases;
using Hangfire;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using System.Data;
using CoreEntities.External;
using CoreRepositories.QueueBuilder;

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
        // Parts 5 and 8 (issue 7): these fields, parameters and assignments go into the real
        // constructor of EklaimService.cs.
        private readonly LogsMedsosEkalimManager lglm;
        private readonly CaseManager cm;
        private readonly LiaisonPhoneManager lgpm;
        private readonly EklaimConfigHelper ech;
        private readonly PostMessageService pms;
        private readonly EklaimCaseDataManager eclm;
        private readonly IdentityClient idc;
        private readonly ECloudHospitalTamsClauseManager ectclm;
        private readonly string applicationUrl;
        private readonly string ec2Domain;
        private readonly Unity Unity;
        private readonly Log Log;
        private readonly PdfGenerator pdfGenerator;

        public EklaimService(ILogger<EklaimService> logger, DBTaltenexContext dbTaltenexContext,
            IOptions<EklaimSetting> eklaimSetting, IOptions<ProjectSettings> projectSetting,
            IWebHostEnvironment env, IConfiguration configuration, HttpClient httpClient,
            IBackgroundJobClient backgroundJobClient,
            LogsMedsosEkalimManager lglm, CaseManager cm, LiaisonPhoneManager lgpm, EklaimConfigHelper ech,
            PostMessageService pms, EklaimCaseDataManager eclm, IdentityClient idc,
            ECloudHospitalTamsClauseManager ectclm, Unity unity, Log log, PdfGenerator pdfGenerator)
        {
            this.logger = logger;
            connection = dbTaltenexContext.CreateConnection();
            this.eklaimSetting = eklaimSetting;
            this.projectSetting = projectSetting;
            _env = env;
            _configuration = configuration;
            this.httpClient = httpClient;
            this.backgroundJobClient = backgroundJobClient;
            this.lglm = lglm;
            this.cm = cm;
            this.lgpm = lgpm;
            this.ech = ech;
            this.pms = pms;
            this.eclm = eclm;
            this.idc = idc;
            this.ectclm = ectclm;
            applicationUrl = configuration["ApplicationUrl"];
            ec2Domain = configuration["Ec2Domain"];
            Unity = unity;
            Log = log;
            this.pdfGenerator = pdfGenerator;
        }
    }
}
