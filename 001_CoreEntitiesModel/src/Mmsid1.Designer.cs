namespace CoreEntities.Model;

/// <summary>
/// System master menu ID
/// </summary>
public partial class Mmsid1
{
    /// <summary>
    /// Application Code
    /// </summary>
    public string? Acid { get; set; }

    /// <summary>
    /// System Master Menu ID
    /// </summary>
    public string? Smid { get; set; }

    public string? Fr1 { get; set; }

    public string? Fr2 { get; set; }

    public string? Fr3 { get; set; }

    public int? Mlvl { get; set; }

    public string? Que1 { get; set; }

    public string? Que2 { get; set; }

    public string? Que3 { get; set; }

    public string? Que4 { get; set; }

    public string? Que5 { get; set; }

    public string? Que6 { get; set; }

    public string? Que7 { get; set; }

    public string? Que8 { get; set; }

    public string? Que9 { get; set; }

    public string? Que10 { get; set; }

    public string? Que11 { get; set; }

    public string? Que12 { get; set; }

    public string? Que13 { get; set; }

    public string? Que14 { get; set; }

    public string? Que15 { get; set; }

    public string? Que16 { get; set; }

    public string? Que17 { get; set; }

    public string? Que18 { get; set; }

    public string? Que19 { get; set; }

    public string? Que20 { get; set; }

    public string? Que21 { get; set; }

    public string? Que22 { get; set; }

    public string? Que23 { get; set; }

    public string? Que24 { get; set; }

    public string? Que25 { get; set; }

    public string? Que26 { get; set; }

    public string? Que27 { get; set; }

    public string? Que28 { get; set; }

    public string? Que29 { get; set; }

    public string? Que30 { get; set; }

    public string? Que31 { get; set; }

    public string? Que32 { get; set; }

    public string? Que33 { get; set; }

    public string? Que34 { get; set; }

    public string? Que35 { get; set; }

    public string? Que36 { get; set; }

    public string? Que37 { get; set; }

    public string? Que38 { get; set; }

    public string? Que39 { get; set; }

    public string? Que40 { get; set; }
}
