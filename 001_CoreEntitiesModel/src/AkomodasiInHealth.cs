/*
 * A row keyed by the KdKelas and KdJenPel strings, with an optional NmJenPel and a nullable double
 * Tarif.
 */
namespace CoreEntities.Model;

public partial class AkomodasiInHealth
{
    public string KdKelas { get; set; } = null!;

    public string KdJenPel { get; set; } = null!;

    public string? NmJenPel { get; set; }

    public double? Tarif { get; set; }
}
