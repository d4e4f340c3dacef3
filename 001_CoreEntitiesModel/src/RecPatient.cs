/*
 * Stores, for one input date and room, an optional total patient count and an optional Discharge
 * count.
 */
using System;

namespace CoreEntities.Model;

public partial class RecPatient
{
    public int RecId { get; set; }

    public DateTime? InputDate { get; set; }

    public string? RoomName { get; set; }

    public int? TotalPatient { get; set; }

    public int? Discharge { get; set; }
}
