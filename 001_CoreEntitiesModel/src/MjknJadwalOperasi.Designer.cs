namespace CoreEntities.Model;

public partial class MjknJadwalOperasi
{
    public string? Nopeserta { get; set; }

    public string Kodebooking { get; set; } = null!;

    public string? Tanggaloperasi { get; set; }

    public string? Jenistindakan { get; set; }

    public string? Kodepoli { get; set; }

    public string? Namapoli { get; set; }

    public string? Terlaksana { get; set; }
}
