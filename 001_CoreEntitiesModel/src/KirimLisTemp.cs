/*
 * Repeats KirimLi's members with identical types, except Kode, which is a required string here and
 * an int there. Moving rows across needs conversion: int 42 becomes "42" by ToString, while
 * int.Parse on "A42" throws. The reverse direction must therefore handle text that is not a
 * number.
 */
using System;

namespace CoreEntities.Model;

public partial class KirimLisTemp
{
    /// <summary>
    /// null! only silences the nullable warning. If unset, Kode is null, not empty.
    /// </summary>
    public string Kode { get; set; } = null!;

    public DateTime? ModifiedDate { get; set; }

    public string? NoPasien { get; set; }

    public string? KodeKunjungan { get; set; }

    public string? Nama { get; set; }

    public string? Email { get; set; }

    public DateTime? DateOfBirth { get; set; }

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
