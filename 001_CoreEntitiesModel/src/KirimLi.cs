/*
 * Holds one record per int Kode: patient identity, age split into years, months and days, exam
 * date, sender, class, room, payment method and tariff code. Each coded item has both a code and a
 * name string. IsInap, Status and Update are free strings, not bools, so any flag meaning lives in
 * the text values callers write.
 */
using System;

namespace CoreEntities.Model;

public partial class KirimLi
{
    public int Kode { get; set; }

    public DateTime? ModifiedDate { get; set; }

    public string? NoPasien { get; set; }

    public string? KodeKunjungan { get; set; }

    public string? Nama { get; set; }

    public string? Email { get; set; }

    public DateTime? DateOfBirth { get; set; }

    /// <summary>
    /// Age parts are separate nullable ints. Nothing here derives them from DateOfBirth or keeps
    /// them consistent with it.
    /// </summary>
    public int? UmurTahun { get; set; }

    public int? UmurBulan { get; set; }

    public int? UmurHari { get; set; }

    public string? Gender { get; set; }

    public string? Alamat { get; set; }

    public string? Diagnosa { get; set; }

    public DateTime? TglPeriksa { get; set; }

    public string? Pengirim { get; set; }

    public string? PengirimName { get; set; }

    public string? Kelas { get; set; }

    public string? KelasName { get; set; }

    public string? Ruang { get; set; }

    public string? RuangName { get; set; }

    public string? CaraBayar { get; set; }

    public string? CaraBayarName { get; set; }

    public string? KodeTarif { get; set; }

    public string? IsInap { get; set; }

    public string? Status { get; set; }

    public string? Update { get; set; }
}
