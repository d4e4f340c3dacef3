/*
 * Holds one PihakLain record as plain auto-properties with no logic: text columns, a Perusahaan
 * flag, nullable double amounts, nullable DateTime audit values and the related Transaksi objects.
 * The class is partial, so other declarations may add members.
 */
using System;
using System.Collections.Generic;

namespace CoreEntities.Model;

public partial class PihakLain
{
    /// <summary>
    /// The string properties declared without ? have no initializer, so on a newly constructed
    /// object they are null until a value is assigned.
    /// </summary>
    public string IdKonsumen { get; set; }

    public string NamaKonsumen { get; set; }

    public string NamaAkhir { get; set; }

    public bool Perusahaan { get; set; }

    public string KontakPerson { get; set; }

    public string Alamat { get; set; }

    public string Kota { get; set; }

    public string KodePos { get; set; }

    public string Telepon { get; set; }

    public string Fax { get; set; }

    public string HandPhone { get; set; }

    public string Email { get; set; }

    public double? SaldoAwal { get; set; }

    public double? SaldoAkhir { get; set; }

    public double? SaldoPeriode { get; set; }

    public double? TransaksiDebet { get; set; }

    public double? TransaksiKredit { get; set; }

    public string? NormalSignArap { get; set; }

    public string? UserAksi { get; set; }

    public DateTime? TglLogon { get; set; }

    public DateTime? WaktuLogon { get; set; }

    /// <summary>
    /// Starts as an empty List, so a new object can take items without a null check. Assigning null
    /// replaces it, and being virtual lets a subclass override the accessors.
    /// </summary>
    public virtual ICollection<Transaksi> Transaksis { get; set; } = new List<Transaksi>();
}
