/*
 * Plain record with an int Id; all other members are nullable, and QtyJenis stores its quantity as
 * text.
 */
namespace CoreEntities.Model;

public class TabelObatRacikan
{
    public int Id { get; set; }

    public int? CaseId { get; set; }

    public string? Jenis { get; set; }

    public string? QtyJenis { get; set; }

    public string? Dosis { get; set; }

    public string? AturanPakai { get; set; }

    public string? Note { get; set; }
}
