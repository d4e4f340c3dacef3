/*
 * Plain record with an int CaseId that holds each reading as a nullable string, so numeric values
 * such as Tb, Bb and Imt arrive unparsed.
 */
namespace CoreEntities.Model;

public class TabelScreening
{
    public int CaseId { get; set; }

    public string? KesadaranE { get; set; }

    public string? KesadaranM { get; set; }

    public string? KesadaranV { get; set; }

    public string? TekananDarah { get; set; }

    public string? FrekuensiNafas { get; set; }

    public string? FrekuensiNadi { get; set; }

    public string? Suhu { get; set; }

    public string? Tb { get; set; }

    public string? Bb { get; set; }

    public string? Imt { get; set; }

    public string? LingkarKepala { get; set; }
}
