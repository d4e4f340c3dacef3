/*
 * Holds four double? time values, FTimeIn to FSatTimeOut, as plain numbers rather than TimeSpan,
 * unlike HrdMshft's Tin and Tot.
 */
namespace CoreEntities.Model;

public class HrdShift
{
    public string? AShiftId { get; set; }

    public string? SShiftDesc { get; set; }

    public double? FTimeIn { get; set; }

    public double? FTimeOut { get; set; }

    public double? FSatTimeIn { get; set; }

    public double? FSatTimeOut { get; set; }
}
