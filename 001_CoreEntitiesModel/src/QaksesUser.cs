/*
 * Flat row joining user fields (UserId, NamaUser, Password, the two hint strings, Aktif) with one
 * access entry. That entry holds group, menu, access type, description, level, Header flag, form
 * and object names, and a nullable bool NilaiAkses that is true, false or null.
 */
namespace CoreEntities.Model;

public partial class QaksesUser
{
    public string UserId { get; set; }

    public string NamaUser { get; set; }

    public string Password { get; set; }

    public string HintPassword { get; set; }

    public string JawabHintPassword { get; set; }

    public bool? Aktif { get; set; }

    public string GroupAkses { get; set; }

    public string NamaMenu { get; set; }

    public string JenisAkses { get; set; }

    public string Deskripsi { get; set; }

    public short? Level { get; set; }

    public bool? Header { get; set; }

    public string NamaForm { get; set; }

    public string NamaObject { get; set; }

    public bool? NilaiAkses { get; set; }
}
