/*
 * A flat record for one case, with registration, queue, status, unit, doctor, diagnosis and
 * guarantor text plus optional entry and exit dates.
 */
using System;

namespace CoreEntities.Model;

public class VResepOnlinePatientOp
{
    public int CaseId { get; set; }

    public string NoMr { get; set; }

    public string NamaPasien { get; set; }

    public string RegStatus { get; set; }

    public string Antrian { get; set; }

    public string Status { get; set; }

    public string Unit { get; set; }

    public string Dokter { get; set; }

    /// <summary>
    /// Each date is a nullable DateTime, and its Jam partner beside it is a separate string, so the
    /// two must be read together.
    /// </summary>
    public DateTime? TanggalMasuk { get; set; }

    public string JamMasuk { get; set; }

    public DateTime? TanggalPulang { get; set; }

    public string JamPulang { get; set; }

    public string Diagnosis { get; set; }

    public string Keluhan { get; set; }

    public string NamaPenjamin { get; set; }
}
