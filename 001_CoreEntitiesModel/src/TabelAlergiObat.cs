/*
 * Holds an int Id with optional NamaObat and Reaksi text, Tanggal and Tahun kept as strings, and a
 * nullable CaseId.
 */
namespace CoreEntities.Model;

public partial class TabelAlergiObat
{
    public int Id { get; set; }

    public string? NamaObat { get; set; }

    public string? Reaksi { get; set; }

    public string? Tanggal { get; set; }

    public string? Tahun { get; set; }

    public int? CaseId { get; set; }
}
