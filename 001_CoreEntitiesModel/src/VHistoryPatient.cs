/*
 * Pairs a PatientCode with an optional Category and a nullable Kunjungan integer.
 */
namespace CoreEntities.Model;

public partial class VHistoryPatient
{
    public string PatientCode { get; set; } = null!;

    public string? Category { get; set; }

    public int? Kunjungan { get; set; }
}
