/*
 * Plain record with an int CaseId and one nullable string per member, so each can be filled or
 * left null on its own; nothing here ties PemeriksaanFisik to the other members.
 */
namespace CoreEntities.Model;

public class TabelStatusLokali
{
    public int CaseId { get; set; }

    public string? Kepala { get; set; }

    public string? Mata { get; set; }

    public string? Telinga { get; set; }

    public string? Hidung { get; set; }

    public string? Mulut { get; set; }

    public string? Tenggorokan { get; set; }

    public string? Leher { get; set; }

    public string? Dada { get; set; }

    public string? Jantung { get; set; }

    public string? Paru { get; set; }

    public string? Perut { get; set; }

    public string? Ekstremitas { get; set; }

    public string? PemeriksaanFisik { get; set; }
}
