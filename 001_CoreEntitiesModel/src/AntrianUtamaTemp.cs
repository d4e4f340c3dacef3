/*
 * An all-nullable row: JenisAntrian, an int NoLoket, a string NoAntrian, Alias and an int Nomor.
 */
namespace CoreEntities.Model;

public partial class AntrianUtamaTemp
{
    public string? JenisAntrian { get; set; }

    public int? NoLoket { get; set; }

    public string? NoAntrian { get; set; }

    public string? Alias { get; set; }

    public int? Nomor { get; set; }
}
