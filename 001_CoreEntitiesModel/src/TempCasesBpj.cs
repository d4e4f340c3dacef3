/*
 * Same members as TempCase except that Id is a decimal rather than an int, so copying Id between
 * them needs a conversion.
 */
using System;

namespace CoreEntities.Model;

public class TempCasesBpj
{
    public decimal Id { get; set; }

    public decimal? CaseId { get; set; }

    public DateTime? IntakeDate { get; set; }

    public string? PatientCode { get; set; }

    public string? PatientName { get; set; }

    public byte? IPrint { get; set; }

    public string? Status { get; set; }
}
