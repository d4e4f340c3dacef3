/*
 * Record with a non-nullable NoBukti, NoAccount and Tanggal, with everything else nullable.
 * NoCekGiro is a string here but an int? in AccVledger. IdFileKartu lines up with the string
 * IdFileKartu of AccVfileArap and AccVjoinemp.
 */
using System;

namespace CoreEntities.Model;

public class AccVglArap
{
    public string NoBukti { get; set; } = null!;

    public string NoAccount { get; set; } = null!;

    public string? Deskripsi { get; set; }

    public string? NormalSign { get; set; }

    public DateTime Tanggal { get; set; }

    public string? NoCekGiro { get; set; }

    public string? Memo { get; set; }

    public string? Keterangan { get; set; }

    public double? JumlahDebet { get; set; }

    public double? JumlahKredit { get; set; }

    public string? IdFileKartu { get; set; }

    public string? ArapId { get; set; }

    public string? ArapName { get; set; }
}
