/*
 * Plain record with an int Id; its nullable CaseId lets a row exist without any case.
 */
namespace CoreEntities.Model;

public class TabelObat
{
    public int Id { get; set; }

    public int? CaseId { get; set; }

    public string? Obat { get; set; }

    public string? SDosis { get; set; }

    public int? Jumlah { get; set; }

    public string? CaraPakai { get; set; }
}
