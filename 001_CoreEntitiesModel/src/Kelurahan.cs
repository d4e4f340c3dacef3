/*
 * Holds a required Kelurahan1 name plus optional City and Kecamatan strings.
 */
namespace CoreEntities.Model;

public partial class Kelurahan
{
    public string? City { get; set; }

    /// <summary>
    /// Inside this class the name Kecamatan means this string property, so the Kecamatan class must
    /// be written with its namespace here.
    /// </summary>
    public string? Kecamatan { get; set; }

    public string Kelurahan1 { get; set; } = null!;
}
