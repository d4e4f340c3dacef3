/*
 * Holds required NoRujukan, NoSep, PpkDirujuk and DiagRujukan strings, two nullable dates,
 * nullable int type codes, and optional notes, case id and creator.
 */
using System;

namespace CoreEntities.Model;

public partial class RujukanSchedule
{
    public string NoRujukan { get; set; } = null!;

    public string NoSep { get; set; } = null!;

    public DateTime? TglRujukan { get; set; }

    public DateTime? TglRencanaKunjungan { get; set; }

    public string PpkDirujuk { get; set; } = null!;

    /// <summary>
    /// JnsPelayanan and TipeRujukan are nullable ints, so an unset value is null rather than zero.
    /// </summary>
    public int? JnsPelayanan { get; set; }

    public string? Catatan { get; set; }

    public string DiagRujukan { get; set; } = null!;

    public int? TipeRujukan { get; set; }

    public string? PoliRujukan { get; set; }

    public int? CaseId { get; set; }

    public string? UserCreated { get; set; }
}
