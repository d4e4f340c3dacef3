/*
 * Record keyed by Id with a required int IdRadHeader; Aktif, TanggalBooking and CaseId are strings
 * and AddBaru is int?.
 */
namespace CoreEntities.Model;

public partial class ErmRadDetail
{
    public int Id { get; set; }

    public int IdRadHeader { get; set; }

    public string Kode { get; set; }

    public string Aktif { get; set; }

    public string TanggalBooking { get; set; }

    public string CaseId { get; set; }

    public int? AddBaru { get; set; }

    public string LogActionRad { get; set; }
}
