/*
 * Holds a row with a non-nullable DateTime PeriodeTutup and nullable start date, end date, user
 * and logon date and time fields.
 */
using System;

namespace CoreEntities.Model;

public partial class TutupBukuPerPeriode
{
    public DateTime PeriodeTutup { get; set; }

    public DateTime? TglAwalTutup { get; set; }

    public DateTime? TglAkhirTutup { get; set; }

    public string? UserAksi { get; set; }

    public DateTime? TglLogon { get; set; }

    public DateTime? WaktuLogon { get; set; }
}
