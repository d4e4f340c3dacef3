/*
 * CathNo is int? here but int in CathLabActivity. TimeLog is a string, not a time type.
 */
namespace CoreEntities.Model;

public partial class CathLabEventLog
{
    public int? CathNo { get; set; }

    public int Id { get; set; }

    public string TimeLog { get; set; }

    public string Summary { get; set; }

    public string Comment { get; set; }
}
