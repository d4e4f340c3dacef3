/*
 * Holds one record with a required int TransactionId and an optional CaseId, followed by
 * requester, destination, patient and staff details, a nullable decimal Charge and several
 * timestamps.
 */
using System;

namespace CoreEntities.Model;

public class EvacMedic
{
    public int? CaseId { get; set; }

    public int TransactionId { get; set; }

    /// <summary>
    /// ParamedicName, PatientName, PatientAddress, PatientPhone, Diagnosis, ServicePackage and
    /// Driver are non-nullable only in name: null! leaves them null on a new object until assigned.
    /// </summary>
    public string ParamedicName { get; set; } = null!;

    public DateTime? RequestDate { get; set; }

    /// <summary>
    /// Each moment is split into a DateTime? date and a string time, as with
    /// ServiceDate/ServiceTime, GoDate/GoTime, ArriveDate/ArriveTime and FinishDate/FinishTime, so
    /// combining them needs parsing.
    /// </summary>
    public string? RequestTime { get; set; }

    public string? RequestBy { get; set; }

    public string? Address { get; set; }

    public string? City { get; set; }

    public string? Phone { get; set; }

    public string? Fax { get; set; }

    public string? DestRequest { get; set; }

    public string? DestCity { get; set; }

    public DateTime? ServiceDate { get; set; }

    public string? ServiceTime { get; set; }

    public string? PatientCode { get; set; }

    public string PatientName { get; set; } = null!;

    public string PatientAddress { get; set; } = null!;

    public string PatientPhone { get; set; } = null!;

    public string? PatientFax { get; set; }

    public string? PatientCity { get; set; }

    public string Diagnosis { get; set; } = null!;

    public string ServicePackage { get; set; } = null!;

    public decimal? Charge { get; set; }

    public int? DoctId { get; set; }

    public string? Nurse { get; set; }

    public string? TechMedic { get; set; }

    public string Driver { get; set; } = null!;

    public DateTime? GoDate { get; set; }

    public string? GoTime { get; set; }

    public DateTime? ArriveDate { get; set; }

    public string? ArriveTime { get; set; }

    public DateTime? FinishDate { get; set; }

    public string? FinishTime { get; set; }

    public string? Note { get; set; }
}
