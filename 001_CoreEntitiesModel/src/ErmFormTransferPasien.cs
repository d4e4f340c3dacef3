/*
 * Holds one form as mutable auto-properties keyed by the int IdTransfer. Its core is 20 pairs,
 * each an int? such as KonsulDpjp together with a string? named Ket plus the same stem, such as
 * KetKonsulDpjp. Each half of a pair is set independently, so a note can exist while its int is
 * null. Dates and times are strings with no enforced format.
 */
namespace CoreEntities.Model
{
    public partial class ErmFormTransferPasien
    {
        public int IdTransfer { get; set; }
        public string? Nomr { get; set; }
        /// <summary>
        /// Caseid is an int? here but a string? on ErmFormPengantarRanap, so linking the two needs
        /// a conversion, for example 318 against "318".
        /// </summary>
        public int? Caseid { get; set; }
        public string? Nama { get; set; }
        public string? RuangAsal { get; set; }
        public string? Tujuan { get; set; }
        public string? Alasan { get; set; }
        public string? TanggalPindah { get; set; }
        public string? JamPindah { get; set; }
        public string? Dokter { get; set; }
        /// <summary>
        /// Diagnosa1 to Diagnosa3 are three fixed slots, so a fourth value has nowhere to go unless
        /// a property is added.
        /// </summary>
        public string? Diagnosa1 { get; set; }
        public string? Diagnosa2 { get; set; }
        public string? Diagnosa3 { get; set; }
        public string? TglLahir { get; set; }
        public string? JenisKelamin { get; set; }
        public string? UserBuat { get; set; }
        public string? TglBuat { get; set; }
        public string? JamBuat { get; set; }
        public string? DokterKonsul { get; set; }
        public int? KonsulDpjp { get; set; }
        public string? KetKonsulDpjp { get; set; }
        public int? KonsulanDokter { get; set; }
        public string? KetKonsulanDokter { get; set; }
        public int? KesiapanRuangan { get; set; }
        public string? KetKesiapanRuangan { get; set; }
        public int? O2 { get; set; }
        public string? KetO2 { get; set; }
        public int? NerimaTelpon { get; set; }
        public string? KetNerimaTelpon { get; set; }
        public int? OksigenPortable { get; set; }
        public string? KetOksigenPortable { get; set; }
        public int? MonitorPortable { get; set; }
        public string? KetMonitorPortable { get; set; }
        public int? Alkes { get; set; }
        public string? KetAlkes { get; set; }
        public int? KursiRoda { get; set; }
        public string? KetKursiRoda { get; set; }
        public int? Sep { get; set; }
        public string? KetSep { get; set; }
        public int? Depo { get; set; }
        public string? KetDepo { get; set; }
        public int? Resep { get; set; }
        public string? KetResep { get; set; }
        public int? PengantarRawat { get; set; }
        public string? KetPengantarRawat { get; set; }
        public int? Gelang { get; set; }
        public string? KetGelang { get; set; }
        public int? PersiapanLain { get; set; }
        public string? KetPersiapanLain { get; set; }
        public int? Ekg { get; set; }
        public string? KetEkg { get; set; }
        public int? Rontgen { get; set; }
        public string? KetRontgen { get; set; }
        public int? Lab { get; set; }
        public string? KetLab { get; set; }
        public int? Usg { get; set; }
        public string? KetUsg { get; set; }
        public int? HasilLain { get; set; }
        public string? KetHasilLain { get; set; }
        public string? Inpus { get; set; }
        /// <summary>
        /// Kesadaran is a single string, while KesadaranE, KesadaranM and KesadaranV below are
        /// separate strings. Nothing keeps the single value consistent with the three parts.
        /// </summary>
        public string? Kesadaran { get; set; }
        /// <summary>
        /// These measurement fields are text and are stored as given, so "9" sorts after "10" when
        /// compared. Parse them before any arithmetic or ordering.
        /// </summary>
        public string? TekananDarah { get; set; }
        public string? FrekuensiNadi { get; set; }
        public string? Ews { get; set; }
        public string? KesadaranE { get; set; }
        public string? KesadaranM { get; set; }
        public string? KesadaranV { get; set; }
        public string? FrekuensiNafas { get; set; }
        public string? Suhu { get; set; }
    }
}
