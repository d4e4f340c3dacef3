/*
 * Exposes an HTTP API for a mobile queue client. One endpoint exchanges x-username and x-password
 * headers for a signed token, and the others require that token in x-token before they read queue
 * status, count the remaining queue, book, cancel a booking or register a patient. Every action
 * follows the same shape: it reads headers, validates inputs by throwing ArgumentException, calls
 * IMobileJknService, and wraps the result in a response whose metadata code matches the HTTP
 * status it returns. Token signing and checking both use the Key from the injected JwtSettings, so
 * a client must call AuthToken before any other action. Failures are sorted by three catch blocks:
 * database errors may carry their own status code, argument errors become 201, and anything else
 * becomes 500.
 */
using Hangfire;
using CoreEntities.DTO;
using CoreEntities.DTO.MobielJkn;
using CoreEntities.Model;
using CoreEntities.Tool;
using CoreRepositories.Interfacases;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Data.SqlClient;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;

namespace BelroFen.Controllers;

/// <summary>
/// [ApiController] makes the framework infer binding sources and return a 400 on its own when a
/// body cannot be bound or fails model validation, so such requests never reach the catch blocks in
/// these actions.
/// </summary>
[ApiController]
public class MobileJknController : ControllerBase
{
    private readonly ILogger<MobileJknController> logger;
    private readonly IBackgroundJobClient backgroundJobClient;
    /// <summary>
    /// All data access goes through this service; the controller itself only checks inputs and
    /// shapes responses.
    /// </summary>
    private readonly IMobileJknService mobileJknService;
    /// <summary>
    /// The Key in these settings signs tokens in AuthToken and is passed to ValidateToken in every
    /// other action, so both sides read the same configured value.
    /// </summary>
    private readonly IOptions<JwtSettings> jwtSetting;

    public MobileJknController(ILogger<MobileJknController> logger, IBackgroundJobClient backgroundJobClient, IMobileJknService mobileJknService, IOptions<JwtSettings> jwtSetting)
    {
        this.logger = logger;
        this.backgroundJobClient = backgroundJobClient;
        this.mobileJknService = mobileJknService;
        this.jwtSetting = jwtSetting;
    }
    /// <summary>
    /// Both the v1 and v2 routes map to this one method, so the two versions behave identically.
    /// This is the only action that does not require x-token.
    /// </summary>
    [HttpGet, Route("v2/api/auth"), Route("v1/api/auth")]
    public async Task<IActionResult> AuthToken()
    {
        JknResponseAuthModel response = new();
        try{
            IHeaderDictionary headers = HttpContext.Request.Headers;
            // Casting the header's StringValues to string yields null when the header is absent,
            // so the IsNullOrEmpty checks below treat a missing header and an empty one alike.
            string? username = (string)headers["x-username"];
            string? password = (string)headers["x-password"];
            if (string.IsNullOrEmpty(username))
            {
                throw new ArgumentException("Username Required");
            }
            if (string.IsNullOrEmpty(password))
            {
                throw new ArgumentException("Password Required");
            }

            // A null credential means the pair did not match. It is reported the same way as a
            // missing header: a 201 status with the reason in the metadata message.
            var credential = await mobileJknService.GetCredentialMobileJkn(username,password);
            if (credential == null)
            {
                throw new ArgumentException("Invalid Username or Password");
            }
            // The token is built only from the username and the configured key; the password plays
            // no part in it.
            var tokenJkn = Helper.GenerateToken(username,jwtSetting.Value.Key);
            response.response = new JknResponse(){
                token = tokenJkn
            };
            response.metadata = new Metadata{
                code = 200,
                message = "Ok"
            };
            return Ok(response);
        }catch(SqlException ex){
            int code = 201;
            string message = ex.Message;
            if(ex.Message.Contains("_") && short.TryParse(ex.Message.Split("_")[0], out short parsedCode)){
                code = parsedCode;
                message = ex.Message.Split("_")[1];
            }
            response.metadata = new Metadata{
                code = code,
                message = "Error has Occured, "+ message
            };
            logger.LogWarning(ex, "[MobileJkn] Error " + message);
            return StatusCode(code, response);
        }catch(ArgumentException ex){
            logger.LogWarning(ex, "[MobileJkn] Error " + ex.Message);
            response.metadata = new Metadata{
                code = 201,
                message = "Error has Occured, "+ ex.Message
            };
            return StatusCode(201, response);
        }catch(Exception ex){
            logger.LogError(ex, "[MobileJkn] Error " + ex.Message);
            response.metadata = new Metadata{
                code = 500,
                message = "Error has Occured, "+ ex.Message
            };
            return StatusCode(500, response);
        }
    }
    [HttpGet, Route("v1/api/antrean/status/{kodePoli}/{tanggalPeriksa}"), Route("v2/api/antrean/status/{kodePoli}/{tanggalPeriksa}")]
    public async Task<IActionResult> StatusAntrean([FromRoute]string kodePoli,string tanggalPeriksa)
    {
        JknResponseListAuthModel response = new();
        try{
            IHeaderDictionary headers = HttpContext.Request.Headers;
            string? username = (string)headers["x-username"];
            string? token = (string)headers["x-token"];
            
            if (string.IsNullOrEmpty(username))
            {
                throw new ArgumentException("Username Required");
            }
            if (string.IsNullOrEmpty(token))
            {
                throw new ArgumentException("token Required");
            }
            // ValidateToken receives only the token and the key, so x-username is checked for
            // presence here but not matched against the token. Token checks run before the route
            // values are checked, so a request with both a bad token and a bad date is reported as
            // a token error.
            if(!Helper.ValidateToken(token,jwtSetting.Value.Key)){
                throw new ArgumentException("token invalid / expired");
            }
            if (string.IsNullOrEmpty(kodePoli))
            {
                throw new ArgumentException("kodePoli Required");
            }
            if (string.IsNullOrEmpty(tanggalPeriksa))
            {
                throw new ArgumentException("tanggalPeriksa Required");
            }
            // The date must parse exactly as a four-digit year, two-digit month and two-digit day,
            // separated by hyphens; any other layout is rejected before the service is called.
            if (!Helper.IsValidDate(tanggalPeriksa,"yyyy-MM-dd"))
            {
                throw new ArgumentException("Format Tanggal Periksa Tidak Sesuai");
            }
            // The service result goes into the list-shaped response unchanged. An empty result
            // still returns 200.
            var responses = await mobileJknService.GetStatusAntrean(kodePoli,tanggalPeriksa);
                response.response = responses;
            response.metadata = new Metadata{
                code = 200,
                message = "Ok"
            };
            return Ok(response);
        }catch(SqlException ex){
            int code = 201;
            string message = ex.Message;
            if(ex.Message.Contains("_") && short.TryParse(ex.Message.Split("_")[0], out short parsedCode)){
                code = parsedCode;
                message = ex.Message.Split("_")[1];
            }
            response.metadata = new Metadata{
                code = code,
                message = "Error has Occured, "+ message
            };
            logger.LogWarning(ex, "[MobileJkn] Error " + message);
            return StatusCode(code, response);
        }catch(ArgumentException ex){
            logger.LogWarning(ex, "[MobileJkn] Error " + ex.Message);
            response.metadata = new Metadata{
                code = 201,
                message = "Error has Occured, "+ ex.Message
            };
            return StatusCode(201, response);
        }catch(Exception ex){
            logger.LogError(ex, "[MobileJkn] Error " + ex.Message);
            response.metadata = new Metadata{
                code = 500,
                message = "Error has Occured, "+ ex.Message
            };
            return StatusCode(500, response);
        }
    }
    [HttpGet, Route("v1/api/antrean/sisapeserta/{nomorKartuJkn}/{kodePoli}/{tanggalPeriksa}"), Route("v2/api/antrean/sisapeserta/{nomorKartuJkn}/{kodePoli}/{tanggalPeriksa}")]
    public async Task<IActionResult> SisaAntrean([FromRoute]string nomorKartuJkn,string kodePoli,string tanggalPeriksa)
    {
        // Uses the single-item response model, unlike the list model in StatusAntrean, because
        // GetSisaAntrean's result is placed directly into response.
        JknResponseAuthModel response = new();
        try{
            IHeaderDictionary headers = HttpContext.Request.Headers;
            string? username = (string)headers["x-username"];
            string? token = (string)headers["x-token"];
            
            if (string.IsNullOrEmpty(username))
            {
                throw new ArgumentException("Username Required");
            }
            if (string.IsNullOrEmpty(token))
            {
                throw new ArgumentException("token Required");
            }
            if(!Helper.ValidateToken(token, jwtSetting.Value.Key)){
                throw new ArgumentException("token invalid / expired");
            }
            // Route values are checked after the token, in the order they appear in the route. The
            // first one that fails stops the request.
            if (string.IsNullOrEmpty(nomorKartuJkn))
            {
                throw new ArgumentException("nomorKartuJkn Required");
            }
            if (string.IsNullOrEmpty(kodePoli))
            {
                throw new ArgumentException("kodePoli Required");
            }
            if (string.IsNullOrEmpty(tanggalPeriksa))
            {
                throw new ArgumentException("tanggalPeriksa Required");
            }
            if (!Helper.IsValidDate(tanggalPeriksa,"yyyy-MM-dd"))
            {
                throw new ArgumentException("Format Tanggal Periksa Tidak Sesuai");
            }
            // The card number, clinic code and date are passed separately rather than as a request
            // object.
            var bpjsAntrian = await mobileJknService.GetSisaAntrean(nomorKartuJkn,kodePoli,tanggalPeriksa);
            response.response = bpjsAntrian;
            response.metadata = new Metadata{
                code = 200,
                message = "Ok"
            };
            return Ok(response);
        }catch(SqlException ex){
            int code = 201;
            string message = ex.Message;
            if(ex.Message.Contains("_") && short.TryParse(ex.Message.Split("_")[0], out short parsedCode)){
                code = parsedCode;
                message = ex.Message.Split("_")[1];
            }
            response.metadata = new Metadata{
                code = code,
                message = "Error has Occured, "+ message
            };
            logger.LogWarning(ex, "[MobileJkn] Error " + message);
            return StatusCode(code, response);
        }catch(ArgumentException ex){
            logger.LogWarning(ex, "[MobileJkn] Error " + ex.Message);
            response.metadata = new Metadata{
                code = 201,
                message = "Error has Occured, "+ ex.Message
            };
            return StatusCode(201, response);
        }catch(Exception ex){
            logger.LogError(ex, "[MobileJkn] Error " + ex.Message);
            response.metadata = new Metadata{
                code = 500,
                message = "Error has Occured, "+ ex.Message
            };
            return StatusCode(500, response);
        }
    }
    [HttpPost, Route("v1/api/antrean"), Route("v2/api/antrean")]
    public async Task<IActionResult> AmbilAntrean([FromBody]JknRequest request)
    {
        JknResponseAuthModel response = new();
        try{
            IHeaderDictionary headers = HttpContext.Request.Headers;
            string? username = (string)headers["x-username"];
            string? token = (string)headers["x-token"];
            if (string.IsNullOrEmpty(username))
            {
                throw new ArgumentException("Username Required");
            }
            if (string.IsNullOrEmpty(token))
            {
                throw new ArgumentException("token Required");
            }
            if(!Helper.ValidateToken(token, jwtSetting.Value.Key)){
                throw new ArgumentException("token invalid / expired");
            }
            // Body fields are checked in a fixed order and the first failure throws, so a request
            // missing several fields reports only the first one. nik is required here even though
            // this method does not read it again.
            if (string.IsNullOrEmpty(request.nomorkartu))
            {
                throw new ArgumentException("No Kartu Required");
            }
            if (string.IsNullOrEmpty(request.nik))
            {
                throw new ArgumentException("NIK Required");
            }
            if (string.IsNullOrEmpty(request.kodepoli))
            {
                throw new ArgumentException("Kode Poli Required");
            }
            if (string.IsNullOrEmpty(request.tanggalperiksa))
            {
                throw new ArgumentException("Tanggal Periksa Required");
            }
            if (string.IsNullOrEmpty(request.keluhan))
            {
                throw new ArgumentException("Keluhan Required");
            }
            if (!Helper.IsValidDate(request.tanggalperiksa,"yyyy-MM-dd"))
            {
                throw new ArgumentException("Format Tanggal Periksa Tidak Sesuai");
            }
            // The patient is looked up by card number alone. An unknown card returns 202 straight
            // from here without passing through a catch block, so nothing is logged for it.
            Patient? patient = await mobileJknService.GetPatientByNoKartu(request.nomorkartu);
            if(patient == null){
                response.metadata = new Metadata{
                    code = 202,
                    message = "Pasien Tidak Ditemukan"
                };
                return StatusCode(202,response);
            }
            // A quota of 0 is treated as the clinic being unavailable. It is checked before
            // existing bookings are fetched, so no list query runs for such a clinic.
            int kuotaAntrian = await mobileJknService.GetKuotaAntrian(request.kodepoli);
            if(kuotaAntrian == 0){
                throw new ArgumentException("Poli Tidak tersedia");
            }
            // A null list is treated the same as an empty one: no bookings exist yet, so the quota
            // check below passes.
            List<BpjsAntrian>? bpjsAntrian = await mobileJknService.GetBpjsAntrianByKodePoliTanggalPeriksa(request.kodepoli,request.tanggalperiksa);
            // Booking is refused once the existing count reaches the quota,
            // so with a quota of 10 a new booking is refused when 10 already exist. The
            // count and the create are separate calls, so two requests at once can both pass this
            // check.
            if (bpjsAntrian != null && bpjsAntrian.Count >= kuotaAntrian)
            {
                throw new ArgumentException("Antrian Poli Sudah Terpenuhi, Silahkan coba beberapa saat lagi");
            }
            // CreateTakeAntrean receives the whole request, including nik and keluhan, which were
            // only checked for presence here.
            response.response = await mobileJknService.CreateTakeAntrean(request);
            response.metadata = new Metadata{
                code = 200,
                message = "Ok"
            };
            return Ok(response);
        }catch(SqlException ex){
            int code = 201;
            string message = ex.Message;
            if(ex.Message.Contains("_") && short.TryParse(ex.Message.Split("_")[0], out short parsedCode)){
                code = parsedCode;
                message = ex.Message.Split("_")[1];
            }
            response.metadata = new Metadata{
                code = code,
                message = "Error has Occured, "+ message
            };
            logger.LogWarning(ex, "[MobileJkn] Error " + message);
            return StatusCode(code, response);
        }catch(ArgumentException ex){
            logger.LogWarning(ex, "[MobileJkn] Error " + ex.Message);
            response.metadata = new Metadata{
                code = 201,
                message = "Error has Occured, "+ ex.Message
            };
            return StatusCode(201, response);
        }catch(Exception ex){
            logger.LogError(ex, "[MobileJkn] Error " + ex.Message);
            response.metadata = new Metadata{
                code = 500,
                message = "Error has Occured, "+ ex.Message
            };
            return StatusCode(500, response);
        }
    }
    /// <summary>
    /// Mapped to PUT rather than POST. Both version prefixes reach this method.
    /// </summary>
    [HttpPut, Route("v2/api/antrean/batal"), Route("v1/api/antrean/batal")]
    public async Task<IActionResult> BatalAntrean([FromBody]JknRequest request)
    {
        JknResponseAuthModel response = new();
        try{
            IHeaderDictionary headers = HttpContext.Request.Headers;
            string? username = (string)headers["x-username"];
            string? token = (string)headers["x-token"];
            
            if (string.IsNullOrEmpty(username))
            {
                throw new ArgumentException("Username Required");
            }
            if (string.IsNullOrEmpty(token))
            {
                throw new ArgumentException("token Required");
            }
            if(!Helper.ValidateToken(token,jwtSetting.Value.Key)){
                throw new ArgumentException("token invalid / expired");
            }
            // Unlike booking, cancelling does not require nik or keluhan. Only the card number,
            // clinic code and date identify the booking.
            if (string.IsNullOrEmpty(request.nomorkartu))
            {
                throw new ArgumentException("No Kartu Required");
            }
            if (string.IsNullOrEmpty(request.kodepoli))
            {
                throw new ArgumentException("Kode Poli Required");
            }
            if (string.IsNullOrEmpty(request.tanggalperiksa))
            {
                throw new ArgumentException("Tanggal Periksa Required");
            }
            if (!Helper.IsValidDate(request.tanggalperiksa,"yyyy-MM-dd"))
            {
                throw new ArgumentException("Format Tanggal Periksa Tidak Sesuai");
            }
            // The result is dynamic, so isCaseDetail and IsBatal are resolved at run time. If the
            // returned object lacks either member, the RuntimeBinderException is not an
            // ArgumentException and ends in the 500 branch.
            dynamic bpjsAntrian = await mobileJknService.GetBpjsAntrianByNoKartuKodePoliTanggalPeriksaDynamic(request.nomorkartu, request.kodepoli, request.tanggalperiksa);
            if (bpjsAntrian == null)
            {
                throw new ArgumentException("Antrian Tidak Ditemukan");
            }
            // The served check comes first, so a booking that is both served and cancelled is
            // reported as already served.
            if(bpjsAntrian.isCaseDetail == 1){
                throw new ArgumentException("Antrian sudah dilayani");
            }
            if(bpjsAntrian.IsBatal == true){
                throw new ArgumentException("Antrian sudah dibatalkan");
            }
            // A false result from the service is reported as 400, which is distinct from the 201
            // used for validation failures and does not pass through any catch block.
            bool isSuccess = await mobileJknService.BatalAntrean(request);
            if (!isSuccess)
            {
                response.metadata = new Metadata{
                    code = 400,
                    message = "Error has Occured, Gagal membatalkan antrean"
                };
                return StatusCode(400, response);
            }
            response.metadata = new Metadata{
                code = 200,
                message = "Ok"
            };
            return Ok(response);
        }catch(SqlException ex){
            int code = 201;
            string message = ex.Message;
            if(ex.Message.Contains("_") && short.TryParse(ex.Message.Split("_")[0], out short parsedCode)){
                code = parsedCode;
                message = ex.Message.Split("_")[1];
            }
            response.metadata = new Metadata{
                code = code,
                message = "Error has Occured, "+ message
            };
            logger.LogWarning(ex, "[MobileJkn] Error " + message);
            return StatusCode(code, response);
        }catch(ArgumentException ex){
            logger.LogWarning(ex, "[MobileJkn] Error " + ex.Message);
            response.metadata = new Metadata{
                code = 201,
                message = "Error has Occured, "+ ex.Message
            };
            return StatusCode(201, response);
        }catch(Exception ex){
            logger.LogError(ex, "[MobileJkn] Error " + ex.Message);
            response.metadata = new Metadata{
                code = 500,
                message = "Error has Occured, "+ ex.Message
            };
            return StatusCode(500, response);
        }
    }
    /// <summary>
    /// Shares its method name with the cancel action, but C# tells the two apart by parameter type
    /// and routing tells them apart by the peserta routes. This one registers a new patient from a
    /// JknPatienRequest body.
    /// </summary>
    [HttpPost, Route("v1/api/peserta"), Route("v2/api/peserta")]
    public async Task<IActionResult> BatalAntrean([FromBody]JknPatienRequest request)
    {
        JknResponseAuthModel response = new();
        try{
            IHeaderDictionary headers = HttpContext.Request.Headers;
            string? username = (string)headers["x-username"];
            string? token = (string)headers["x-token"];
            
            if (string.IsNullOrEmpty(username))
            {
                throw new ArgumentException("Username Required");
            }
            if (string.IsNullOrEmpty(token))
            {
                throw new ArgumentException("token Required");
            }
            if(!Helper.ValidateToken(token,jwtSetting.Value.Key)){
                throw new ArgumentException("token invalid / expired");
            }
            // tanggallahir is the only body field validated here; every other field reaches
            // CreateNewPatient as received.
            if (!Helper.IsValidDate(request.tanggallahir, "yyyy-MM-dd"))
            {
                throw new ArgumentException("Format Tanggal Lahir Tidak Sesuai");
            }
            // The service reports success as a bool, so the response body carries only metadata
            // and no patient data.
            bool isSuccess = await mobileJknService.CreateNewPatient(request);
            if (!isSuccess)
            {
                response.metadata = new Metadata{
                    code = 400,
                    message = "Error has Occured, Gagal Membuat Pasien Baru"
                };
                return StatusCode(400, response);
            }
            response.metadata = new Metadata{
                code = 200,
                message = "Ok"
            };
            return Ok(response);
        }catch(SqlException ex){
            int code = 201;
            string message = ex.Message;
            if(ex.Message.Contains("_") && short.TryParse(ex.Message.Split("_")[0], out short parsedCode)){
                code = parsedCode;
                message = ex.Message.Split("_")[1];
            }
            response.metadata = new Metadata{
                code = code,
                message = "Error has Occured, "+ message
            };
            logger.LogWarning(ex, "[MobileJkn] Error " + message);
            return StatusCode(code, response);
        }catch(ArgumentException ex){
            logger.LogWarning(ex, "[MobileJkn] Error " + ex.Message);
            response.metadata = new Metadata{
                code = 201,
                message = "Error has Occured, "+ ex.Message
            };
            return StatusCode(201, response);
        }catch(Exception ex){
            logger.LogError(ex, "[MobileJkn] Error " + ex.Message);
            response.metadata = new Metadata{
                code = 500,
                message = "Error has Occured, "+ ex.Message
            };
            return StatusCode(500, response);
        }
    }
    
}
