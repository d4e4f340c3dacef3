/*
 * Ledger line: journal id, account, description, normal sign, journal date, giro number, memo and
 * transaction. It also carries nullable debit and credit as doubles, an integer Sa, and three ARAP
 * strings.
 */
using System;

namespace CoreEntities.Model;

public partial class VvendorLedger
{
    public string SJournalId { get; set; }

    public string SAccId { get; set; }

    public string SDescription { get; set; }

    public string SNormalSign { get; set; }

    /// <summary>
    /// Non-nullable, unlike the dates in most rows here, so every instance carries a journal date.
    /// </summary>
    public DateTime DJournaDate { get; set; }

    public string SGiroNo { get; set; }

    public string SMemo { get; set; }

    public string Trans { get; set; }

    public double? FDebet { get; set; }

    public double? FCredit { get; set; }

    public int Sa { get; set; }

    public string SArapid { get; set; }

    public string SAraptype { get; set; }

    public string SArapdesc { get; set; }
}
