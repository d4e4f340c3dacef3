/*
 * Links a UserId to an optional KodeModul, with navigation references to ModulAkuntansi and to
 * UserAkuntansi.
 */
namespace CoreEntities.Model;

public partial class AksesModulAkuntansi
{
    public string UserId { get; set; } = null!;

    public int? KodeModul { get; set; }

    public virtual ModulAkuntansi? KodeModulNavigation { get; set; }

    public virtual UserAkuntansi User { get; set; } = null!;
}
