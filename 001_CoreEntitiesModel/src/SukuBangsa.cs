/*
 * Holds a single required string, SukuBangsa1, initialized with null!.
 */
namespace CoreEntities.Model;

public partial class SukuBangsa
{
    public string SukuBangsa1 { get; set; } = null!;
}
