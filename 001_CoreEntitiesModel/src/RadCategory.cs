/*
 * Holds one row of descriptive text fields keyed by an int Id, with no logic.
 */
namespace CoreEntities.Model;

public partial class RadCategory
{
    public int Id { get; set; }

    public string Grup { get; set; }

    public string Organ { get; set; }

    public string Posisi { get; set; }

    public string Jenis { get; set; }

    public string ProcedureCode { get; set; }

    public string Acuan { get; set; }
}
