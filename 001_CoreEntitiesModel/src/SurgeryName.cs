/*
 * Pairs an int Id with optional ProcedureCode and Type strings.
 */
using System;

namespace CoreEntities.Model;

public partial class SurgeryName
{
    public int Id { get; set; }

    public string? ProcedureCode { get; set; }

    public string? Type { get; set; }
}
