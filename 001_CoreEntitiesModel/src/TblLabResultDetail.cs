/*
 * Record with an int Id that carries the same string LabNo member as TblLabResult; ResultId is a
 * string here, though TblLabReference holds it as an int.
 */
namespace CoreEntities.Model;

public class TblLabResultDetail
{
    public int Id { get; set; }

    public string LabNo { get; set; } = null!;

    public string? ResultId { get; set; }

    public string? English { get; set; }

    public string? ResultValue { get; set; }

    public string? Unit { get; set; }

    public string? NormalValue { get; set; }

    public int? CategoryId { get; set; }

    public int? SubCategory { get; set; }

    public int? SubGroupId { get; set; }
}
