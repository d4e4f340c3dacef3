/*
 * Holds an int IdPesan with an optional Pesan text.
 */
namespace CoreEntities.Model;

public partial class PesanCustomer
{
    public int IdPesan { get; set; }

    public string? Pesan { get; set; }
}
