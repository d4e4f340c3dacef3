/*
 * Pairs the required Id and NoFaktur strings with a nullable BlPaid flag.
 */
namespace CoreEntities.Model;

public partial class Arupdate
{
    public string Id { get; set; } = null!;

    public string NoFaktur { get; set; } = null!;

    public bool? BlPaid { get; set; }
}
