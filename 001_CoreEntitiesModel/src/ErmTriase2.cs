/*
 * Record keyed by IdTriase2 with CaseId and Nomr as int?, a run of int? fields, a block of strings
 * from Dewasa through AlergiLainnyaT, then more int? fields.
 */
namespace CoreEntities.Model;

public partial class ErmTriase2
{
    public int IdTriase2 { get; set; }

    public int? CaseId { get; set; }

    public int? Nomr { get; set; }

    /// <summary>
    /// Every int? field here can be null, which stays distinct from 0, so code summing or testing
    /// them must handle null first.
    /// </summary>
    public int? Stridor { get; set; }

    public int? Kesukaran { get; set; }

    public int? Hr { get; set; }

    public int? Hemodinamik { get; set; }

    public int? Perdarahan { get; set; }

    public int? Overdosis { get; set; }

    public int? Gangguan { get; set; }

    public int? Dangkal { get; set; }

    public int? SaO2 { get; set; }

    public int? Sesak { get; set; }

    /// <summary>
    /// Dewasa, Anak2 and Bayi are separate strings, and nothing in the class requires one to be set
    /// or the others to be empty.
    /// </summary>
    public string Dewasa { get; set; }

    public string Anak2 { get; set; }

    public string Bayi { get; set; }

    public string SuhuT { get; set; }

    public string ET { get; set; }

    public string VT { get; set; }

    public string MT { get; set; }

    public string ReflekT { get; set; }

    public string PupilT { get; set; }

    public string PupilT2 { get; set; }

    public string AkralT { get; set; }

    public string AlergiT { get; set; }

    public string AlergiMakananT { get; set; }

    public string AlergiLainnyaT { get; set; }

    /// <summary>
    /// From Penurunan onward the fields are int? again.
    /// </summary>
    public int? Penurunan { get; set; }

    public int? Hemiparese { get; set; }

    public int? Kardiak { get; set; }

    public int? Demam { get; set; }

    public int? Disfagia { get; set; }

    public int? Alkali { get; set; }

    public int? Mayor { get; set; }

    public int? Fracture { get; set; }

    public int? Sedative { get; set; }

    public int? Binatang { get; set; }

    public int? Eklampsi { get; set; }

    public int? Agresi { get; set; }
}
