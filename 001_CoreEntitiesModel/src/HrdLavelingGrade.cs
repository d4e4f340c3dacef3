/*
 * Holds a non-nullable int IdLaveling, a nullable int Grade and Keterangan text.
 */
namespace CoreEntities.Model;

public class HrdLavelingGrade
{
    public int IdLaveling { get; set; }

    public int? Grade { get; set; }

    public string? Keterangan { get; set; }
}
