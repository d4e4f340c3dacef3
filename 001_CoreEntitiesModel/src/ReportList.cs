/*
 * Lists one report by short id, with unit, report name, file name and a text Active flag.
 */
namespace CoreEntities.Model;

public partial class ReportList
{
    public short Id { get; set; }

    public string? Unit { get; set; }

    public string? ReportName { get; set; }

    public string? FileName { get; set; }

    public string? Active { get; set; }
}
