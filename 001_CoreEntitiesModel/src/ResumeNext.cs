/*
 * Holds one required NextPlace string and no other field.
 */
namespace CoreEntities.Model;

public partial class ResumeNext
{
    public string NextPlace { get; set; } = null!;
}
