using System;

namespace CoreEntities.Model;

public partial class MedicalRecordRj
{
    public DateTime? Tanggal { get; set; }

    public int NoKunjungan { get; set; }

    public string? NoMr { get; set; }

    public string? NamaPasien { get; set; }

    public string? JenisKelamin { get; set; }

    public string? Alamat { get; set; }

    public string? Penjamin { get; set; }

    public string? Diagnosa { get; set; }

    public string? Dokter { get; set; }

    public string? Poli { get; set; }

    public string? Reason { get; set; }
}
