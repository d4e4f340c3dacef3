/*
 * Record with only nullable members; CaseId and TransactionId are strings here, unlike the int
 * CaseId in TabelAnamnesa.
 */
using System;

namespace CoreEntities.Model;

public class TempImageRadiologi
{
    public string? Token { get; set; }

    public string? Image { get; set; }

    public string? CaseId { get; set; }

    public string? Keterangan { get; set; }

    public string? PatientName { get; set; }

    public string? TransactionId { get; set; }

    public DateTime? ModifiedDate { get; set; }
}
