/*
 * Has exactly the fields and types of ResepRacikanD: IdRacikan, ResepId, PharmacyCode, IQty,
 * QtyUnit and Instruksi.
 */
namespace CoreEntities.Model;

public partial class ResepRacikanDBackup
{
    public int IdRacikan { get; set; }

    public int? ResepId { get; set; }

    public string? PharmacyCode { get; set; }

    public double? IQty { get; set; }

    public string? QtyUnit { get; set; }

    public string? Instruksi { get; set; }
}
