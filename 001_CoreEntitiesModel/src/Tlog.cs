/*
 * Holds one row with a long Id; all other fields are nullable, with the date kept in DDate as
 * DateTime? and the time kept apart as the string STime.
 */
using System;

namespace CoreEntities.Model;

public partial class Tlog
{
    public long Id { get; set; }

    public string? SKey { get; set; }

    public string? STableName { get; set; }

    public string? SAction { get; set; }

    public DateTime? DDate { get; set; }

    public string? STime { get; set; }

    public string? SUser { get; set; }

    public string? Idform { get; set; }

    public string? SCompName { get; set; }

    public string? SActivity { get; set; }
}
