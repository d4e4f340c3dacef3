/*
 * Record of one No string that starts null despite its type.
 */
namespace CoreEntities.Model;

public class TempRcv
{
    public string No { get; set; } = null!;
}
