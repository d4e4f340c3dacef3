/*
 * Pairs a non-nullable int Id, which reads 0 until set, with a nullable StatusHubungan string.
 */
namespace CoreEntities.Model;

public class HrdEmployeeFamilySt
{
    public int Id { get; set; }

    public string? StatusHubungan { get; set; }
}
