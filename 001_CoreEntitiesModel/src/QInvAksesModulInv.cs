/*
 * Same shape as QInvAksesModulAkuntansi without IndexMenu, and KodeModul here is short? rather
 * than int?.
 */
namespace CoreEntities.Model;

public partial class QInvAksesModulInv
{
    public string UserId { get; set; }

    public string NamaUser { get; set; }

    public short? KodeModul { get; set; }

    public string NamaModul { get; set; }

    public int? GroupModul { get; set; }

    public string Pembeda { get; set; }
}
