/*
 * Plain record with an int CaseId whose string members all start null; TanggalKontrol is text
 * here, not a DateTime as in TabelTindakLanjut.
 */
namespace CoreEntities.Model;

public class TabelPemeriksaan
{
    public int CaseId { get; set; }

    public string? CatatanFisik { get; set; }

    public string? Catatan { get; set; }

    public string? Alergi { get; set; }

    public string? TindakanPengobatan { get; set; }

    public string? TindakLanjut { get; set; }

    public string? TanggalKontrol { get; set; }

    public string? AlasanRujukan { get; set; }
}
