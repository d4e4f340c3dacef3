/*
 * Record with an int ResultId in which every bound is a nullable string, including the overall,
 * man and female ones, so numeric comparison needs parsing first.
 */
namespace CoreEntities.Model;

public class TblLabReference
{
    public int ResultId { get; set; }

    public string? ResultName { get; set; }

    public string? English { get; set; }

    public string? Bahasa { get; set; }

    public string? Unit { get; set; }

    public string? NormalValue { get; set; }

    /// <summary>
    /// A string here, while TblLabCategory holds CategoryId as an int.
    /// </summary>
    public string? CategoryId { get; set; }

    public string? NormalBottom { get; set; }

    public string? NormalUp { get; set; }

    public string? DataType { get; set; }

    public string? ManBottom { get; set; }

    public string? ManUp { get; set; }

    public string? FemaleBottom { get; set; }

    public string? FemaleUp { get; set; }
}
