/*
 * Record keyed by IdTriase5 with CaseId, Nomr and six more fields, all nullable ints that may be
 * null independently.
 */
namespace CoreEntities.Model;

public partial class ErmTriase5
{
    public int IdTriase5 { get; set; }

    public int? CaseId { get; set; }

    public int? Nomr { get; set; }

    public int? TandaResiko { get; set; }

    public int? ResikoRendah { get; set; }

    public int? GejalaRingan { get; set; }

    public int? Lecet { get; set; }

    public int? LukaImunisasi { get; set; }

    public int? Psikiatrik { get; set; }
}
