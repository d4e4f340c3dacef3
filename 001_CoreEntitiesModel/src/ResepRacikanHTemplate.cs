/*
 * Keeps the descriptive fields of ResepRacikanH but scopes them by DoctorId and NamaPoli instead
 * of ResepId, CaseId and PatientCode, with no Status.
 */
namespace CoreEntities.Model;

public partial class ResepRacikanHTemplate
{
    public int IdRacikan { get; set; }

    public int? DoctorId { get; set; }

    public string? NamaPoli { get; set; }

    public string? NamaRacikan { get; set; }

    public string? Instruksi { get; set; }

    public int? QtyRacikan { get; set; }

    public string? UnitRacikan { get; set; }

    public string? Frekuensi { get; set; }

    public string? Cara { get; set; }

    public string? Keterangan { get; set; }
}
