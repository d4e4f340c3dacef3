/*
 * Holds one Posting row keyed by SPostId, with a post date, a start and end DateTime? range and a
 * note.
 */
using System;

namespace CoreEntities.Model;

public partial class Posting
{
    public string SPostId { get; set; }

    public DateTime? DPostDate { get; set; }

    public DateTime? DStartDate { get; set; }

    public DateTime? DEndDate { get; set; }

    public string? SNote { get; set; }
}
