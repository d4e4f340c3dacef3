/*
 * One entry under SId and SEmpId with a required DDateStart, an optional DDateEnd and several
 * required text fields that start null.
 */
using System;

namespace CoreEntities.Model;

public class HrdDiklat
{
    public string SId { get; set; } = null!;

    public string SEmpId { get; set; } = null!;

    public DateTime? DTransDate { get; set; }

    public DateTime DDateStart { get; set; }

    public DateTime? DDateEnd { get; set; }

    public string Nama { get; set; } = null!;

    public string Tempat { get; set; } = null!;

    /// <summary>
    /// IBiaya is a string while IDinas is an int?, so the two are read differently.
    /// </summary>
    public string IBiaya { get; set; } = null!;

    public int? IDinas { get; set; }

    public string SNote { get; set; } = null!;

    public string? SCuti { get; set; }

    public string? SStaffPengganti { get; set; }

    public string? SCutuKhusus { get; set; }

    public bool? BlApply { get; set; }

    public bool? BlCancel { get; set; }

    /// <summary>
    /// SDurasi is free text, not computed from DDateStart and DDateEnd.
    /// </summary>
    public string SDurasi { get; set; } = null!;

    public string SPembicara { get; set; } = null!;
}
