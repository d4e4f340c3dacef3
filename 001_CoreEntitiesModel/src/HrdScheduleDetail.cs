/*
 * Holds one row made of SId, SEmpId and thirty-one nullable strings, SD1 to SD31, in fixed slots
 * with no collection or indexer over them.
 */
namespace CoreEntities.Model;

public class HrdScheduleDetail
{
    public string? SId { get; set; }

    public string? SEmpId { get; set; }

    /// <summary>
    /// Each slot is a separate property, so reaching slot n by its number needs a switch or
    /// reflection. A row that uses fewer than 31 slots leaves the rest null unless they are set.
    /// </summary>
    public string? SD1 { get; set; }

    public string? SD2 { get; set; }

    public string? SD3 { get; set; }

    public string? SD4 { get; set; }

    public string? SD5 { get; set; }

    public string? SD6 { get; set; }

    public string? SD7 { get; set; }

    public string? SD8 { get; set; }

    public string? SD9 { get; set; }

    public string? SD10 { get; set; }

    public string? SD11 { get; set; }

    public string? SD12 { get; set; }

    public string? SD13 { get; set; }

    public string? SD14 { get; set; }

    public string? SD15 { get; set; }

    public string? SD16 { get; set; }

    public string? SD17 { get; set; }

    public string? SD18 { get; set; }

    public string? SD19 { get; set; }

    public string? SD20 { get; set; }

    public string? SD21 { get; set; }

    public string? SD22 { get; set; }

    public string? SD23 { get; set; }

    public string? SD24 { get; set; }

    public string? SD25 { get; set; }

    public string? SD26 { get; set; }

    public string? SD27 { get; set; }

    public string? SD28 { get; set; }

    public string? SD29 { get; set; }

    public string? SD30 { get; set; }

    /// <summary>
    /// SD31 is the last slot, so any 32nd value would need a new property.
    /// </summary>
    public string? SD31 { get; set; }
}
