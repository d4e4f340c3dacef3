/*
 * A prescription row with visit and transaction numbers, the patient, an optional date, text
 * fields and the company.
 */
using System;

namespace CoreEntities.Model;

public class VprescriptionAnalisy
{
    /// <summary>
    /// NoKunjungan is an int and NoTransaksi a decimal, and neither is nullable.
    /// </summary>
    public int NoKunjungan { get; set; }

    public decimal NoTransaksi { get; set; }

    public string Mrid { get; set; }

    public string NamaPasien { get; set; }

    public DateTime? Tanggal { get; set; }

    public string Alasan { get; set; }

    public string Catatan { get; set; }

    public string Resep { get; set; }

    public string FirstName { get; set; }

    public string CompanyName { get; set; }
}
