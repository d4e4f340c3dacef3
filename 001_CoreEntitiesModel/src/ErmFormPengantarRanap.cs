/*
 * Holds one form as mutable auto-properties. Apart from the int Id, every value is nullable, and
 * dates, times and ages are plain strings with no enforced format. ErmFormPengantarRanapCopy1 has
 * a similar but not identical set of properties, so copying between the two types must map fields
 * by hand.
 */
namespace CoreEntities.Model
{
    public partial class ErmFormPengantarRanap
    {
        public int Id { get; set; }
        public string? Nama { get; set; }
        public string? Nomr { get; set; }
        public string? TglLahir { get; set; }
        public string? Usia { get; set; }
        public string? Jk { get; set; }
        public string? Diagnosa { get; set; }
        public string? Indikasi { get; set; }
        public string? Dirawatoleh { get; set; }
        public string? Tanggalrencanainap { get; set; }
        public string? Rawatdi { get; set; }
        public string? Kebutuhanpelayanan { get; set; }
        public string? Kelasdiminta { get; set; }
        public string? Pembuatan { get; set; }
        /// <summary>
        /// O2 is a string here but an int? on ErmFormTransferPasien, so moving the value between
        /// those types needs a conversion.
        /// </summary>
        public string? O2 { get; set; }
        public string? Caseid { get; set; }
        public string? TglPembuatan { get; set; }
        public int? IdErm { get; set; }
        public string? PesanKhusus { get; set; }
        public string? PesanKepada { get; set; }
        public string? DiterimaOleh { get; set; }
        public string? WaktuTerima { get; set; }
        public string? DokterYangMengirim { get; set; }
        public string? Roomreservation { get; set; }
        public string? KirimanDari { get; set; }
        /// <summary>
        /// ApproveRoom, SuratTransfer and ReleaseSuratPengantar are int? values with no range
        /// enforced. ApproveOleh and JamApprove are independent strings, so nothing sets them when
        /// ApproveRoom changes.
        /// </summary>
        public int? ApproveRoom { get; set; }
        public string? ApproveOleh { get; set; }
        public int? SuratTransfer { get; set; }
        public int? ReleaseSuratPengantar { get; set; }
        public string? JamApprove { get; set; }
        public string? Keterangan { get; set; }
    }
}
