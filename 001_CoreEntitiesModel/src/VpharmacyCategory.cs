/*
 * One pharmacy line per transaction: case, patient, visit category, drug id, generic, group,
 * pharmacy category and depo.
 */
using System;

namespace CoreEntities.Model;

public class VpharmacyCategory
{
    public int CaseId { get; set; }

    public string PatientCode { get; set; }

    public string CategoryVisit { get; set; }

    public string DrugsId { get; set; }

    /// <summary>
    /// TransactionId is a non-nullable decimal, while TransactionDate may be null.
    /// </summary>
    public decimal TransactionId { get; set; }

    public DateTime? TransactionDate { get; set; }

    public string Generic { get; set; }

    public string GroupName { get; set; }

    public string PharmacyCategory { get; set; }

    public string Depo { get; set; }
}
