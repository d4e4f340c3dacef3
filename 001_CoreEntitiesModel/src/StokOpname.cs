/*
 * Holds one count under a long Idso with an optional long RelatId. It records the date, short
 * KodeWh and product, the double StokOpname1 and Selisih beside CurrSystemQty and FPrice, logon
 * and change stamps, and a TandaLama flag.
 */
using System;

namespace CoreEntities.Model;

public partial class StokOpname
{
    public long Idso { get; set; }

    public long? RelatId { get; set; }

    public DateTime? Tanggal { get; set; }

    public short? KodeWh { get; set; }

    public string? KodeProduk { get; set; }

    public double? StokOpname1 { get; set; }

    public double? Selisih { get; set; }

    public string? UserLogon { get; set; }

    public DateTime? TglLogon { get; set; }

    public DateTime? WaktuLogon { get; set; }

    public short? ShiftUser { get; set; }

    public string? KomputerUser { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public DateTime? WaktuUbah { get; set; }

    public string? KomputerUserUbah { get; set; }

    public bool? TandaLama { get; set; }

    public double? CurrSystemQty { get; set; }

    /// <summary>
    /// FPrice is a double here, while StockAdjustment keeps its FPrice as a decimal.
    /// </summary>
    public double? FPrice { get; set; }
}
