/*
 * Record of one PatientCode string that starts null despite its type.
 */
namespace CoreEntities.Model;

public class TempMr
{
    public string PatientCode { get; set; } = null!;
}
