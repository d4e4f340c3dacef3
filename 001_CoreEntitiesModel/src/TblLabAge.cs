/*
 * Record whose UmurMin, UmurMax and normal bounds are all nullable, so any bound may be missing.
 */
namespace CoreEntities.Model;

public class TblLabAge
{
    public int? ResultId { get; set; }

    public int? UmurMin { get; set; }

    public int? UmurMax { get; set; }

    public string? Sex { get; set; }

    public double? NormalUp { get; set; }

    public double? NormalBottom { get; set; }
}
