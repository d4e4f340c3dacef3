namespace CoreEntities.Model;

public partial class NewKategori
{
    public int IdKategori { get; set; }

    public string Kategori { get; set; } = null!;
}
