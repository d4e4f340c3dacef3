/*
 * Record with an int Id; Tanggal is a DateTime?, while WaktuTanggap is stored as a string.
 */
using System;

namespace CoreEntities.Model;

public class TempComplain
{
    public int Id { get; set; }

    public DateTime? Tanggal { get; set; }

    public string? Unit { get; set; }

    public string? NamaPelapor { get; set; }

    public string? Masalah { get; set; }

    public string? WaktuTanggap { get; set; }

    public string? Petugas { get; set; }
}
