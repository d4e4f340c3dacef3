/*
 * Links KodeBooking, NoKartu, CaseId and an int? TaskId to three time values. Waktu, Wakturs and
 * WaktuTask are strings, not DateTime, so their format is fixed by whoever writes them.
 */
namespace CoreEntities.Model;

public partial class BpjsWaktuAntrian
{
    public int Id { get; set; }

    public string KodeBooking { get; set; }

    public string NoKartu { get; set; }

    public int? TaskId { get; set; }

    public string Waktu { get; set; }

    public string CaseId { get; set; }

    public string Wakturs { get; set; }

    public string WaktuTask { get; set; }

    public string Taskname { get; set; }
}
