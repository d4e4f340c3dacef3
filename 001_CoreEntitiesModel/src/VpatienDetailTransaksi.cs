/*
 * One posting line for a case: journal number, account id and name, profit centre, amount, class,
 * company and the case's intake and closing dates.
 */
using System;

namespace CoreEntities.Model;

public class VpatienDetailTransaksi
{
    public int CaseId { get; set; }

    public string NoJurnal { get; set; }

    /// <summary>
    /// Tanggal is a non-nullable DateTime, so an unset value is DateTime.MinValue and never null.
    /// </summary>
    public DateTime Tanggal { get; set; }

    public string AccId { get; set; }

    public string NamaAccount { get; set; }

    public string ProfitCentre { get; set; }

    /// <summary>
    /// NilaiRp is a nullable double and not a decimal like the totals in sibling classes.
    /// </summary>
    public double? NilaiRp { get; set; }

    public DateTime? IntakeDate { get; set; }

    public DateTime? ClosedDate { get; set; }

    public string Class { get; set; }

    public string CompanyName { get; set; }
}
