/*
 * Links STransId to a decimal IJurnalTransId, with an optional ICaseId, double FPercent, decimal
 * FHonor and a BlBayar flag.
 */
namespace CoreEntities.Model;

public class HonorDokterDetail
{
    public string STransId { get; set; } = null!;

    public decimal IJurnalTransId { get; set; }

    public int? ICaseId { get; set; }

    public double? FPercent { get; set; }

    public decimal? FHonor { get; set; }

    public bool? BlBayar { get; set; }
}
