/*
 * Holds one PoHeader record keyed by NoPo, with state flags and audit groups for creation, change,
 * cancellation and approval. Each audit group has a short? shift, separate DateTime? date and time
 * values, and a user name. It also holds terms, dates and amounts, a Vendor reference, and the
 * PenerimaanBarangHeader objects tied to this header.
 */
using System;
using System.Collections.Generic;

namespace CoreEntities.Model;

public partial class PoHeader
{
    public string NoPo { get; set; }

    public DateTime? Tanggal { get; set; }

    public string? Vendor { get; set; }

    public bool? Batal { get; set; }

    public bool? Pengiriman { get; set; }

    public bool? LunasPengiriman { get; set; }

    public bool? Approved { get; set; }

    public bool? FlagAkses { get; set; }

    public bool? OpenCased { get; set; }

    public bool? HidePo { get; set; }

    public short? ShiftUser { get; set; }

    public DateTime? TglLogon { get; set; }

    /// <summary>
    /// Both the Tgl and Waktu values are DateTime? here, unlike the string Waktu values in the
    /// PiutangPenjamin types.
    /// </summary>
    public DateTime? WaktuLogon { get; set; }

    public string? UserLogon { get; set; }

    public short? ShiftUserUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public DateTime? WaktuUbah { get; set; }

    public string? UserUbah { get; set; }

    public short? ShiftUserBatal { get; set; }

    public DateTime? TglBatal { get; set; }

    public DateTime? WaktuBatal { get; set; }

    public string? UserBatal { get; set; }

    public short? ShiftUserApproved { get; set; }

    public DateTime? TglApproved { get; set; }

    public DateTime? WaktuApproved { get; set; }

    public string? UserApproved { get; set; }

    public string? SPayTerm { get; set; }

    public string? SShippTerm { get; set; }

    public string? SShippMethode { get; set; }

    public DateTime? DDeliveryDate { get; set; }

    public decimal? FTotalAmount { get; set; }

    public DateTime? DDueDate { get; set; }

    /// <summary>
    /// FDisc, FTax and Materai are double?, while FTotalAmount is decimal?. Totals that combine
    /// them need explicit double/decimal casts.
    /// </summary>
    public double? FDisc { get; set; }

    public double? FTax { get; set; }

    public bool? FDiscKind { get; set; }

    public string? APokind { get; set; }

    public double? Materai { get; set; }

    public virtual Vendor? VendorNavigation { get; set; }

    /// <summary>
    /// Starts as an empty List, so items can be added to a new header directly. The Vendor string
    /// and VendorNavigation are set independently.
    /// </summary>
    public virtual ICollection<PenerimaanBarangHeader> PenerimaanBarangHeaders { get; set; } = new List<PenerimaanBarangHeader>();
}
