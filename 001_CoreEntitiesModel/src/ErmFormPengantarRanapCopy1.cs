/*
 * Shares most properties with ErmFormPengantarRanap but is a separate type. It adds Aktif,
 * StatusTerima and Kamar, and it lacks ReleaseSuratPengantar, JamApprove and Keterangan. Values
 * therefore need a field-by-field copy, and those six properties have no counterpart on the other
 * type.
 */
namespace CoreEntities.Model
{
    public partial class ErmFormPengantarRanapCopy1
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
        public string? O2 { get; set; }
        public string? Caseid { get; set; }
        public string? TglPembuatan { get; set; }
        /// <summary>
        /// Aktif and StatusTerima are int?, so any int or null is accepted and no range is
        /// enforced.
        /// </summary>
        public int? Aktif { get; set; }
        public int? IdErm { get; set; }
        public string? PesanKhusus { get; set; }
        public string? PesanKepada { get; set; }
        public string? DiterimaOleh { get; set; }
        public string? WaktuTerima { get; set; }
        public string? DokterYangMengirim { get; set; }
        public string? Roomreservation { get; set; }
        public int? StatusTerima { get; set; }
        public string? KirimanDari { get; set; }
        public int? ApproveRoom { get; set; }
        public string? ApproveOleh { get; set; }
        public int? SuratTransfer { get; set; }
        public string? Kamar { get; set; }
    }
}
