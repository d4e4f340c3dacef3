/*
 * Holds a CaseId with a nullable Verifikasi flag and an optional LokasiBerkas string.
 */
namespace CoreEntities.Model;

public partial class Verification
{
    public int CaseId { get; set; }

    public bool? Verifikasi { get; set; }

    public string? LokasiBerkas { get; set; }
}
