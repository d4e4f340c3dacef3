namespace CoreEntities.Model;

public partial class ModulInventory
{
    public short KodeModul { get; set; }

    public string? NamaModul { get; set; }

    public int? GroupModul { get; set; }

    /// <summary>
    /// D=directory menu, P=Program file
    /// </summary>
    public string? Pembeda { get; set; }

    public string? NamaForm { get; set; }

    public int? IndexMenu { get; set; }
}
