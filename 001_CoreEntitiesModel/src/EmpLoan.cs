/*
 * Holds one loan record as mutable auto-properties. The amounts are decimal? and the paid flags
 * are bool?, so each can be null, and nothing computes one value from another.
 */
using System;

namespace CoreEntities.Model
{
    public class EmpLoan
    {
        public string SLoanId { get; set; }
        public string SJurnalNo { get; set; }
        public DateTime? DLoanDate { get; set; }
        public string SEmployeeId { get; set; }
        public string SNote { get; set; }
        public decimal? FAmount { get; set; }
        public decimal? FBalance { get; set; }
        public bool? BlPaid { get; set; }
        public bool? BlAllPaid { get; set; }
        public string SAccId { get; set; }

    }
}
