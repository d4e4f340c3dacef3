/*
 * Stores, per ResepId, the nullable timestamps Print, Proses, Selesai, Diambil and Estimasi, with
 * a user name beside Proses, Selesai and Diambil.
 */
using System;

namespace CoreEntities.Model;

public partial class ResepStatus
{
    public int ResepId { get; set; }

    /// <summary>
    /// Print has no user field beside it, unlike the next three timestamps.
    /// </summary>
    public DateTime? Print { get; set; }

    public DateTime? Proses { get; set; }

    public string? UserProses { get; set; }

    public DateTime? Selesai { get; set; }

    public string? UserSelesai { get; set; }

    public DateTime? Diambil { get; set; }

    public string? UserAmbil { get; set; }

    public DateTime? Estimasi { get; set; }
}
