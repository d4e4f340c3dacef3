/*
 * Flat partial record with a decimal Id, nullable decimal TransactionId and Charge, a CaseId,
 * patient code and names, CompanyCode with NamaPenjamin, and DrugsId, Description, Category and
 * GroupTabel texts.
 */
using System;

namespace CoreEntities.Model
{
    public partial class QjoinApotikDrug
    {
        /// <summary>
        /// Id is a non-nullable decimal, so an unset instance has an Id of 0.
        /// </summary>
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
        public string? DrugsId { get; set; }
        public string? Description { get; set; }
        public decimal? Charge { get; set; }
        public string? Category { get; set; }
        public string? GroupTabel { get; set; }


    }
}
