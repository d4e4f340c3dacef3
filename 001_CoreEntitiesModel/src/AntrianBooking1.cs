/*
 * Has the same columns and types as AntrianBooking, including the string TanggalRencanaKontrol,
 * held as a separate type.
 */
namespace CoreEntities.Model;

public partial class AntrianBooking1
{
    public string NoSuratKontrol { get; set; } = null!;

    public int? PatientCode { get; set; }

    public int? DoctorId { get; set; }

    public string? AntrianPoli { get; set; }

    public int? AngkaAntrian { get; set; }

    public string? TanggalRencanaKontrol { get; set; }
}
