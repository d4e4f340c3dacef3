using CoreEntities;
using CoreEntities.DBContext;
using CoreEntities.DTO;
using CoreEntities.Model;
using CoreEntities.Tool;
using CoreRepositories.Interfacases;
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

builder.Services.AddControllersWithViews();

builder.Services.AddHangfire(config => config.UseInMemoryStorage());
builder.Services.AddHangfireServer();

builder.Services.AddSingleton<DBTaltenexContext>();
builder.Services.AddDbContext<BelroFenContext>(options =>
    options.UseSqlServer(configuration.GetConnectionString("TaltenexDatabase")));

builder.Services.AddHttpClient<IEmailService, EmailService>();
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
