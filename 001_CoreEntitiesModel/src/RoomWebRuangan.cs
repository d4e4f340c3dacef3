/*
 * Names one IdNamaRuangan entry and holds nullable IdKelasRawat and IdLantaiKamar ids, the same id
 * names RoomWebBed uses.
 */
namespace CoreEntities.Model;

public partial class RoomWebRuangan
{
    public int IdNamaRuangan { get; set; }

    public string NamaRuangan { get; set; } = null!;

    public int? IdKelasRawat { get; set; }

    public int? IdLantaiKamar { get; set; }

    public string? ClassKolom { get; set; }
}
