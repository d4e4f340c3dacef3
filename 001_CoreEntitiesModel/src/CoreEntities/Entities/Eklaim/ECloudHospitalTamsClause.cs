namespace CoreEntities.Entities.Eklaim;

/// <summary>
/// One clause line printed in a resume header, row of table ECloudHospitalTamsClause. Clause may
/// hold placeholders such as {no_sep}.
/// </summary>
public class ECloudHospitalTamsClause
{
    public int Id { get; set; }
    public string Clause { get; set; }
}
