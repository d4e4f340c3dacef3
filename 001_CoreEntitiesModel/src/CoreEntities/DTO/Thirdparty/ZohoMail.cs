/*
 * Request body for a templated email: template key, bounce address, sender, recipients, merge
 * values holding a meeting link, and a client reference. Each To entry wraps an EmailAddress. From
 * has the same two fields as EmailAddress but is a separate type.
 */
using System.Collections.Generic;

namespace CoreEntities.DTO.Thirdparty;

public class EmailAddress
{
    public string Address { get; set; }
    public string Name { get; set; }
}

public class From
{
    public string Address { get; set; }
    public string Name { get; set; }
}

public class MergeInfo
{
    public string MeetingLink { get; set; }
}

public class ZohoEmailRequest
{
    public string TemplateKey { get; set; }
    public string BounceAddress { get; set; }
    public From From { get; set; }
    public List<To> To { get; set; }
    public MergeInfo MergeInfo { get; set; }
    public string ClientReference { get; set; }
}

public class To
{
    public EmailAddress EmailAddress { get; set; }
}
