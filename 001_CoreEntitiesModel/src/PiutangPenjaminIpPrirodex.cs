/*
 * Holds extra per-note details for a PiutangPenjaminIp, keyed by the same NoNota string, plus its
 * own print audit group. It contains only properties, with no logic.
 */
using System;

namespace CoreEntities.Model;

public partial class PiutangPenjaminIpPrirodex
{
    public string NoNota { get; set; }

    public int? CaseId { get; set; }

    public string? Memo { get; set; }

    public string? NamaPegawai { get; set; }

    public string? Nikes { get; set; }

    public string? HubunganKeluarga { get; set; }

    public string? NoIjin { get; set; }

    public string? KeteranganLainnya { get; set; }

    public int? LamaPerawatan { get; set; }

    public string? HakKelas { get; set; }

    public bool? Divre { get; set; }

    public bool? TandaCetak { get; set; }

    public string? UserCetak { get; set; }

    public DateTime? TglCetak { get; set; }

    public string? WaktuCetak { get; set; }

    public string? KomputerUserCetak { get; set; }

    /// <summary>
    /// Declared non-nullable but not initialized, so it is null on a new object until it is set or
    /// filled in by whatever loads the object.
    /// </summary>
    public virtual PiutangPenjaminIp NoNotaNavigation { get; set; }
}
