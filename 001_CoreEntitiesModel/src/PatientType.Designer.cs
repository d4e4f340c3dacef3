namespace CoreEntities.Model;

public partial class PatientType
{
    public string TypeId { get; set; } = null!;

    public string? TypeName { get; set; }

    public string MsgAlert { get; set; } = null!;
}
