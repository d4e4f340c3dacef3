namespace CoreEntities.Model;

public partial class ModulSistem
{
    public string GroupMenu { get; set; } = null!;

    public string Kode { get; set; } = null!;

    public string Deskripsi { get; set; } = null!;

    public short? Level { get; set; }

    public bool? Header { get; set; }

    public string? NamaForm { get; set; }

    public string? NamaObject { get; set; }

    public virtual ParameterMenu GroupMenuNavigation { get; set; } = null!;
}
