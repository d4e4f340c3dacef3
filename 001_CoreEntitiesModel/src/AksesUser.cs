/*
 * Holds the GroupAkses and JenisAkses strings for a UserId, a nullable bool NilaiAkses, and
 * navigations to ModulSistem and User.
 */
namespace CoreEntities.Model;

public partial class AksesUser
{
    public string UserId { get; set; } = null!;

    public string GroupAkses { get; set; } = null!;

    public string JenisAkses { get; set; } = null!;

    public bool? NilaiAkses { get; set; }

    public virtual ModulSistem ModulSistem { get; set; } = null!;

    public virtual User User { get; set; } = null!;
}
