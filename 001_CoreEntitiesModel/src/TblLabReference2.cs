/*
 * Matches TblLabReference up to NormalUp, then Age, Man and Female replace its DataType and four
 * sex-specific bounds; all of these are nullable strings.
 */
namespace CoreEntities.Model;

public class TblLabReference2
{
    public int ResultId { get; set; }

    public string? ResultName { get; set; }

    public string? English { get; set; }

    public string? Bahasa { get; set; }

    public string? Unit { get; set; }

    public string? NormalValue { get; set; }

    public string? CategoryId { get; set; }

    public string? NormalBottom { get; set; }

    public string? NormalUp { get; set; }

    public string? Age { get; set; }

    public string? Man { get; set; }

    public string? Female { get; set; }
}
