/*
 * Holds IcdCode, Descrption and Alias strings with a three-state bool? Active.
 */
namespace CoreEntities.Model;

public class Icd9
{
    public string? IcdCode { get; set; }

    public string? Descrption { get; set; }

    public string? Alias { get; set; }

    public bool? Active { get; set; }
}
