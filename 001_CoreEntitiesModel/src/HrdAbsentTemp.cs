/*
 * An int Id with optional SEmpId and IMode, and separate DDate and DTime DateTime values.
 */
using System;

namespace CoreEntities.Model;

public class HrdAbsentTemp
{
    public int Id { get; set; }

    public string? SEmpId { get; set; }

    public int? IMode { get; set; }

    public DateTime? DDate { get; set; }

    public DateTime? DTime { get; set; }
}
