/*
 * Links one row by STransId and IJurnalTransId to a percentage stored as double and an amount
 * stored as decimal.
 */
namespace CoreEntities.Model;

public partial class KasbonDetail
{
    public string STransId { get; set; } = null!;

    public decimal IJurnalTransId { get; set; }

    public int? ICaseId { get; set; }

    public double? FPercent { get; set; }

    public decimal? FHonor { get; set; }

    public bool? BlBayar { get; set; }
}
