using CoreEntities;
using CoreEntities.DBContext;
using CoreEntities.DTO;
using CoreEntities.Entities.Medsos;
using CoreEntities.External;
using CoreEntities.Model;
using CoreEntities.Tool;
using CoreRepositories.Interfacases;
using CoreRepositories.QueueBuilder;
using CoreRepositories.Services;
using Hangfire;
using Microsoft.EntityFrameworkCore;

var builder = WebApplication.CreateBuilder(args);
var configuration = builder.Configuration;

builder.Services.Configure<ConnectionStringsModel>(configuration.GetSection("ConnectionStrings"));
builder.Services.Configure<SatuSehatSettings>(configuration.GetSection(nameof(SatuSehatSettings)));
builder.Services.Configure<JwtSettings>(configuration.GetSection(nameof(JwtSettings)));
builder.Services.Configure<ProjectSettings>(configuration.GetSection(nameof(ProjectSettings)));
builder.Services.Configure<WhatsappSettings>(configuration.GetSection(nameof(WhatsappSettings)));
builder.Services.Configure<SertisignSettings>(configuration.GetSection(nameof(SertisignSettings)));
builder.Services.Configure<AdmedikaBridgeSettings>(configuration.GetSection(nameof(AdmedikaBridgeSettings)));
builder.Services.Configure<ApiSetting>(configuration.GetSection(nameof(ApiSetting)));
builder.Services.Configure<BpjsBridgeSettings>(configuration.GetSection(nameof(BpjsBridgeSettings)));
builder.Services.Configure<EklaimSetting>(configuration.GetSection(nameof(EklaimSetting)));
builder.Services.Configure<PiwapiSetting>(configuration.GetSection(nameof(PiwapiSetting)));
builder.Services.Configure<SatuSehatSettingUISettings>(configuration.GetSection(nameof(SatuSehatSettingUISettings)));
builder.Services.Configure<TwilioSetting>(configuration.GetSection(nameof(TwilioSetting)));
builder.Services.Configure<EclaimConfig>(configuration.GetSection(nameof(EclaimConfig)));

builder.Services.AddControllersWithViews();

builder.Services.AddHangfire(config => config.UseInMemoryStorage());
builder.Services.AddHangfireServer();

builder.Services.AddSingleton<DBTaltenexContext>();
builder.Services.AddDbContext<BelroFenContext>(options =>
    options.UseSqlServer(configuration.GetConnectionString("TaltenexDatabase")));

builder.Services.AddHttpClient<IEmailService, EmailService>();
builder.Services.AddScoped<IMobileJknService, MobileJknService>();
builder.Services.AddScoped<ICoreService, CoreService>();
builder.Services.AddHttpClient<ICurlService, CurlService>();
builder.Services.AddHttpClient<ISatuSehatResourcesService, SatuSehatResourcesService>();
builder.Services.AddScoped<ISatuSehatService, SatuSehatService>();
builder.Services.AddDbContext<MedsosContext>(options =>
    options.UseSqlServer(configuration.GetConnectionString("MedsosDatabase")));
builder.Services.AddScoped<LogsMedsosEkalimManager>();
builder.Services.AddScoped<CaseManager>();
builder.Services.AddScoped<LiaisonPhoneManager>();
builder.Services.AddScoped<EklaimConfigHelper>();
builder.Services.AddHttpClient<PostMessageService>();
builder.Services.AddScoped<EklaimCaseDataManager>();
builder.Services.AddScoped<IdentityClient>();
builder.Services.AddScoped<ECloudHospitalTamsClauseManager>();
builder.Services.AddScoped<Unity>();
builder.Services.AddScoped<Log>();
builder.Services.AddScoped<PdfGenerator>();
builder.Services.AddHttpClient<IEklaimService, EklaimService>();

var app = builder.Build();

app.UseStaticFiles();
app.UseRouting();

app.UseHangfireDashboard("/hangfire", new DashboardOptions
{
    Authorization = new[] { new AllowAuthorizationDashboard() }
});

app.MapControllers();
app.MapDefaultControllerRoute();

app.Run();
