/*
 * Keyed by NoSuratKontrol; TanggalRencanaKontrol is a string, not a DateTime, so any date handling
 * needs parsing first.
 */
namespace CoreEntities.Model;

public partial class AntrianBooking
{
    public string NoSuratKontrol { get; set; } = null!;

    public int? PatientCode { get; set; }

    public int? DoctorId { get; set; }

    public string? AntrianPoli { get; set; }

    public int? AngkaAntrian { get; set; }

    public string? TanggalRencanaKontrol { get; set; }
}
