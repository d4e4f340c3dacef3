/*
 * Holds string NamaFile and Nosip only, with no key member declared.
 */
namespace CoreEntities.Model;

public partial class ErmTtdPerawat
{
    public string NamaFile { get; set; }

    public string Nosip { get; set; }
}
