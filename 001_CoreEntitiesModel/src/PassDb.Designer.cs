namespace CoreEntities.Model;

public partial class PassDb
{
    public string? Par1 { get; set; }

    public string? Par2 { get; set; }
}
