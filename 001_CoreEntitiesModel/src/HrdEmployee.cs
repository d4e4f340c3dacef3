/*
 * Holds one flat, mutable record with no logic of its own. Its fields cover identity and personal
 * details, contact details, pay rates, contract and leave values, strings named Pwd, Username and
 * ApiToken, and file references. Each is an auto-property that starts as null. Nothing here
 * validates, converts or links values, so any tie between SDeptId, SLevelId or SJobId and other
 * records rests with the code that fills and reads this class.
 */
namespace CoreEntities.Model;

public class HrdEmployee
{
    public string? SEmpId { get; set; }

    public string? SFisrtName { get; set; }

    public string? ALastName { get; set; }

    public string? STitle { get; set; }

    public string? AGender { get; set; }

    public string? AMaritalStatus { get; set; }

    public string? AReligion { get; set; }

    public string? SPlaceOfBirthDay { get; set; }

    public DateTime? DDateOfBirthDay { get; set; }

    public DateTime? DJoinDate { get; set; }

    public string? SAddress { get; set; }

    public string? SCity { get; set; }

    public string? SState { get; set; }

    public string? SCitizen { get; set; }

    public string? SIdcard { get; set; }

    public string? SPhone { get; set; }

    public string? SMobilePhone { get; set; }

    public string? SDeptId { get; set; }

    public string? SLevelId { get; set; }

    public string? AStatusJob { get; set; }

    public string? SEduLvlId { get; set; }

    public string? SEducation { get; set; }

    public string? SEduMajor { get; set; }

    public string? SEduCity { get; set; }

    /// <summary>
    /// DDateOfBirthDay and DJoinDate are DateTime?, while SDateGrad, TglTerbitStr, TglTidakAktif
    /// and TglexpStr are plain strings. Only the former carry a parsed date; the strings are kept
    /// exactly as given.
    /// </summary>
    public string? SDateGrad { get; set; }

    /// <summary>
    /// IJmlAnak is a short?, so it holds -32768 to 32767 or null, and nothing here rejects a
    /// negative value.
    /// </summary>
    public short? IJmlAnak { get; set; }

    /// <summary>
    /// Money and rate fields are decimal?, so an amount such as 0.1 is stored exactly, and null
    /// means no value was set rather than zero.
    /// </summary>
    public decimal? FBasicSal { get; set; }

    public string? ATax { get; set; }

    /// <summary>
    /// AActive is a bool? with three states, so readers must treat null separately from false.
    /// </summary>
    public bool? AActive { get; set; }

    public DateTime? DDtOut { get; set; }

    public string? SShift { get; set; }

    public string? SEmail { get; set; }

    public string? APayment { get; set; }

    public string? SBankAcc { get; set; }

    public decimal? FOnCallRate { get; set; }

    public decimal? FOv1rate { get; set; }

    public decimal? FOv2rate { get; set; }

    public int? IFpcode { get; set; }

    public decimal? FOvshift { get; set; }

    public DateTime? DStartContract { get; set; }

    public DateTime? DEndContract { get; set; }

    public string? SJobId { get; set; }

    public DateTime? DEffectiveDate { get; set; }

    public int? IWorkDaysWeek { get; set; }

    public string? Logo { get; set; }

    public string? SFamilyCard { get; set; }

    public string? Pwd { get; set; }

    public string? Username { get; set; }

    public string? Email { get; set; }

    public string? Foto { get; set; }

    public string? IsLogged { get; set; }

    public string? Bpjstk { get; set; }

    public string? Bpjskes { get; set; }

    public string? Str { get; set; }

    public string? Sip { get; set; }

    /// <summary>
    /// TglBelakuSip and TglexpSip are DateTime?, while TglTerbitSip and TglexpStr are strings, so
    /// comparing the two kinds means parsing the strings first.
    /// </summary>
    public DateTime? TglBelakuSip { get; set; }

    public string? IsUnregPassword { get; set; }

    public string? ApiToken { get; set; }

    public string? SisaCutiBesar { get; set; }

    public string? AKategori { get; set; }

    /// <summary>
    /// AnggotaKoperasi and IdLaveling are int? values with no range check here.
    /// </summary>
    public int? AnggotaKoperasi { get; set; }

    public int? IdLaveling { get; set; }

    public string? NoWhatsapp { get; set; }

    public string? TglTerbitStr { get; set; }

    public string? TglTerbitSip { get; set; }

    public string? NoIjasah { get; set; }

    public string? AlasanKeluar { get; set; }

    public string? TglTidakAktif { get; set; }

    public DateTime? TglexpSip { get; set; }

    public string? TglexpStr { get; set; }

    public string? Npwp { get; set; }

    public string? File { get; set; }

    public string? FileKk { get; set; }
}
