using System.Data;
using CoreEntities.DBContext;
using CoreEntities.DTO.MobielJkn;
using Dapper;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;

namespace BelroFen.Controllers;

public class EpoController : Controller
{
    private readonly ILogger<EpoController> logger;
    private readonly DBTaltenexContext context;

    public EpoController(ILogger<EpoController> logger, DBTaltenexContext context)
    {
        this.logger = logger;
        this.context = context;
    }
    /// <summary>
    /// Shows one PO line. A poType of "umum" reads the general PO tables, any other the PO tables.
    /// </summary>
    [HttpGet]
    public async Task<IActionResult> View(string po, string kodeProduk, string poType)
    {
        try{
            if (string.IsNullOrEmpty(po))
            {
                throw new ArgumentException("po Required");
            }
            if (string.IsNullOrEmpty(kodeProduk))
            {
                throw new ArgumentException("kodeProduk Required");
            }
            if (string.IsNullOrEmpty(poType))
            {
                throw new ArgumentException("poType Required");
            }
            string sql = IsPoUmum(poType) ? @"
                SELECT h.SPono AS NoPo, h.DPodate AS Tanggal, h.SVendorId AS Vendor, v.NamaVendor, d.SIdproduk AS KodeProduk, d.FQty AS Quantity, d.Ket
                FROM PoumumHeader h
                INNER JOIN PoumumDetail d ON d.SPono = h.SPono
                LEFT JOIN Vendor v ON v.IdVendor = h.SVendorId
                WHERE h.SPono = @po AND d.SIdproduk = @kodeProduk" : @"
                SELECT h.NoPo, h.Tanggal, h.Vendor, v.NamaVendor, r.KodeProduk, r.Quantity, r.Ket
                FROM PoHeader h
                INNER JOIN PoRincian r ON r.NoPo = h.NoPo
                LEFT JOIN Vendor v ON v.IdVendor = h.Vendor
                WHERE h.NoPo = @po AND r.KodeProduk = @kodeProduk";

            var parameters = new DynamicParameters();
            parameters.Add("po", po, DbType.String);
            parameters.Add("kodeProduk", kodeProduk, DbType.String);

            using var connection = context.CreateConnection();
            var line = await connection.QueryFirstOrDefaultAsync<dynamic>(sql, parameters);
            if (line == null)
            {
                throw new ArgumentException("PO Tidak Ditemukan");
            }
            ViewBag.type = poType;
            ViewBag.noPo = (string)line.NoPo;
            ViewBag.description = (string?)line.NamaVendor;
            ViewBag.produk = (string)line.KodeProduk;
            ViewBag.tanggal = ((DateTime?)line.Tanggal)?.ToString("yyyy-MM-dd");
            ViewBag.vendor = (string?)line.Vendor;
            ViewBag.quantity = (double?)line.Quantity;
            ViewBag.ket = (string?)line.Ket;
            return View();
        }catch(ArgumentException ex){
            return Error(ex, 201);
        }catch(Exception ex){
            return Error(ex, 500);
        }
    }
    /// <summary>
    /// Saves the quantity and comment of the posted PO line, then shows that line again.
    /// </summary>
    [HttpPost]
    public async Task<IActionResult> Save(string kodeProduk, string po, string tanggal, string vendor, string poType, double? quantity, string? komentar)
    {
        try{
            if (string.IsNullOrEmpty(kodeProduk))
            {
                throw new ArgumentException("kodeProduk Required");
            }
            if (string.IsNullOrEmpty(po))
            {
                throw new ArgumentException("po Required");
            }
            if (string.IsNullOrEmpty(tanggal))
            {
                throw new ArgumentException("tanggal Required");
            }
            if (string.IsNullOrEmpty(vendor))
            {
                throw new ArgumentException("vendor Required");
            }
            if (string.IsNullOrEmpty(poType))
            {
                throw new ArgumentException("poType Required");
            }
            if (quantity == null)
            {
                throw new ArgumentException("quantity Required");
            }
            string sql = IsPoUmum(poType)
                ? "UPDATE PoumumDetail SET FQty = @quantity, Ket = @komentar WHERE SPono = @po AND SIdproduk = @kodeProduk"
                : "UPDATE PoRincian SET Quantity = @quantity, Ket = @komentar WHERE NoPo = @po AND KodeProduk = @kodeProduk";

            var parameters = new DynamicParameters();
            parameters.Add("quantity", quantity, DbType.Double);
            parameters.Add("komentar", komentar, DbType.String);
            parameters.Add("po", po, DbType.String);
            parameters.Add("kodeProduk", kodeProduk, DbType.String);

            using var connection = context.CreateConnection();
            if (await connection.ExecuteAsync(sql, parameters) == 0)
            {
                throw new ArgumentException("PO Tidak Ditemukan");
            }
            return RedirectToAction("View", new { po, kodeProduk, poType });
        }catch(ArgumentException ex){
            return Error(ex, 201);
        }catch(Exception ex){
            return Error(ex, 500);
        }
    }

    private static bool IsPoUmum(string poType) => string.Equals(poType, "umum", StringComparison.OrdinalIgnoreCase);

    private IActionResult Error(Exception ex, int code)
    {
        if (code == 500)
        {
            logger.LogError(ex, "[Epo] Error " + ex.Message);
        }
        else
        {
            logger.LogWarning(ex, "[Epo] Error " + ex.Message);
        }
        return StatusCode(code, new { metadata = new Metadata{
            code = code,
            message = "Error has Occured, "+ ex.Message
        } });
    }
}
