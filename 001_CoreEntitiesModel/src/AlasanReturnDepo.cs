/*
 * A required AlasanReturn string with an optional TandaRusak flag.
 */
namespace CoreEntities.Model;

public partial class AlasanReturnDepo
{
    public string AlasanReturn { get; set; } = null!;

    public bool? TandaRusak { get; set; }
}
