/*
 * Record keyed by Id with string NamaFile and Nosk fields.
 */
namespace CoreEntities.Model;

public partial class ErmTtdDokter
{
    public int Id { get; set; }

    public string NamaFile { get; set; }

    public string Nosk { get; set; }
}
