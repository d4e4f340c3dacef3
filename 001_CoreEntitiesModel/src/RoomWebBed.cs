/*
 * Describes one bed by int IdNamaBed and a required NamaBed. Its nullable int ids share names with
 * the keys of RoomWebKela, RoomWebLantai and RoomWebRuangan, and JumlahBed is text.
 */
namespace CoreEntities.Model;

public partial class RoomWebBed
{
    public int IdNamaBed { get; set; }

    public string NamaBed { get; set; } = null!;

    public int? IdKelasRawat { get; set; }

    public int? IdLantaiKamar { get; set; }

    public int? IdNamaRuangan { get; set; }

    public string? JumlahBed { get; set; }

    public bool? Active { get; set; }

    public string? KolomBed { get; set; }
}
