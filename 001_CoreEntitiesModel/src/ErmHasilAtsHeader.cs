/*
 * Holds a header record keyed by the int IdAtsHeader, the same value that ErmHasilAt rows carry in
 * IdAtsHeader, and nothing here limits how many rows share it. Dates, times and user fields are
 * strings, and ClosePasien is a bool? that can be true, false or null.
 */
namespace CoreEntities.Model
{
    public partial class ErmHasilAtsHeader
    {
        public int IdAtsHeader { get; set; }
        public string? Nomr { get; set; }
        public int? Caseid { get; set; }
        public string? TglLahir { get; set; }
        public string? TanggalBuat { get; set; }
        public string? JamBuat { get; set; }
        public string? UserBuat { get; set; }
        public string? TtdTriase { get; set; }
        public string? JkPasien { get; set; }
        public string? NamaPasien { get; set; }
        public string? KategoriAts { get; set; }
        public string? WaktuApprove { get; set; }
        public string? ApproveOleh { get; set; }
        public bool? ClosePasien { get; set; }
        public string? WaktuDelete { get; set; }
        public string? UserDelete { get; set; }
    }
}
