/*
 * Pairs a non-nullable int AFamSts, which reads 0 until set, with a nullable Hubungan string.
 */
namespace CoreEntities.Model;

public class HrdEmployeeFamSt
{
    public int AFamSts { get; set; }

    public string? Hubungan { get; set; }
}
