/*
 * Holds one row of nullable values, apart from Idf, a plain int that reads 0 when unset.
 */
namespace CoreEntities.Model;

public class HrdEmployeeFamily
{
    public string? SEmpId { get; set; }

    public string? SName { get; set; }

    public string? AGender { get; set; }

    public string? SPlaceOfBirthDay { get; set; }

    public DateTime? DDateOfBirthDay { get; set; }

    /// <summary>
    /// AFamSts is a string here but an int in HrdEmployeeFamSt, so matching the two needs a
    /// conversion.
    /// </summary>
    public string? AFamSts { get; set; }

    public string? PatientCode { get; set; }

    public string? SNote { get; set; }

    public int? Id { get; set; }

    public int Idf { get; set; }

    public int? IdFamili { get; set; }
}
