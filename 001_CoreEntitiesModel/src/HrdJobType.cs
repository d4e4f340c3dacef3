/*
 * Pairs a non-nullable int Idtype, which reads 0 until set, with a nullable Type string.
 */
namespace CoreEntities.Model;

public class HrdJobType
{
    public int Idtype { get; set; }

    public string? Type { get; set; }
}
