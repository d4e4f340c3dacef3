/*
 * Records one PC inventory row keyed by int IdListPc. Unit, NamaPc and IpAddress are required.
 * Each software or hardware item appears as a value string with a Kd-prefixed string beside it.
 * DateCheck and Status are nullable and independent of those pairs.
 */
using System;

namespace CoreEntities.Model;

public partial class ListPc
{
    public int IdListPc { get; set; }

    public string Unit { get; set; } = null!;

    public string? Deskripsi { get; set; }

    public string NamaPc { get; set; } = null!;

    /// <summary>
    /// IpAddress is plain text; nothing here checks its format.
    /// </summary>
    public string IpAddress { get; set; } = null!;

    public string? Prosesor { get; set; }

    public string? Kdprosesor { get; set; }

    public string? Harddisk { get; set; }

    public string? Kdharddisk { get; set; }

    public string? Ram { get; set; }

    public string? Kdram { get; set; }

    public string? Os { get; set; }

    public string? Kdos { get; set; }

    public string? Rsapps { get; set; }

    public string? Kdrsapps { get; set; }

    public string? Msoffice { get; set; }

    public string? Kdmsoffice { get; set; }

    public string? Pdfapps { get; set; }

    public string? Kdpdfapps { get; set; }

    public string? RemoteApps { get; set; }

    public string? KdremoteApps { get; set; }

    public string? Status { get; set; }

    public DateTime? DateCheck { get; set; }
}
