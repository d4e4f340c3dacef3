/*
 * A short Id with a JobName string. Because the Id is a short, its values stop at 32767.
 */
namespace CoreEntities.Model;

public partial class CathJob
{
    public short Id { get; set; }

    public string JobName { get; set; }
}
