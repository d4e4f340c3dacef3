/*
 * One entry tied to an IdHeader, with a required Program and three optional Ttd strings; Date and
 * Time are separate non-nullable fields, so unset values read as DateTime.MinValue and
 * TimeSpan.Zero.
 */
using System;

namespace CoreEntities.Model;

public class FisioRecord
{
    public int Id { get; set; }

    public int IdHeader { get; set; }

    public string Program { get; set; } = null!;

    public DateTime Date { get; set; }

    public string? TtdPatient { get; set; }

    public string? TtdDoctor { get; set; }

    public string? TtdTherapist { get; set; }

    public TimeSpan Time { get; set; }

    public string? Therapist { get; set; }
}
