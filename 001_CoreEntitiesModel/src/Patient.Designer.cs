using System;
using System.Collections.Generic;

namespace CoreEntities.Model;

public partial class Patient
{
    public string PatientCode { get; set; } = null!;

    public string? FirstName { get; set; }

    public string? InitialName { get; set; }

    public string? LastName { get; set; }

    public string? ParentName { get; set; }

    public DateTime? Dob { get; set; }

    public string? Dobplace { get; set; }

    public string? Sex { get; set; }

    public string? Nationality { get; set; }

    public string? Religion { get; set; }

    public string? CompanyCode { get; set; }

    public DateTime? DateCreateFile { get; set; }

    public string? JobPosition { get; set; }

    public string? ResidentInOutside { get; set; }

    public string? HomeTelp { get; set; }

    public string? HomeCountry { get; set; }

    public string? HomeProvince { get; set; }

    public string? HomeCity { get; set; }

    public string? Kecamatan { get; set; }

    public string? Kelurahan { get; set; }

    public string? HomeAddress1 { get; set; }

    public string? HomeAddress2 { get; set; }

    public string? BloodRhesus { get; set; }

    public string? BlooGroup { get; set; }

    public DateTime? LastDateVisit { get; set; }

    public string? Email { get; set; }

    public string? EmployeeId { get; set; }

    public string? HomeZip { get; set; }

    public string? Alert { get; set; }

    public DateTime? AlertDate { get; set; }

    public string? AlertMessage { get; set; }

    public string? Npwp { get; set; }

    public string? HomeFax { get; set; }

    public string? AlergyStatus { get; set; }

    public string? AlergyDesc { get; set; }

    public string? StatusPosition { get; set; }

    public double? TransaksiDebet { get; set; }

    public double? TransaksiKredit { get; set; }

    public double? SaldoAwal { get; set; }

    public double? SaldoAkhir { get; set; }

    public double? SaldoPeriode { get; set; }

    public string? NormalSignArap { get; set; }

    public string? CellPhone { get; set; }

    public int? Age { get; set; }

    public int? VisitCount { get; set; }

    public short? Protected { get; set; }

    public string? PlanNo { get; set; }

    public string? CompanyName { get; set; }

    public string? CompanyAddress { get; set; }

    public string? CompanyPhone { get; set; }

    public string? Status { get; set; }

    public string? CoupleName { get; set; }

    public string? ContactFamily { get; set; }

    public short? Education { get; set; }

    public string? PatientType { get; set; }

    public string? FamilySts { get; set; }

    public string? NamaPerusahaan { get; set; }

    public string? Kode { get; set; }

    public string? Profession { get; set; }

    public string? SukuBangsa { get; set; }

    public string? Nik { get; set; }

    public string? Brd { get; set; }

    public string? NoKk { get; set; }

    public string? Bahasa { get; set; }

    public bool? Erm { get; set; }

    public bool? ScanRm { get; set; }

    public virtual ICollection<Case> Cases { get; set; } = new List<Case>();

    public virtual ICollection<Transaksi> Transaksis { get; set; } = new List<Transaksi>();
}
