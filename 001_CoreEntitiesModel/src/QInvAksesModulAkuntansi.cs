/*
 * Flat row pairing a user id and name with a module code, name and group, a Pembeda string and
 * IndexMenu.
 */
namespace CoreEntities.Model;

public partial class QInvAksesModulAkuntansi
{
    public string UserId { get; set; }

    public string NamaUser { get; set; }

    public int? KodeModul { get; set; }

    public string NamaModul { get; set; }

    public int? GroupModul { get; set; }

    public string Pembeda { get; set; }

    public int? IndexMenu { get; set; }
}
