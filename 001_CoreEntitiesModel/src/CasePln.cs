/*
 * Declares the same fourteen property names and types as CaseSep, so a value can be moved between
 * the two by direct assignment with no conversion. NoSep is a string and CaseId is int?.
 */
namespace CoreEntities.Model;

public partial class CasePln
{
    public string NoSep { get; set; }

    public int? CaseId { get; set; }

    public string JnsPeserta { get; set; }

    public string NoKartu { get; set; }

    public string JnsKelamin { get; set; }

    public string Catatan { get; set; }

    public string PenjaminLaka { get; set; }

    public string Status { get; set; }

    public bool? ProlanisPrb { get; set; }

    public string DeskProlanisPrb { get; set; }

    public string Skdp { get; set; }

    public string DeskPdeskProlanisPrb { get; set; }

    public string NoRujukan { get; set; }

    public DateTime? TanggalRujukan { get; set; }
}
