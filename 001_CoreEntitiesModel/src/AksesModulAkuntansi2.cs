/*
 * Like AksesModulAkuntansi, but without the ModulAkuntansi navigation property.
 */
namespace CoreEntities.Model;

public partial class AksesModulAkuntansi2
{
    public string UserId { get; set; } = null!;

    public int? KodeModul { get; set; }

    public virtual UserAkuntansi User { get; set; } = null!;
}
