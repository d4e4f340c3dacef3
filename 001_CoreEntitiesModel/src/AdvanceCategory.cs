/*
 * Maps one SGroupId to a description, a set of account strings, optional type, cost-method,
 * doctor-share, fee and tax settings, and flags for active, sale, buy and other jobs.
 */
namespace CoreEntities.Model;

public partial class AdvanceCategory
{
    public string SGroupId { get; set; } = null!;

    public string SDescription { get; set; } = null!;

    public int? IDocSort { get; set; }

    public string? AType { get; set; }

    public string? ACostMethode { get; set; }

    /// <summary>
    /// The eight account strings from SAccInventory through SPurchReturn are non-nullable but start
    /// as null!, so each must be set to avoid a null in a non-nullable property.
    /// </summary>
    public string SAccInventory { get; set; } = null!;

    public string SAccPurchDisc { get; set; } = null!;

    public string SAccUnbilled { get; set; } = null!;

    public string SAccSlsDisc { get; set; } = null!;

    public string SAccSales { get; set; } = null!;

    public string SAccSlsReturn { get; set; } = null!;

    public string SAccCogs { get; set; } = null!;

    public string SPurchReturn { get; set; } = null!;

    public bool? BlActive { get; set; }

    public bool? BlSale { get; set; }

    public bool? BlBuy { get; set; }

    public string? SGroupType { get; set; }

    public string? SDoctorShare { get; set; }

    /// <summary>
    /// FDoctorFee is a nullable double, while the related SDoctorShare is a string.
    /// </summary>
    public double? FDoctorFee { get; set; }

    public bool? BlTaxRestitute { get; set; }

    public string? SAccSalesUnbilled { get; set; }

    public bool? BlOtherJobs { get; set; }
}
