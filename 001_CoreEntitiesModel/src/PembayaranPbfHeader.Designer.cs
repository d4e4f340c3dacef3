using System;

namespace CoreEntities.Model;

public partial class PembayaranPbfHeader
{
    public string NoPembayaran { get; set; } = null!;

    public DateTime? Tanggal { get; set; }

    public string? Keterangan { get; set; }

    public string? UserLogon { get; set; }

    public DateTime? TglLogon { get; set; }

    public DateTime? WaktuLogon { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public DateTime? WaktuUbah { get; set; }

    public string? IdVendor { get; set; }
}
