/*
 * Carries the same drug line columns as ActivityApotik. TransactionId and CaseId are nullable
 * here, and in place of JumlahSatuanPakai it adds a CategoryRoom string and a Drugs navigation to
 * Pharmacy.
 */
using System;

namespace CoreEntities.Model;

public partial class ActivityDrug
{
    public decimal Id { get; set; }

    public decimal? TransactionId { get; set; }

    public DateTime? ActivityDate { get; set; }

    /// <summary>
    /// Because CaseId is nullable here, a line can exist without a case value, unlike the
    /// non-nullable CaseId on ActivityApotik.
    /// </summary>
    public int? CaseId { get; set; }

    public float? ContractId { get; set; }

    public string? Unit { get; set; }

    public string? ProgramId { get; set; }

    public string? DrugsId { get; set; }

    public decimal? FirstCharge { get; set; }

    public decimal? Charge { get; set; }

    public double? Qty { get; set; }

    public decimal? BasicPrice { get; set; }

    public decimal? UnitPrice { get; set; }

    public string? FromDepo { get; set; }

    public decimal? DiscountAmount { get; set; }

    /// <summary>
    /// DiscountPercent is a double and DiscountAmount a decimal, so converting between them needs
    /// an explicit cast.
    /// </summary>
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

    public string? CategoryRoom { get; set; }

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
    /// Being virtual, this can be overridden by a derived type, and since it is nullable, reading
    /// code must handle null when no Pharmacy is set.
    /// </summary>
    public virtual Pharmacy? Drugs { get; set; }
}
