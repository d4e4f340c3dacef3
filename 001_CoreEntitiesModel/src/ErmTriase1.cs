/*
 * Record keyed by IdTriase1 with nullable int fields, plus TekananDarah, Nadi, Nafas and Spo2 kept
 * as strings.
 */
namespace CoreEntities.Model;

public partial class ErmTriase1
{
    public int IdTriase1 { get; set; }

    public int? CaseId { get; set; }

    /// <summary>
    /// Nomr is int? here, unlike the string Nomr in records such as ErmObservasi, so lookups across
    /// them need a conversion.
    /// </summary>
    public int? Nomr { get; set; }

    public int? HentiJantung { get; set; }

    public int? HentiNafas { get; set; }

    public int? JalanNafas { get; set; }

    public int? Rr { get; set; }

    public int? Respirasi { get; set; }

    public int? Sistolik { get; set; }

    public int? Gcs { get; set; }

    public int? Kejang { get; set; }

    public string TekananDarah { get; set; }

    public string Nadi { get; set; }

    public string Nafas { get; set; }

    public string Spo2 { get; set; }
}
