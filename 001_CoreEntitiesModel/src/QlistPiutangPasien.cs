/*
 * Same balance members as QlistPiutangKaryawan, keyed by a PatientCode string that starts as null
 * until assigned, with nullable FirstName and LastName.
 */
namespace CoreEntities.Model
{
    public partial class QlistPiutangPasien
    {
        public string PatientCode { get; set; } = null!;
        public string? FirstName { get; set; }
        public string? LastName { get; set; }
        public double? SaldoAwal { get; set; }
        public double? SaldoPeriode { get; set; }
        public double? TransaksiDebet { get; set; }
        public double? TransaksiKredit { get; set; }
        public string? NormalSignArap { get; set; }
        public double? Saldo { get; set; }
    }
}
