/*
 * Holds a record keyed by the int Id that carries both FileName and FileNameServer, and nothing
 * here derives one from the other. CaseId and PatientCode may be null.
 */
using System;

namespace CoreEntities.Model
{
    public partial class ErmFile
    {
        public int Id { get; set; }
        public string? FileName { get; set; }
        public int? CaseId { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string? FileNameServer { get; set; }
        public string? CreatedBy { get; set; }
        public string? PatientCode { get; set; }
    }
}
