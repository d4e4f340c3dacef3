/*
 * Holds an SCaid string, an optional DClaseAdvDate, several string references, a nullable decimal
 * FAmount and an SJournalNo string. Each can be set on its own.
 */
namespace CoreEntities.Model;

public partial class CloseAdvance
{
    public string SCaid { get; set; }

    public DateTime? DClaseAdvDate { get; set; }

    public string SOaid { get; set; }

    public string SDesc { get; set; }

    public string SDeptId { get; set; }

    public string SJobId { get; set; }

    public decimal? FAmount { get; set; }

    public string SAccKas { get; set; }

    public string SJournalNo { get; set; }
}
