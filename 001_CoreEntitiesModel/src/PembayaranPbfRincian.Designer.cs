namespace CoreEntities.Model;

public partial class PembayaranPbfRincian
{
    public string NoPembayaran { get; set; } = null!;

    public string NoPenerimaan { get; set; } = null!;

    public int? GroupBayar { get; set; }

    public string? SubGroup { get; set; }

    public int? NoUrut { get; set; }

    public virtual PembayaranPbfHeader NoPembayaranNavigation { get; set; } = null!;
}
