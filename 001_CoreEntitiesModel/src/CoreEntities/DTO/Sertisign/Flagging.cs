/*
 * Five optional flag strings. JsonPropertyName maps each to the lowercase JSON names flag1 through
 * flag5 regardless of the C# casing.
 */
using System.Text.Json.Serialization;

namespace CoreEntities.DTO.Sertisign;

public class Flagging
{
    [JsonPropertyName("flag1")]
    public string? Flag1 { get; set; }
    [JsonPropertyName("flag2")]
    public string? Flag2 { get; set; }
    [JsonPropertyName("flag3")]
    public string? Flag3 { get; set; }
    [JsonPropertyName("flag4")]
    public string? Flag4 { get; set; }
    [JsonPropertyName("flag5")]
    public string? Flag5 { get; set; }
}
