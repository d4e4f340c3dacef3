/*
 * Holds one record per non-nullable CaseId, starting at 0, with NoPolisi, Lokasi, a nullable
 * Status flag, and user and computer name fields.
 */
namespace CoreEntities.Model;

public partial class KartuParkir
{
    public int CaseId { get; set; }

    public string? Mr { get; set; }

    public string? NoPolisi { get; set; }

    public bool? Status { get; set; }

    public string? Lokasi { get; set; }

    public string? UserName { get; set; }

    public string? ComputerName { get; set; }

    public string? Notes { get; set; }

    public string? LastUser { get; set; }

    public string? LastComputer { get; set; }
}
