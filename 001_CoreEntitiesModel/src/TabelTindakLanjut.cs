/*
 * Record with an int CaseId; TanggalKontrol is a DateTime?, which is why System is imported, while
 * the other members are nullable strings.
 */
using System;

namespace CoreEntities.Model;

public class TabelTindakLanjut
{
    public int CaseId { get; set; }

    public string? TindakLanjut { get; set; }

    public DateTime? TanggalKontrol { get; set; }

    public string? AlasanRujukan { get; set; }

    public string? DirujukKe { get; set; }

    public string? AtasDasar { get; set; }

    public string? Terapi { get; set; }
}
