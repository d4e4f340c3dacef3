/*
 * Record with an int Id and an optional TransId and UnitTrans.
 */
namespace CoreEntities.Model;

public class TempFailTransLog
{
    public int Id { get; set; }

    public int? TransId { get; set; }

    public string? UnitTrans { get; set; }
}
