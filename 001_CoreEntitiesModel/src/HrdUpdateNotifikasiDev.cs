/*
 * Holds three DateTime? end dates with three matching Selisih strings. Nothing here computes the
 * Selisih values from the dates, so each is stored exactly as set.
 */
namespace CoreEntities.Model;

public class HrdUpdateNotifikasiDev
{
    public string? SEmpId { get; set; }

    public DateTime? TglAkhirKontrak { get; set; }

    public DateTime? TglAkhirSip { get; set; }

    public DateTime? TglAkhirStr { get; set; }

    public bool? StatusNotifikasi { get; set; }

    public string? SelisihAkhirKontrak { get; set; }

    public string? SelisihAkhirSip { get; set; }

    public string? SelisihAkhirStr { get; set; }
}
