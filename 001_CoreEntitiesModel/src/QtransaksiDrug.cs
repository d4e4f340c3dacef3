/*
 * Holds the same fields as QtransaksiApotik, but here TransactionId and CaseId are nullable, so a
 * row may lack either; no logic is shown.
 */
using System;

namespace CoreEntities.Model;

public partial class QtransaksiDrug
{
    public decimal Id { get; set; }

    public decimal? TransactionId { get; set; }

    public int? CaseId { get; set; }

    public DateTime? Tanggal { get; set; }

    public string Frno { get; set; }

    public string PatientCode { get; set; }

    public string FirstName { get; set; }

    public string LastName { get; set; }

    public string KategoriPasien { get; set; }

    public int? CompanyCode { get; set; }

    public string NamaPenjamin { get; set; }

    public string DrugsId { get; set; }

    public string Description { get; set; }

    /// <summary>
    /// Charge may be null; Sum over decimal? values skips the nulls.
    /// </summary>
    public decimal? Charge { get; set; }
}
