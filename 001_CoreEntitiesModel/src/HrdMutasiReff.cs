/*
 * Pairs a nullable SMutasiId with SMutasiDesc text; HrdMutasi carries a string of the same name.
 */
namespace CoreEntities.Model;

public class HrdMutasiReff
{
    public string? SMutasiId { get; set; }

    public string? SMutasiDesc { get; set; }
}
