/*
 * Pairs an int Id with an optional Type string.
 */
using System;

namespace CoreEntities.Model;

public partial class SurgeryType
{
    public int Id { get; set; }

    public string? Type { get; set; }
}
