/*
 * Holds a nullable decimal Saldo under optional Kode and Periode strings, with a date and a
 * YearIntBlc flag.
 */
using System;

namespace CoreEntities.Model;

public partial class SaldoPeriode
{
    public string? Kode { get; set; }

    public string? Periode { get; set; }

    public decimal? Saldo { get; set; }

    public DateTime? Tanggal { get; set; }

    public bool? YearIntBlc { get; set; }
}
