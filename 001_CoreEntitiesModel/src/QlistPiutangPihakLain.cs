/*
 * Mirrors QlistPiutangKaryawan, with IdKonsumen and NamaKonsumen in place of IdKaryawan and
 * NamaKaryawan; IdKonsumen and NamaAkhir start as null until assigned despite being declared
 * non-nullable.
 */
namespace CoreEntities.Model
{
    public partial class QlistPiutangPihakLain
    {
        public string IdKonsumen { get; set; } = null!;
        public string? NamaKonsumen { get; set; }
        public string NamaAkhir { get; set; } = null!;
        public double? SaldoAwal { get; set; }
        public double? SaldoPeriode { get; set; }
        public double? TransaksiDebet { get; set; }
        public double? TransaksiKredit { get; set; }
        public string? NormalSignArap { get; set; }
        public double? Saldo { get; set; }

    }
}
