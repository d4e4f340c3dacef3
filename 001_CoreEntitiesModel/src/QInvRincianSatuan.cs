/*
 * A mutable holder with no logic. NoId is a non-nullable int that holds 0 until it is set, and the
 * rest are nullable.
 */
namespace CoreEntities.Model;

public partial class QInvRincianSatuan
{
    public int NoId { get; set; }

    public string? KodeProduk { get; set; }

    public string? NamaProduk { get; set; }

    public string? SatuanTerkecil { get; set; }

    public string? SatuanRincian { get; set; }

    public double? NilaiKonversi { get; set; }

    /// <summary>
    /// InisialSatuanTerkecil is bool?, so a test like == true treats null as false.
    /// </summary>
    public bool? InisialSatuanTerkecil { get; set; }
}
