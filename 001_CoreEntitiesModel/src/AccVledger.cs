/*
 * Record whose non-nullable NoBukti, NoAccount, Tanggal, Sa and decimal Id read as null,
 * DateTime.MinValue and 0 until set. NoCekGiro is an int? here, unlike the string? of the same
 * name in AccAncha and AccVglArap.
 */
using System;

namespace CoreEntities.Model;

public class AccVledger
{
    public string NoBukti { get; set; } = null!;

    public string NoAccount { get; set; } = null!;

    public string? Deskripsi { get; set; }

    public string? NormalSign { get; set; }

    public string? Tipe { get; set; }

    public DateTime Tanggal { get; set; }

    public int? NoCekGiro { get; set; }

    public string? Memo { get; set; }

    public string? Keterangan { get; set; }

    public double? JumlahDebet { get; set; }

    public double? JumlahKredit { get; set; }

    public int Sa { get; set; }

    public decimal Id { get; set; }

    public int? CaseId { get; set; }
}
