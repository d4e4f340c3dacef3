/*
 * Holds an optional CathNo, its own Id and staff strings. TimeIn and TimeOut are kept as strings,
 * not times.
 */
namespace CoreEntities.Model;

public partial class CathLabStaff
{
    public int? CathNo { get; set; }

    public int Id { get; set; }

    public string StaffName { get; set; }

    public string Position { get; set; }

    public string TimeIn { get; set; }

    public string TimeOut { get; set; }
}
