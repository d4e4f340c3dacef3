/*
 * Holds one education row as nullable values. SDateGrad is a string while IjazahDate is DateTime?,
 * and BlLast is a bool? whose null differs from false.
 */
namespace CoreEntities.Model;

public class HrdEmployeeEducation
{
    public string? SEmpId { get; set; }

    public string? SEduLvlId { get; set; }

    public string? SEducation { get; set; }

    public string? SEduMajor { get; set; }

    public string? SEduCity { get; set; }

    public string? SDateGrad { get; set; }

    public bool? BlLast { get; set; }

    public string? IjazahNo { get; set; }

    public DateTime? IjazahDate { get; set; }
}
