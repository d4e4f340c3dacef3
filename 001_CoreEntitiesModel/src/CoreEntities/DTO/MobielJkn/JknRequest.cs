namespace CoreEntities.DTO.MobielJkn;

/// <summary>
/// Body of the take and cancel queue calls. Every field is a nullable string, so a missing field
/// reaches the controller's own "... Required" answers instead of an automatic 400.
/// </summary>
public class JknRequest
{
    public string? nomorkartu { get; set; }
    public string? nik { get; set; }
    public string? kodepoli { get; set; }
    public string? tanggalperiksa { get; set; }
    public string? keluhan { get; set; }
}

/// <summary>
/// Body of the new patient call; tanggallahir is yyyy-MM-dd text, checked by the controller.
/// </summary>
public class JknPatienRequest
{
    public string? nomorkartu { get; set; }
    public string? nik { get; set; }
    public string? nomorkk { get; set; }
    public string? nama { get; set; }
    public string? jeniskelamin { get; set; }
    public string? tanggallahir { get; set; }
    public string? nohp { get; set; }
    public string? alamat { get; set; }
    public string? namaprop { get; set; }
    public string? namadati2 { get; set; }
    public string? namakec { get; set; }
    public string? namakel { get; set; }
}
