/*
 * Pairs two required strings, Ruang and Code, both initialized with null!.
 */
namespace CoreEntities.Model;

public partial class RuangPoli
{
    public string Ruang { get; set; } = null!;

    public string Code { get; set; } = null!;
}
