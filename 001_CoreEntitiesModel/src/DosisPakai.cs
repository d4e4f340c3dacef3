/*
 * One nullable string, named DosisPakai1 because a member cannot share its class's name.
 */
namespace CoreEntities.Model;

public partial class DosisPakai
{
    public string? DosisPakai1 { get; set; }
}
