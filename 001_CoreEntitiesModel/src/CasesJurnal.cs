/*
 * Holds a Nojurnal string with two optional dates, TglLama and TaglBaru.
 */
namespace CoreEntities.Model;

public partial class CasesJurnal
{
    public string Nojurnal { get; set; }

    public DateTime? TglLama { get; set; }

    public DateTime? TaglBaru { get; set; }
}
