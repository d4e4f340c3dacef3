/*
 * Carries one employee row with an Idpenilaian key and its related fields, as settable properties
 * without logic.
 */
using System;

namespace CoreEntities.Model;

public partial class VEmployeeScore
{
    /// <summary>
    /// SEmpId, SFisrtName and Idpenilaian start as null despite their non-nullable types, so read
    /// them only after assignment.
    /// </summary>
    public string SEmpId { get; set; } = null!;

    public string SFisrtName { get; set; } = null!;

    public string? ALastName { get; set; }

    public string? Dept { get; set; }

    public string? Unit { get; set; }

    public string? SLevelName { get; set; }

    public string Idpenilaian { get; set; } = null!;

    public DateTime? DDate { get; set; }

    public bool? Apply { get; set; }

    public string? ApplyBy { get; set; }

    public string? Deskripsi { get; set; }

    /// <summary>
    /// Level is a nullable byte, so it holds 0 to 255 or no value.
    /// </summary>
    public byte? Level { get; set; }

    public string? Job { get; set; }
}
