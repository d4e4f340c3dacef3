/*
 * Ties a non-nullable int CaseId to an optional HariRawat count, a decimal BiayaIna and a
 * Keterangan string.
 */
namespace CoreEntities.Model;

public partial class BpjsCharge
{
    public int CaseId { get; set; }

    public int? HariRawat { get; set; }

    public decimal? BiayaIna { get; set; }

    public string Keterangan { get; set; }
}
