namespace CoreEntities.Model;

public partial class PartnerType
{
    public string SPartnerType { get; set; } = null!;

    public string? SPartnerTypeDesc { get; set; }

    public string? SAraccount { get; set; }

    public string? SApaccount { get; set; }

    public long? PartnerBankId { get; set; }

    public string? PartnerBankAccountNo { get; set; }
}
