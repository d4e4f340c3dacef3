/*
 * Holds one charge line with patient, guarantor, activity and category fields as settable
 * properties; the partial class shows no logic.
 */
using System;

namespace CoreEntities.Model;

public partial class QtransaksiPayment
{
    public decimal Id { get; set; }

    public decimal? TransactionId { get; set; }

    public int CaseId { get; set; }

    public DateTime Tanggal { get; set; }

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
    /// Charge and Tanggal are non-nullable, so when unset they read as 0 and DateTime.MinValue
    /// rather than null.
    /// </summary>
    public decimal Charge { get; set; }

    public string Category { get; set; }

    public string GroupTabel { get; set; }
}
