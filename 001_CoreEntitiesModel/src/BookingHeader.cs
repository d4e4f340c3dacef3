/*
 * A row keyed by int IdBooking with optional NoSuratKontrol, KdBooking, an int StatusBooking and
 * PelayananAsal.
 */
namespace CoreEntities.Model;

public partial class BookingHeader
{
    public int IdBooking { get; set; }

    public string? NoSuratKontrol { get; set; }

    public string? KdBooking { get; set; }

    public int? StatusBooking { get; set; }

    public string? PelayananAsal { get; set; }
}
