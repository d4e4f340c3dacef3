/*
 * Three optional strings, Poli, P2d and Bpjs, held under a required string Id.
 */
namespace CoreEntities.Model;

public partial class AntriStatusPanggil
{
    public string? Poli { get; set; }

    public string? P2d { get; set; }

    public string? Bpjs { get; set; }

    public string Id { get; set; } = null!;
}
