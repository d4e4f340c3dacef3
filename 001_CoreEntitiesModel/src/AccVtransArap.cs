/*
 * Links a required NoBukti and NoAccount to description and type strings, nullable double debit
 * and credit amounts, and two optional identifier strings.
 */
namespace CoreEntities.Model;

public partial class AccVtransArap
{
    public string NoBukti { get; set; } = null!;

    public string NoAccount { get; set; } = null!;

    public string? Deskripsi { get; set; }

    public string? Tipe { get; set; }

    public double? JumlahDebet { get; set; }

    public double? JumlahKredit { get; set; }

    public string? IdFileKartu { get; set; }

    public string? Idarap { get; set; }
}
