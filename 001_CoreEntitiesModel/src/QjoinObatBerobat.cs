/*
 * Shares the members of QjoinApotikDrug, except that Activity replaces DrugsId and a nullable
 * NamaDokter is added at the end.
 */
using System;

namespace CoreEntities.Model
{
    public partial class QjoinObatBerobat
    {
        public decimal Id { get; set; }
        public decimal? TransactionId { get; set; }
        public int? CaseId { get; set; }
        public DateTime? Tanggal { get; set; }
        public string? Frno { get; set; }
        public string? PatientCode { get; set; }
        public string? FirstName { get; set; }
        public string? LastName { get; set; }
        public string? KategoriPasien { get; set; }
        public int? CompanyCode { get; set; }
        public string? NamaPenjamin { get; set; }
        public string? Activity { get; set; }
        public string? Description { get; set; }
        /// <summary>
        /// Charge is decimal?, while the Nilai and Jumlah amounts elsewhere in this model are
        /// double?, so combining them requires an explicit cast.
        /// </summary>
        public decimal? Charge { get; set; }
        public string? Category { get; set; }
        public string? GroupTabel { get; set; }
        public string? NamaDokter { get; set; }
        
    }
}
