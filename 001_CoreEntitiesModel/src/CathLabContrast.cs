/*
 * Has its own int Id and an optional CathNo, with a DrugsCode string and a nullable double Qty.
 */
namespace CoreEntities.Model;

public partial class CathLabContrast
{
    public int? CathNo { get; set; }

    public int Id { get; set; }

    public string DrugsCode { get; set; }

    public double? Qty { get; set; }
}
