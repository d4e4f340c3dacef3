/*
 * Holds one charge line of an invoice, keyed by SInvoiceId and SPcid, both of which are null until
 * assigned.
 */
namespace CoreEntities.Model;

public partial class InvoiceIpDetail
{
    public string SInvoiceId { get; set; } = null!;

    public string SPcid { get; set; } = null!;

    public string? SPcdesc { get; set; }

    public string? SAccId { get; set; }

    public string? SAccDesc { get; set; }

    public string? SDoctorId { get; set; }

    public string? SDoctorName { get; set; }

    public string? SDescription { get; set; }

    /// <summary>
    /// FQty is double? while the money fields are decimal?, so a line amount such as FQty times
    /// FCharge needs an explicit cast. FLineTotal is stored as given, not computed here.
    /// </summary>
    public double? FQty { get; set; }

    public decimal? FCharge { get; set; }

    public bool? BlLineDiscPct { get; set; }

    public decimal? FLineDiscAmt { get; set; }

    public decimal? FLineDiscTotal { get; set; }

    public decimal? FLineTotal { get; set; }

    public decimal? FOrgCharge { get; set; }

    public bool? BlDetailQty { get; set; }

    public decimal? FBalance { get; set; }
}
