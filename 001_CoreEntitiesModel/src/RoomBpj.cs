/*
 * Holds bed counts for a required Ruangan as nullable decimals, with optional class and room codes
 * and names.
 */
namespace CoreEntities.Model;

public partial class RoomBpj
{
    public string Ruangan { get; set; } = null!;

    public decimal? Isi { get; set; }

    public decimal? Kosong { get; set; }

    public decimal? Rusak { get; set; }

    public decimal? Booking { get; set; }

    public string? Namakelas { get; set; }

    public string? Kodekelas { get; set; }

    public string? Koderuang { get; set; }

    public string? Namaruang { get; set; }

    public string? Kdppk { get; set; }
}
