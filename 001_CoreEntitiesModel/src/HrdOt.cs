/*
 * Holds three nullable strings and a DateTime? DOtstart; SPeriode is text, not a date.
 */
namespace CoreEntities.Model;

public class HrdOt
{
    public string? IdOt { get; set; }

    public string? SEmpId { get; set; }

    public string? SPeriode { get; set; }

    public DateTime? DOtstart { get; set; }
}
