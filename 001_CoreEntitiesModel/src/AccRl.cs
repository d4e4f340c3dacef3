/*
 * Record with a non-nullable Tanggal, NoAccount and NoBukti and nullable amounts; TransactionId is
 * decimal? while the amounts are double?.
 */
using System;

namespace CoreEntities.Model;

public class AccRl
{
    public decimal? TransactionId { get; set; }

    public DateTime Tanggal { get; set; }

    public int? CaseId { get; set; }

    public string NoAccount { get; set; } = null!;

    public double? JumlahKredit { get; set; }

    public double? JumlahDebet { get; set; }

    public string NoBukti { get; set; } = null!;

    public string? Keterangan { get; set; }
}
