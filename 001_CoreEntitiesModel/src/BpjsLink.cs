/*
 * Maps a MethodName string to a UrlLink string. Neither has a default, so both can be null.
 */
namespace CoreEntities.Model;

public partial class BpjsLink
{
    public string MethodName { get; set; }

    public string UrlLink { get; set; }
}
