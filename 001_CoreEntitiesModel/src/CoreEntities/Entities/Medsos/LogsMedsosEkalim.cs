using Newtonsoft.Json;

namespace CoreEntities.Entities.Medsos;

/// <summary>
/// One logged E-Klaim exchange of a case: the request and response JSON as sent and received,
/// and the name of the correspondence contact.
/// </summary>
public class LogsMedsosEkalim
{
    public string name { get; set; }
    public string Request { get; set; }
    public string Response { get; set; }
}

/// <summary>
/// The log lookup's answer. Data is data as JSON text, or null when the case has no log.
/// messages names the response sections by type: the runtime type name of
/// messages.accident.detail, in snake_case, is the response key of the accident detail.
/// </summary>
public class LogsMedsosEkalimResult : IResult
{
    public object Data => data == null ? null : JsonConvert.SerializeObject(data);
    public LogsMedsosEkalim data { get; set; }
    public LogsMessages messages { get; set; } = new();
}

public class LogsMessages
{
    public LogsAccident accident { get; set; } = new();
}

public class LogsAccident
{
    public AccidentDetail detail { get; set; } = new();
}

/// <summary>
/// Names the accident detail section of a claim response ("accident_detail"), which holds the
/// liaison officer.
/// </summary>
public class AccidentDetail
{
}
