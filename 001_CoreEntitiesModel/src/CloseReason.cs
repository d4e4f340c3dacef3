/*
 * An int Id with a ReasonName string.
 */
namespace CoreEntities.Model;

public partial class CloseReason
{
    public int Id { get; set; }

    public string ReasonName { get; set; }
}
