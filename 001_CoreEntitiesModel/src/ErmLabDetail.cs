/*
 * Record with two int keys and string fields; CaseId here is text, not a number.
 */
namespace CoreEntities.Model;

public partial class ErmLabDetail
{
    public int Id { get; set; }

    public int IdLabHeader { get; set; }

    public string Kode { get; set; }

    public string Aktif { get; set; }

    public string CaseId { get; set; }
}
