/*
 * Record whose PharCode starts null; PhaeDesc and Barcode are optional.
 */
namespace CoreEntities.Model;

public class TempPhar
{
    public string PharCode { get; set; } = null!;

    public string? PhaeDesc { get; set; }

    public string? Barcode { get; set; }
}
