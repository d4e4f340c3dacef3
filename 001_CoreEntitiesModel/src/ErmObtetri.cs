/*
 * Record keyed by IdObtetri with string fields and a nullable int Caseid; Tgl is text.
 */
namespace CoreEntities.Model;

public partial class ErmObtetri
{
    public int IdObtetri { get; set; }

    public string Tgl { get; set; }

    public string Obtetri { get; set; }

    public string Nomr { get; set; }

    public int? Caseid { get; set; }

    public string UserBuat { get; set; }
}
