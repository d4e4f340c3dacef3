/*
 * A record keyed by int No with required Unit, Prihal, DetailKerusakan, Penanganan, Keterangan and
 * NamaPengaju strings. It also has an optional Tanggal, approve and print flags, and a
 * DateCreated.
 */
using System;

namespace CoreEntities.Model;

public partial class BeritaAcara
{
    public int No { get; set; }

    /// <summary>
    /// These required strings start as null! and stay null until they are assigned.
    /// </summary>
    public string Unit { get; set; } = null!;

    public DateTime? Tanggal { get; set; }

    public string Prihal { get; set; } = null!;

    public string DetailKerusakan { get; set; } = null!;

    public string Penanganan { get; set; } = null!;

    public string Keterangan { get; set; } = null!;

    public bool? IsApprove { get; set; }

    public bool? IsPrint { get; set; }

    public string NamaPengaju { get; set; } = null!;

    public DateTime? DateCreated { get; set; }
}
