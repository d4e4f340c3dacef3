/*
 * Holds one drug line for a case: required decimal Id and TransactionId and an int CaseId.
 * Nullable fields cover the drug, quantity, prices, discount, Ppn, class, room, status, lock,
 * approval and prescription detail strings.
 */
using System;

namespace CoreEntities.Model;

public partial class ActivityApotik
{
    public decimal Id { get; set; }

    /// <summary>
    /// Unlike in ActivityDrug, TransactionId and CaseId are non-nullable here, so every row carries
    /// both values.
    /// </summary>
    public decimal TransactionId { get; set; }

    public DateTime? ActivityDate { get; set; }

    public int CaseId { get; set; }

    public float? ContractId { get; set; }

    public string? Unit { get; set; }

    public string? ProgramId { get; set; }

    public string? DrugsId { get; set; }

    public decimal? FirstCharge { get; set; }

    public decimal? Charge { get; set; }

    /// <summary>
    /// Qty is a double while the prices are decimal, so multiplying quantity by price needs an
    /// explicit conversion in C#.
    /// </summary>
    public double? Qty { get; set; }

    public decimal? BasicPrice { get; set; }

    public decimal? UnitPrice { get; set; }

    public string? FromDepo { get; set; }

    public decimal? DiscountAmount { get; set; }

    public double? DiscountPercent { get; set; }

    public int? Shift { get; set; }

    public string? Class { get; set; }

    public string? Room { get; set; }

    public string? Status { get; set; }

    public DateTime? DateCreated { get; set; }

    public string? UserCreated { get; set; }

    public bool? IsLocked { get; set; }

    public bool? IsApproved { get; set; }

    public string? LockedBy { get; set; }

    public string? AcctId { get; set; }

    public string? DrugsType { get; set; }

    public string? ShowStatus { get; set; }

    public short? Eticket { get; set; }

    public string? Dosis { get; set; }

    public string? Cover { get; set; }

    public double? Stok { get; set; }

    public string? Aturan { get; set; }

    public string? Cara { get; set; }

    public string? Ket { get; set; }

    public int? IdResep { get; set; }

    public decimal? Ppn { get; set; }

    public short? IdMinus { get; set; }

    /// <summary>
    /// JumlahSatuanPakai is the one string here that ActivityDrug does not have.
    /// </summary>
    public string? JumlahSatuanPakai { get; set; }
}
