/*
 * Mirrors Karyawan property for property, with one difference: KodeStatusPegawai is a string here
 * but an int? there. Copying between the two needs a conversion for that member. An int 3 becomes
 * "3" through ToString, but parsing back fails on non-numeric text such as "A1".
 */
using System;

namespace CoreEntities.Model;

public partial class Karyawan2
{
    public string? NamaKaryawan { get; set; }

    public string? NamaAkhir { get; set; }

    /// <summary>
    /// null! suppresses the nullable warning only; the value stays null until code assigns it.
    /// </summary>
    public string Idkaryawan { get; set; } = null!;

    public string? Norm { get; set; }

    public bool? PembayaranGaji { get; set; }

    public string? Bank { get; set; }

    public string? NoRekening { get; set; }

    public string? TempatLahir { get; set; }

    public DateTime? TanggalLahir { get; set; }

    public string? Agama { get; set; }

    public string? JenisKelamin { get; set; }

    public string? StatusPernikahan { get; set; }

    public byte? JumlahAnak { get; set; }

    public string? Alamat { get; set; }

    public string? Kota { get; set; }

    public string? KodePos { get; set; }

    public string? Telepon { get; set; }

    public string? Fax { get; set; }

    public string? HandPhone { get; set; }

    public string? Email { get; set; }

    public string? PendidikanTerakhir { get; set; }

    /// <summary>
    /// Nullable string. int.Parse throws on null while int.TryParse returns false, which matters
    /// when moving this value into Karyawan.
    /// </summary>
    public string? KodeStatusPegawai { get; set; }

    public string? StatusPegawai { get; set; }

    public int? KodeGolongan { get; set; }

    public string? Golongan { get; set; }

    public string? KodeUnitSk { get; set; }

    public string? UnitSk { get; set; }

    public string? KodeBidangSk { get; set; }

    public string? BidangSk { get; set; }

    public DateTime? TglMulaiKerja { get; set; }

    public int? KodeJabatan { get; set; }

    public string? Jabatan { get; set; }

    public string? MasaKerja { get; set; }

    public string? Golg { get; set; }

    public double? SaldoAwal { get; set; }

    public double? SaldoAkhir { get; set; }

    public double? SaldoPeriode { get; set; }

    public double? TransaksiDebet { get; set; }

    public double? TransaksiKredit { get; set; }

    public string? NormalSignArap { get; set; }

    public string? UserAksi { get; set; }

    public DateTime? TglLogon { get; set; }

    public DateTime? WaktuLogon { get; set; }
}
