/*
 * Holds Code, Description and Alias strings with a three-state bool? Active.
 */
namespace CoreEntities.Model;

public class Icd9Cm
{
    public string? Code { get; set; }

    public string? Description { get; set; }

    public string? Alias { get; set; }

    public bool? Active { get; set; }
}
