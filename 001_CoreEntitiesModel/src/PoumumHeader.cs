/*
 * Holds one PoumumHeader keyed by SPono, with vendor id, terms, dates, amounts, delivery and
 * approval flags, and change and cancellation audit values. It has no navigation properties.
 */
using System;

namespace CoreEntities.Model;

public partial class PoumumHeader
{
    public string SPono { get; set; }

    public DateTime? DPodate { get; set; }

    public string? SVendorId { get; set; }

    public bool? BlDelivery { get; set; }

    public string? SPayTerm { get; set; }

    public string? SShippTerm { get; set; }

    public string? SShippMethode { get; set; }

    public DateTime? DDeliveryDate { get; set; }

    public DateTime? DDueDate { get; set; }

    public decimal? FTotalAmount { get; set; }

    /// <summary>
    /// FDisc is decimal? here, whereas the PoHeader FDisc is double?, so copying between the two
    /// types needs a cast.
    /// </summary>
    public decimal? FDisc { get; set; }

    public double? FTax { get; set; }

    public bool? FDiscKind { get; set; }

    public decimal? FMaterai { get; set; }

    public string? SNote { get; set; }

    public bool? BlAllDelivery { get; set; }

    public bool? Approved { get; set; }

    public DateTime? TglApproved { get; set; }

    public DateTime? WaktuApproved { get; set; }

    public string? UserApproved { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? WaktuUbah { get; set; }

    public DateTime? TglBatal { get; set; }

    public DateTime? WaktuBatal { get; set; }

    public string? UserBatal { get; set; }
}
