/*
 * Holds one record of person details as a mutable data class with no behaviour. Every property
 * except Id is nullable, so an unset value reads as null rather than a default. Because the class
 * is partial, other files can add members to it.
 */
using System;

namespace CoreEntities.Model;

public partial class InActive
{
    /// <summary>
    /// Id is a non-nullable decimal, so a new instance starts at 0 until it is assigned; it is the
    /// only property here that cannot hold null.
    /// </summary>
    public decimal Id { get; set; }

    public string? PatientCode { get; set; }

    public string? FirstName { get; set; }

    public string? InitialName { get; set; }

    public string? LastName { get; set; }

    public string? ParentName { get; set; }

    public DateTime? Dob { get; set; }

    public string? Sex { get; set; }

    public string? Nationality { get; set; }

    public string? Religion { get; set; }

    public string? CompanyCode { get; set; }

    public DateTime? DateCreateFile { get; set; }

    public string? JobPosition { get; set; }

    public string? ResidentInOutside { get; set; }

    public string? HomeTelp { get; set; }

    public string? HomeCountry { get; set; }

    public string? HomeCity { get; set; }

    public string? HomeAddress1 { get; set; }

    public string? HomeAddress2 { get; set; }

    public string? BloodRhesus { get; set; }

    public string? BlooGroup { get; set; }

    public DateTime? LastDateVisit { get; set; }

    public string? Email { get; set; }

    public string? EmployeeId { get; set; }

    public string? HomeZip { get; set; }

    /// <summary>
    /// Alert, AlertDate and AlertMessage are separate properties; nothing in this class sets one
    /// when another changes, so callers must keep them in step.
    /// </summary>
    public string? Alert { get; set; }

    public DateTime? AlertDate { get; set; }

    public string? AlertMessage { get; set; }

    public string? Npwp { get; set; }

    public string? HomeFax { get; set; }

    public string? AlergyStatus { get; set; }

    public string? AlergyDesc { get; set; }

    public string? StatusPosition { get; set; }
}
