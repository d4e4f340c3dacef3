/*
 * Holds one charge line with patient, guarantor, activity, category and doctor fields as settable
 * properties; the partial class shows no logic.
 */
using System;

namespace CoreEntities.Model;

public partial class QtransaksiBerobat
{
    public decimal Id { get; set; }

    public decimal? TransactionId { get; set; }

    public int CaseId { get; set; }

    public DateTime? Tanggal { get; set; }

    public string Frno { get; set; }

    public string PatientCode { get; set; }

    public string FirstName { get; set; }

    public string LastName { get; set; }

    public string KategoriPasien { get; set; }

    public int? CompanyCode { get; set; }

    public string NamaPenjamin { get; set; }

    public string Activity { get; set; }

    public string Description { get; set; }

    /// <summary>
    /// Charge is decimal? here, while QtransaksiPayment has a non-nullable decimal Charge and a
    /// non-nullable Tanggal, so copying across needs null handling.
    /// </summary>
    public decimal? Charge { get; set; }

    public string Category { get; set; }

    public string GroupTabel { get; set; }

    public string NamaDokter { get; set; }
}
