/*
 * Lists one machine entry with room, PC name, address text and category. Every member, Id
 * included, is nullable.
 */
namespace CoreEntities.Model;

public partial class ListIpAdress
{
    public int? Id { get; set; }

    public string? Ruangan { get; set; }

    public string? NamaPc { get; set; }

    public string? Ipadress { get; set; }

    public string? Kategori { get; set; }
}
