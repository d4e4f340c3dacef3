/*
 * Flat row joining an entry (NoBukti, Tanggal, Keterangan, NoCekGiro, Memo, CaseId) with its
 * account (NoAccount, Deskripsi, Tipe, NormalSign, SaldoAwal, SaldoPeriode, MulaiPembukuan) and
 * its JumlahKredit and JumlahDebet. Tanggal is non-nullable, and all amounts are nullable doubles.
 */
using System;

namespace CoreEntities.Model;

public partial class QbukuBesar
{
    public string NoBukti { get; set; }

    public DateTime Tanggal { get; set; }

    public string Keterangan { get; set; }

    public string NoCekGiro { get; set; }

    public string NoAccount { get; set; }

    public string Deskripsi { get; set; }

    public string Tipe { get; set; }

    public string NormalSign { get; set; }

    public double? SaldoAwal { get; set; }

    public double? SaldoPeriode { get; set; }

    public bool? MulaiPembukuan { get; set; }

    public double? JumlahKredit { get; set; }

    public double? JumlahDebet { get; set; }

    public string Memo { get; set; }

    public int? CaseId { get; set; }

    public string InfoCaseId { get; set; }
}
