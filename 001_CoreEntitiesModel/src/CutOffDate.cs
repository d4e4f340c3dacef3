/*
 * Holds a cut-off day as a nullable byte, so 0 to 255 or null, and a nullable flag for whether to
 * use it.
 */
namespace CoreEntities.Model;

public partial class CutOffDate
{
    public byte? CutDate { get; set; }

    public bool? UseCutDate { get; set; }
}
