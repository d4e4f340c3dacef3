/*
 * A long id, four non-nullable strings, and a FailedAt that reads DateTime.MinValue if never set.
 */
using System;
using System.Collections.Generic;

namespace CoreEntities.Model;

public class FailedJob
{
    public long Id { get; set; }

    public string Connection { get; set; } = null!;

    public string Queue { get; set; } = null!;

    public string Payload { get; set; } = null!;

    public string Exception { get; set; } = null!;

    public DateTime FailedAt { get; set; }
}
