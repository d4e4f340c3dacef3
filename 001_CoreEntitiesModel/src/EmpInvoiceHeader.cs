/*
 * Invoice header keyed by SInvoiceNo for a company and employee, with note, amount, header
 * discount amount and total, difference, total, balance, paid flags, journal number, a
 * percent-discount flag and SCat.
 */
using System;

namespace CoreEntities.Model;

public partial class EmpInvoiceHeader
{
    public string SInvoiceNo { get; set; } = null!;

    public DateTime? DInvoiceDate { get; set; }

    /// <summary>
    /// CompanyCode is an int? here, as in DistExternalHeader and ControlSchedule, but a string in
    /// DrugsFormulaCompany.
    /// </summary>
    public int? CompanyCode { get; set; }

    public string? SNote { get; set; }

    public decimal? FAmount { get; set; }

    public decimal? FHdiscAmount { get; set; }

    public decimal? FHdiscTotal { get; set; }

    public decimal? FDiffAmount { get; set; }

    public decimal? FTotalAmount { get; set; }

    public decimal? FBalance { get; set; }

    public string? SEmployeeId { get; set; }

    public bool? BlPaid { get; set; }

    public bool? BlAllPaid { get; set; }

    public string? SJurnalNo { get; set; }

    public bool? BlPctDisc { get; set; }

    public string? SCat { get; set; }
}
