/*
 * Record with a non-nullable int CategoryId; Active is a string, not a bool.
 */
namespace CoreEntities.Model;

public class TblLabCategory
{
    public int CategoryId { get; set; }

    public string? Category { get; set; }

    public string? English { get; set; }

    public string? Bahasa { get; set; }

    public string? Active { get; set; }
}
