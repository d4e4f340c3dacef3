/*
 * Three non-nullable strings, each null until assigned.
 */
namespace CoreEntities.Model;

public class FormMaster
{
    public string Idform { get; set; } = null!;

    public string FormName { get; set; } = null!;

    public string GroupForm { get; set; } = null!;
}
