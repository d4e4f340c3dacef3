/*
 * Plain record keyed by IdKb whose other fields, including Tgl, are all strings.
 */
namespace CoreEntities.Model;

public partial class ErmKb
{
    public int IdKb { get; set; }

    public string Nomr { get; set; }

    public string Kb { get; set; }

    public string Tgl { get; set; }

    public string UserBuat { get; set; }
}
