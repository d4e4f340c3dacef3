/*
 * Holds a single string property and declares no key member of its own.
 */
namespace CoreEntities.Model;

public partial class ErmKeadaanUmum
{
    public string DeskripsiKeadaan { get; set; }
}
