using System.Collections.Generic;

namespace CoreEntities.DTO;

public class Issue
{
    public string severity { get; set; }
    public string code { get; set; }
    public Details details { get; set; }
    public string diagnostics { get; set; }
    public List<string> expression { get; set; }
}
