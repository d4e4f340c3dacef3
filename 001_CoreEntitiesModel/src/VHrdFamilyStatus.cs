/*
 * Holds one row keyed by a required Nik string. Every other field, from Nama to HubunganKeluarga,
 * is an optional string.
 */
namespace CoreEntities.Model;

public partial class VHrdFamilyStatus
{
    public string Nik { get; set; } = null!;

    public string? Nama { get; set; }

    public string? Gelar { get; set; }

    public string? Bagian { get; set; }

    public string? Jabatan { get; set; }

    public string? StatusPernikahan { get; set; }

    public string? AnggotaKeluarga { get; set; }

    public string? HubunganKeluarga { get; set; }
}
