/*
 * Records a surgery technique for a case, with the date as DateTime? and the time as text.
 */
using System;

namespace CoreEntities.Model;

public partial class ResumeSurgery
{
    public int Id { get; set; }

    public int? CaseId { get; set; }

    public string? SurgeryTech { get; set; }

    public DateTime? SurgeryDate { get; set; }

    public string? SurgeryTime { get; set; }
}
