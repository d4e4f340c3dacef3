/*
 * Record whose non-nullable members (STransId, IJurnalTransId, NoBukti, Tanggal, CaseId,
 * IDocterId) read as null, 0 or DateTime.MinValue until set. Tarif is decimal? but Honor is
 * double?, so combining them needs a cast.
 */
using System;

namespace CoreEntities.Model;

public class AccPembayaranHd
{
    public string STransId { get; set; } = null!;

    public decimal IJurnalTransId { get; set; }

    public string NoBukti { get; set; } = null!;

    public DateTime Tanggal { get; set; }

    public int CaseId { get; set; }

    public string? Description { get; set; }

    public string? CompanyName { get; set; }

    public int? CompanyCode { get; set; }

    public int IDocterId { get; set; }

    public string? SCategory { get; set; }

    public decimal? Tarif { get; set; }

    public double? Honor { get; set; }
}
