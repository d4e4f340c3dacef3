/*
 * Holds one record keyed by the int CaseId, with patient and visit details plus File and Token
 * strings. Tglkunjungan and Createdate are nullable DateTimes.
 */
using System;

namespace CoreEntities.Model
{
    public partial class ErmBerka
    {
        public int CaseId { get; set; }
        public string? Mr { get; set; }
        public string? NamePatient { get; set; }
        public DateTime? Tglkunjungan { get; set; }
        public string? User { get; set; }
        public DateTime? Createdate { get; set; }
        public string? File { get; set; }
        public string? Token { get; set; }
    }
}
