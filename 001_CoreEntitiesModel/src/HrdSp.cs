/*
 * Holds one row of nullable strings plus a DateTime? DSpdate, with no validation.
 */
namespace CoreEntities.Model;

public class HrdSp
{
    public string? SSpid { get; set; }

    public DateTime? DSpdate { get; set; }

    public string? SEmpId { get; set; }

    public string? SSpdesc { get; set; }

    public string? SSpcat { get; set; }

    public string? SNote { get; set; }
}
