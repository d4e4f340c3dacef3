/*
 * SYear is text, not an int, alongside a nullable date and a flag.
 */
using System;

namespace CoreEntities.Model;

public class HrdAnualPeriod
{
    public string SYear { get; set; } = null!;

    public DateTime? DTutupCuti { get; set; }

    public bool? BlCurrentYear { get; set; }
}
