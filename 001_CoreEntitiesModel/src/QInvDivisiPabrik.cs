/*
 * Flat row of four strings: Iddivisi, NamaDivisi, Idpabrik and NamaPabrik.
 */
namespace CoreEntities.Model;

public partial class QInvDivisiPabrik
{
    public string Iddivisi { get; set; }

    public string NamaDivisi { get; set; }

    public string Idpabrik { get; set; }

    public string NamaPabrik { get; set; }
}
