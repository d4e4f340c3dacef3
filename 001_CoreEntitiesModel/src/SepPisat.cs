/*
 * Pairs required KodePisat and NamaPisat strings, both initialized with null!.
 */
namespace CoreEntities.Model;

public partial class SepPisat
{
    public string KodePisat { get; set; } = null!;

    public string NamaPisat { get; set; } = null!;
}
