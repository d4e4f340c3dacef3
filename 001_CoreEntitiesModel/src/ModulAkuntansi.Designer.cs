namespace CoreEntities.Model;

public partial class ModulAkuntansi
{
    public int KodeModul { get; set; }

    public string? NamaModul { get; set; }

    public int? GroupModul { get; set; }

    /// <summary>
    /// D=directory menu, P=Program file
    /// </summary>
    public string? Pembeda { get; set; }

    public string? NamaForm { get; set; }

    public string? NamaTool { get; set; }

    public int? IndexMenu { get; set; }
}
