/*
 * Holds a single non-null string, ClassOp, and nothing else.
 */
namespace CoreEntities.Model;

public partial class UnitFromIp
{
    public string ClassOp { get; set; } = null!;
}
