/*
 * Holds one test record in which the Kanan and Kiri prefixes each carry an Ac and a Bc series.
 * Each series has suffixes 500, 1000, 2000, 3000, 4000 and 6000 plus Pta, giving 28 string? values
 * in all. Because the values are text, numeric use requires parsing, and a null or non-numeric
 * entry must be handled.
 */
namespace CoreEntities.Model
{
    public partial class ErmAudiometri
    {
        public int Id { get; set; }
        public int? CaseId { get; set; }
        public string? KananAc500 { get; set; }
        public string? KananAc1000 { get; set; }
        public string? KananAc2000 { get; set; }
        public string? KananAc3000 { get; set; }
        public string? KananAc4000 { get; set; }
        public string? KananAc6000 { get; set; }
        /// <summary>
        /// Pta is a stored field, not computed from the suffixed values beside it. Changing those
        /// values leaves Pta unchanged.
        /// </summary>
        public string? KananAcPta { get; set; }
        public string? KananBc500 { get; set; }
        public string? KananBc1000 { get; set; }
        public string? KananBc2000 { get; set; }
        public string? KananBc3000 { get; set; }
        public string? KananBc4000 { get; set; }
        public string? KananBc6000 { get; set; }
        public string? KananBcPta { get; set; }
        public string? KiriAc500 { get; set; }
        public string? KiriAc1000 { get; set; }
        public string? KiriAc2000 { get; set; }
        public string? KiriAc3000 { get; set; }
        public string? KiriAc4000 { get; set; }
        public string? KiriAc6000 { get; set; }
        public string? KiriAcPta { get; set; }
        public string? KiriBc500 { get; set; }
        public string? KiriBc1000 { get; set; }
        public string? KiriBc2000 { get; set; }
        public string? KiriBc3000 { get; set; }
        public string? KiriBc4000 { get; set; }
        public string? KiriBc6000 { get; set; }
        public string? KiriBcPta { get; set; }
        public string? Mr { get; set; }
        /// <summary>
        /// TglPembuatan and JamPembuatan keep the date and the time as separate strings, with no
        /// enforced format.
        /// </summary>
        public string? TglPembuatan { get; set; }
        public string? Kesimpulan { get; set; }
        public string? JamPembuatan { get; set; }
    }
}
