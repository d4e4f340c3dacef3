/*
 * Flat partial record: IdKaryawan and NamaAkhir start as null until assigned despite having no ?
 * annotation; the balance amounts are double? and NormalSignArap is a nullable string.
 */
namespace CoreEntities.Model
{
    public partial class QlistPiutangKaryawan
    {
        public string IdKaryawan { get; set; } = null!;
        public string? NamaKaryawan { get; set; }
        public string NamaAkhir { get; set; } = null!;
        public double? SaldoAwal { get; set; }
        public double? SaldoPeriode { get; set; }
        public double? TransaksiDebet { get; set; }
        public double? TransaksiKredit { get; set; }
        public string? NormalSignArap { get; set; }
        public double? Saldo { get; set; }
    }
}
