/*
 * Holds a single nullable byte, range 0 to 255, with no key member.
 */
namespace CoreEntities.Model;

public partial class LockTran
{
    public byte? LockTrans { get; set; }
}
