/*
 * Holds a single string, Deskripsi, which is null until assigned.
 */
namespace CoreEntities.Model;

public partial class Profesi
{
    public string Deskripsi { get; set; }
}
