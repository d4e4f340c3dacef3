/*
 * Holds one row of nullable fields: strings such as Addr, City, Pcod and Npwp, and two DateTime?
 * values, Bday and Dent. None of them is validated or formatted here.
 */
using System;

namespace CoreEntities.Model;

public class HrdMshdtl
{
    public string? Acid { get; set; }

    public string? Pref { get; set; }

    public string? Addr { get; set; }

    public string? Bldg { get; set; }

    public string? City { get; set; }

    public string? Regn { get; set; }

    public string? Ctry { get; set; }

    public string? Pcod { get; set; }

    public string? Pone { get; set; }

    public string? Hpon { get; set; }

    public string? Faxm { get; set; }

    public string? Emal { get; set; }

    public string? Npwp { get; set; }

    public string? Logo { get; set; }

    /// <summary>
    /// A null Bday or Dent means no value was set, not a default such as DateTime.MinValue, and
    /// Bplc is separate text.
    /// </summary>
    public DateTime? Bday { get; set; }

    public string? Bplc { get; set; }

    public DateTime? Dent { get; set; }
}
