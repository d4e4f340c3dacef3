/*
 * Holds one schedule entry. HariDaftar is a string stored apart from TanggalDaftar, so nothing
 * here keeps the two consistent.
 */
using System;

namespace CoreEntities.Model;

public partial class JadwalKontrol
{
    public int Id { get; set; }

    public string? PatientCode { get; set; }

    public string? NamaPasien { get; set; }

    public string? HariDaftar { get; set; }

    public DateTime? TanggalDaftar { get; set; }

    public int? IdDokter { get; set; }

    public string? NamaPoli { get; set; }

    public string? Notelp { get; set; }
}
