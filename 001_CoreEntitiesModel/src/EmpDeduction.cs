namespace CoreEntities.Model;

public partial class EmpDeduction
{
    /// <summary>
    /// A string key.
    /// </summary>
    public string SEmpDdcId { get; set; } = null!;

    public string? SDesc { get; set; }

    public string? SAccId { get; set; }
}
