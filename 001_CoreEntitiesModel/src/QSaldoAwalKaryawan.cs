/*
 * Flat partial record with no non-nullable member, so every property of a new instance is null; it
 * holds Karyawan codes and names, the KodeUnitSk and KodeBidangSk codes with their names, a double
 * JumlahSaldo, and the Batal and Approved flags.
 */
using System;

namespace CoreEntities.Model
{
    public partial class QSaldoAwalKaryawan
    {
        public DateTime? Tanggal { get; set; }
        public string? Karyawan { get; set; }
        public string? NamaKaryawan { get; set; }
        public string? NamaAkhir { get; set; }
        public string? KodeUnitSk { get; set; }
        public string? NamaUnit { get; set; }
        public string? KodeBidangSk { get; set; }
        public string? NamaBidang { get; set; }
        public double? JumlahSaldo { get; set; }
        public bool? Batal { get; set; }
        public bool? Approved { get; set; }

    }
}
