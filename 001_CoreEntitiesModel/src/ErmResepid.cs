/*
 * Record keyed by Id whose Caseid, Doctorid, Resepid, Nonracikan and Racikan are all nullable
 * ints, with Jeniskunjungan as text.
 */
namespace CoreEntities.Model;

public partial class ErmResepid
{
    public int Id { get; set; }

    public int? Caseid { get; set; }

    public int? Doctorid { get; set; }

    public int? Resepid { get; set; }

    public string Jeniskunjungan { get; set; }

    public int? Nonracikan { get; set; }

    public int? Racikan { get; set; }
}
