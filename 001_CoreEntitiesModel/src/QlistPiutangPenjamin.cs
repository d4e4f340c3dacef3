/*
 * Same balance members as QlistPiutangKaryawan, keyed by a non-nullable int CompanyCode that is 0
 * on a new instance, plus a nullable CompanyName.
 */
namespace CoreEntities.Model
{
    public partial class QlistPiutangPenjamin
    {
        public int CompanyCode { get; set; }
        public string? CompanyName { get; set; }
        public double? SaldoAwal { get; set; }
        public double? SaldoPeriode { get; set; }
        public double? TransaksiDebet { get; set; }
        public double? TransaksiKredit { get; set; }
        public string? NormalSignArap { get; set; }
        public double? Saldo { get; set; }
    }
}
