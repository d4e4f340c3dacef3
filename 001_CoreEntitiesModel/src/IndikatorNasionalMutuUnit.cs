/*
 * Plain data class for a unit entry; Id is non-nullable, while Unit, Keterangan and Status may be
 * null.
 */
namespace CoreEntities.Model;

public partial class IndikatorNasionalMutuUnit
{
    public int Id { get; set; }

    public string? Unit { get; set; }

    public string? Keterangan { get; set; }

    public int? Status { get; set; }
}
