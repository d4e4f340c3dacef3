namespace CoreEntities.DTO.MobielJkn;

/// <summary>
/// Answer block of the Mobile JKN calls; each call fills only its own fields, the rest stay null.
/// estimasidilayani is a time in milliseconds since 1970-01-01 UTC.
/// </summary>
public class JknResponse
{
    public string? token { get; set; }
    public string? namapoli { get; set; }
    public string? namadokter { get; set; }
    public int? totalantrean { get; set; }
    public int? sisaantrean { get; set; }
    public string? antreanpanggil { get; set; }
    public int? kuotajkn { get; set; }
    public int? sisakuotajkn { get; set; }
    public int? kuotanonjkn { get; set; }
    public int? sisakuotanonjkn { get; set; }
    public string? nomorantrean { get; set; }
    public int? angkaantrean { get; set; }
    public string? kodebooking { get; set; }
    public string? norm { get; set; }
    public long? estimasidilayani { get; set; }
    public string? keterangan { get; set; }
}

/// <summary>
/// Reply with one answer block.
/// </summary>
public class JknResponseAuthModel
{
    public JknResponse? response { get; set; }
    public Metadata metadata { get; set; }
}

/// <summary>
/// Reply with a list of answer blocks, used by the queue status call.
/// </summary>
public class JknResponseListAuthModel
{
    public List<JknResponse>? response { get; set; }
    public Metadata metadata { get; set; }
}
