/*
 * Holds one required Result string and no other field.
 */
namespace CoreEntities.Model;

public partial class ResumeResult
{
    public string Result { get; set; } = null!;
}
