/*
 * Carries the account columns of AccVneraca (Hdr strings, NoAccount, Tanggal, Level, Header, debit
 * and credit) without SaldoAkhir. It adds project, CaseId, TanggalMasuk and TanggalKeluar,
 * company, doctor and grouping columns.
 */
using System;

namespace CoreEntities.Model;

public partial class AccVprofitLoss
{
    public string? Hdr1 { get; set; }

    public string? Hdr2 { get; set; }

    public string? Hdr3 { get; set; }

    public string? Hdr4 { get; set; }

    public string NoAccount { get; set; } = null!;

    public DateTime Tanggal { get; set; }

    public string? Deskripsi { get; set; }

    public string? Tipe { get; set; }

    public string? KodeParent { get; set; }

    public string? AccHdrName { get; set; }

    public byte Level { get; set; }

    public bool Header { get; set; }

    public double? JumlahDebet { get; set; }

    public double? JumlahKredit { get; set; }

    public string? KodeProyek { get; set; }

    public string? NamaProyek { get; set; }

    /// <summary>
    /// CaseId, CompanyCode and Kodedokter are nullable, so a row can exist without a case, company
    /// or doctor value.
    /// </summary>
    public int? CaseId { get; set; }

    public DateTime? TanggalMasuk { get; set; }

    public DateTime? TanggalKeluar { get; set; }

    public string? Status { get; set; }

    public string Category { get; set; } = null!;

    public int? CompanyCode { get; set; }

    public string? RefferedBy { get; set; }

    /// <summary>
    /// NoBukti, Class and Category are non-nullable strings initialized with null!, so they are
    /// null until assigned despite their type.
    /// </summary>
    public string NoBukti { get; set; } = null!;

    public string Class { get; set; } = null!;

    public int? Kodedokter { get; set; }

    public string? Group { get; set; }
}
