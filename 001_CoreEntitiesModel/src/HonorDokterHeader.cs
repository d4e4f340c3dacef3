/*
 * A header under STransId for an int IDocterId, carrying period dates, an account, nullable Bl
 * flags and decimal amounts.
 */
using System;

namespace CoreEntities.Model;

public class HonorDokterHeader
{
    public string STransId { get; set; } = null!;

    public int IDocterId { get; set; }

    public string SCategory { get; set; } = null!;

    public DateTime? DTranDate { get; set; }

    public DateTime? DStartPeriode { get; set; }

    public DateTime? DEndPeriode { get; set; }

    public string? SJurnalNo { get; set; }

    public string SAccId { get; set; } = null!;

    public bool? BlPaid { get; set; }

    /// <summary>
    /// The tax fields and the deduction group are separate, and FTotal is stored rather than
    /// computed from them here.
    /// </summary>
    public bool? BlTaxed { get; set; }

    public decimal? FTax { get; set; }

    public decimal? FAmount { get; set; }

    public bool? BlDeduc { get; set; }

    public string? SHdddcId { get; set; }

    public string? SDeducDesc { get; set; }

    public decimal? FDeducion { get; set; }

    public decimal? FTotal { get; set; }

    /// <summary>
    /// PembayaranAwal is a double while the other money fields are decimal, so mixing them needs an
    /// explicit cast.
    /// </summary>
    public double? PembayaranAwal { get; set; }

    public bool? Pembayaran { get; set; }
}
