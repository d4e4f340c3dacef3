/*
 * Pairs a Unit string with an IdIndikator value; the link to IndikatorNasionalMutu is by matching
 * value only, with no navigation property.
 */
namespace CoreEntities.Model;

public partial class IndikatorNasionalMutuPerUnit
{
    public int IdIndikatorUnit { get; set; }
    public int? IdIndikator { get; set; }
    public string? Unit { get; set; }
    public int? StatusIndikatorUnit { get; set; }
}
