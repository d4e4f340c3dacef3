/*
 * Has exactly the fields and types of ResepRacikanH, from IdRacikan through the text Status.
 */
namespace CoreEntities.Model;

public partial class ResepRacikanHBackup
{
    public int IdRacikan { get; set; }

    /// <summary>
    /// ResepId is a plain int, so an unset value reads 0 rather than null.
    /// </summary>
    public int ResepId { get; set; }

    public int? CaseId { get; set; }

    public string? PatientCode { get; set; }

    public string? NamaRacikan { get; set; }

    public string? Instruksi { get; set; }

    public int? QtyRacikan { get; set; }

    public string? UnitRacikan { get; set; }

    public string? Frekuensi { get; set; }

    public string? Cara { get; set; }

    public string? Keterangan { get; set; }

    public string? Status { get; set; }
}
