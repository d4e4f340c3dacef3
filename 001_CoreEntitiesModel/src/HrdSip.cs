/*
 * Holds one row with a non-nullable int IdSip, which reads 0 until set.
 */
namespace CoreEntities.Model;

public class HrdSip
{
    public int IdSip { get; set; }

    public string? NoSip { get; set; }

    /// <summary>
    /// TglBerlaku and TglTerbitSip are strings while Tgl is DateTime?, so only Tgl carries a parsed
    /// date.
    /// </summary>
    public string? TglBerlaku { get; set; }

    public int? Status { get; set; }

    public string? FileSip { get; set; }

    public string? SEmpId { get; set; }

    public string? TglTerbitSip { get; set; }

    public int? NotifSip { get; set; }

    public string? KeteranganNotifSip { get; set; }

    public int? SetNotifSip { get; set; }

    public DateTime? Tgl { get; set; }
}
