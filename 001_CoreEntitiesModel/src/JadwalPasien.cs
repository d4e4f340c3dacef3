/*
 * Shares Id, PatientCode, NamaPasien, HariDaftar, TanggalDaftar, IdDokter and Notelp with
 * JadwalKontrol, and adds date, status, display, shift and card fields.
 */
using System;

namespace CoreEntities.Model;

public partial class JadwalPasien
{
    public int Id { get; set; }

    public string? PatientCode { get; set; }

    public string? NamaPasien { get; set; }

    public string? HariDaftar { get; set; }

    public DateTime? TanggalDaftar { get; set; }

    public int? IdDokter { get; set; }

    public string? Notelp { get; set; }

    public DateTime? TanggalLahir { get; set; }

    public string? Status { get; set; }

    /// <summary>
    /// Tampilkan is bool?, so null is a third state besides true and false.
    /// </summary>
    public bool? Tampilkan { get; set; }

    public string? Shift { get; set; }

    public int? IdPenjamin { get; set; }

    public string? NoKartu { get; set; }

    public DateTime? InputDate { get; set; }

    public string? NoSkdp { get; set; }
}
