namespace CoreEntities.Model;

/// <summary>
/// Holds one row with a non-nullable int IdStr, which reads 0 until set.
/// </summary>
public class HrdStr
{
    public int IdStr { get; set; }

    public string? NoStr { get; set; }

    /// <summary>
    /// TglBerlaku and TglTerbitStr are strings while Tgl is DateTime?, so only Tgl carries a parsed
    /// date.
    /// </summary>
    public string? TglBerlaku { get; set; }

    public int? Status { get; set; }

    public string? FileStr { get; set; }

    public string? SEmpId { get; set; }

    public string? TglTerbitStr { get; set; }

    public int? NotifStr { get; set; }

    public string? KeteranganNotifStr { get; set; }

    public int? SetNotifStr { get; set; }

    public DateTime? Tgl { get; set; }
}
