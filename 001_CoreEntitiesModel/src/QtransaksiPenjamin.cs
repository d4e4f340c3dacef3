/*
 * Holds one journal line with a guarantor code, a company name and balance fields, as settable
 * properties with no logic.
 */
using System;

namespace CoreEntities.Model;

public partial class QtransaksiPenjamin
{
    public string NoJurnal { get; set; }

    public DateTime Tanggal { get; set; }

    public string Keterangan { get; set; }

    public string NoCekGiro { get; set; }

    public bool? JurnalAdjustment { get; set; }

    public string FlagJurnal { get; set; }

    public string NoAccount { get; set; }

    public string Deskripsi { get; set; }

    public double? JumlahKredit { get; set; }

    public double? JumlahDebet { get; set; }

    /// <summary>
    /// KodePenjamin is an int?, so a missing key shows as null, and comparing two null int? values
    /// with == gives true.
    /// </summary>
    public int? KodePenjamin { get; set; }

    public string IdFileKartu { get; set; }

    public string CompanyName { get; set; }

    public double? SaldoAwal { get; set; }

    public double? SaldoPeriode { get; set; }

    public double? TransaksiDebet { get; set; }

    public double? TransaksiKredit { get; set; }

    public string NormalSignArap { get; set; }

    public string Memo { get; set; }

    public int? CaseId { get; set; }
 
    public string InfoCaseId { get; set; }
}
