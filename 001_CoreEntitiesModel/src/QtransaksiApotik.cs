/*
 * Holds one charge line with patient, guarantor and item fields as settable properties, with no
 * logic.
 */
using System;

namespace CoreEntities.Model;

public partial class QtransaksiApotik
{
    public decimal Id { get; set; }

    /// <summary>
    /// TransactionId and CaseId are non-nullable here, unlike in QtransaksiDrug, so copying from
    /// that class needs a value to use for null.
    /// </summary>
    public decimal TransactionId { get; set; }

    public int CaseId { get; set; }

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

    public decimal? Charge { get; set; }
}
