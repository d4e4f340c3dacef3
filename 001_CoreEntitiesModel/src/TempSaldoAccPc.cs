/*
 * Record whose only non-nullable members, KodeAccount and KodeProyek, both start null; balances
 * and period totals are nullable doubles, AwalPembukuan is a nullable bool, and NormalSign is a
 * string.
 */
namespace CoreEntities.Model;

public class TempSaldoAccPc
{
    public string KodeAccount { get; set; } = null!;

    public string? Deskripsi { get; set; }

    public string KodeProyek { get; set; } = null!;

    public string? NamaProyek { get; set; }

    public string? KodeGroup { get; set; }

    public string? NamaGroup { get; set; }

    public double? SaldoAwal { get; set; }

    public double? DebetPeriode { get; set; }

    public double? KreditPeriode { get; set; }

    public double? DebetSelang { get; set; }

    public double? KreditSelang { get; set; }

    public bool? AwalPembukuan { get; set; }

    public string? NormalSign { get; set; }
}
