/*
 * A flat record that combines case, patient, company and prescription fields in one object. It has
 * no behaviour, and its non-nullable strings begin as null until set.
 */
using System;

namespace CoreEntities.Model;

public partial class VEticket
{
    public int CaseId { get; set; }

    public string Description { get; set; } = null!;

    public string PatientCode { get; set; } = null!;

    public string CompanyName { get; set; } = null!;

    public DateTime? DateCreated { get; set; }

    public string FirstName { get; set; } = null!;

    public string? LastName { get; set; }

    public string? Nama { get; set; }

    /// <summary>
    /// Qty is a nullable double, so it allows fractional quantities, and a missing value stays null
    /// rather than 0.
    /// </summary>
    public double? Qty { get; set; }

    public string? Aturan { get; set; }

    public string? Cara { get; set; }

    public string? Ket { get; set; }

    public int? PresNo { get; set; }

    public string? Unit { get; set; }

    public int? IdResep { get; set; }

    public DateTime? Dob { get; set; }

    /// <summary>
    /// Id is a non-nullable decimal, so it defaults to 0 when never assigned.
    /// </summary>
    public decimal Id { get; set; }
}
