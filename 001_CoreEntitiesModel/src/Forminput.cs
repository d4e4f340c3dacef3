/*
 * One record keyed by int Id; Caseid, Tglmasuk and Jammasuk are required strings while Tglpulang
 * is a DateTime?, so comparing admission and discharge needs parsing first.
 */
using System;

namespace CoreEntities.Model;

public class Forminput
{
    public int Id { get; set; }

    public string Caseid { get; set; } = null!;

    public string Mr { get; set; } = null!;

    public string Nama { get; set; } = null!;

    public string? Nosep { get; set; }

    public string Tglmasuk { get; set; } = null!;

    public string Jammasuk { get; set; } = null!;

    public DateTime? Tglpulang { get; set; }

    public string? Jampulang { get; set; }

    public string Kelas { get; set; } = null!;

    public string Ruangrawat { get; set; } = null!;

    public string Ruangmutasi { get; set; } = null!;

    /// <summary>
    /// Jammutasi is required text with no matching date field here.
    /// </summary>
    public string Jammutasi { get; set; } = null!;

    public string? Carapulang { get; set; }

    public string? Keterangan { get; set; }
}
