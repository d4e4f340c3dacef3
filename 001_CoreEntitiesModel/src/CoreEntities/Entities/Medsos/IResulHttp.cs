namespace CoreEntities.Entities.Medsos;

/// <summary>
/// The print renderer's answer: the PDF bytes (base64 in JSON), where it is kept and its name.
/// A class despite the name, so the JSON answer can be deserialized into it.
/// </summary>
public class IResulHttp
{
    public byte[] file_byte { get; set; }
    public string url { get; set; }
    public string file_name { get; set; }
}
