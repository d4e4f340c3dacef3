/*
 * Doctor record keyed by the int DoctorId, with personal and contact data, balance figures, type,
 * status, aliases, several external identifiers and a collection of Transaksi records.
 */
using System;
using System.Collections.Generic;

namespace CoreEntities.Model;

public partial class Doctor
{
    public int DoctorId { get; set; }

    public string? FirstName { get; set; }

    public string? LastName { get; set; }

    /// <summary>
    /// Active is a string, not a bool, so checks compare text values.
    /// </summary>
    public string? Active { get; set; }

    public string? Designation { get; set; }

    public string? Address1 { get; set; }

    public string? Address2 { get; set; }

    public string? City { get; set; }

    public string? Province { get; set; }

    public string? PostalCode { get; set; }

    public string? Phone { get; set; }

    public DateTime? Dob { get; set; }

    public string? Gender { get; set; }

    public DateTime? DateHired { get; set; }

    public string? Title { get; set; }

    /// <summary>
    /// The five balance fields are double; mixing them with decimal amounts elsewhere needs an
    /// explicit cast.
    /// </summary>
    public double? SaldoAwal { get; set; }

    public double? SaldoAkhir { get; set; }

    public double? TransaksiDebet { get; set; }

    public double? TransaksiKredit { get; set; }

    public double? SaldoPeriode { get; set; }

    public string? NormalSignArap { get; set; }

    public string? DoctorType { get; set; }

    public string? Status { get; set; }

    public string? AliasDoctor { get; set; }

    /// <summary>
    /// Password is an int?, so it holds only numeric values within the int range, or null.
    /// </summary>
    public int? Password { get; set; }

    public string? Lokadok { get; set; }

    public string? InHealthId { get; set; }

    public string? KodePoliBpjs { get; set; }

    public int? KodeDokterBpjs { get; set; }

    public int? DoctorIdbpjs { get; set; }

    public string? NoSip { get; set; }

    /// <summary>
    /// Starts as an empty List, so a new Doctor can be enumerated without a null check.
    /// </summary>
    public virtual ICollection<Transaksi> Transaksis { get; set; } = new List<Transaksi>();
}
