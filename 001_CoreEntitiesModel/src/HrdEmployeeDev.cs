/*
 * Holds a flat record whose fields largely repeat HrdEmployee's, but it is a separate class with
 * no link to it, so a change to one is not carried to the other. It uses SUnitId where HrdEmployee
 * has SDeptId and Password where that class has Pwd. It adds SisaCutiTahunan, StatusKoperasi and
 * two koperasi date strings, and it lacks fields such as Email and Bpjstk. Copying between the two
 * classes must allow for fields that differ in name or type.
 */
namespace CoreEntities.Model;

public class HrdEmployeeDev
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

    public string? SUnitId { get; set; }

    public string? SLevelId { get; set; }

    public string? AStatusJob { get; set; }

    public string? SEduLvlId { get; set; }

    public string? SEducation { get; set; }

    public string? SEduMajor { get; set; }

    public string? SEduCity { get; set; }

    public string? SDateGrad { get; set; }

    public short? IJmlAnak { get; set; }

    public decimal? FBasicSal { get; set; }

    public string? ATax { get; set; }

    /// <summary>
    /// AActive has three states here as in HrdEmployee: null is distinct from false.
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

    public string? Username { get; set; }

    public string? Foto { get; set; }

    public string? IsLogged { get; set; }

    public string? ApiToken { get; set; }

    public string? SisaCutiBesar { get; set; }

    public string? AKategori { get; set; }

    public string? Sip { get; set; }

    /// <summary>
    /// TglBerlakuSip and TglBerlakuStr are strings, whereas HrdEmployee's TglBelakuSip is
    /// DateTime?, so a value moved between the classes needs converting and may fail to parse.
    /// </summary>
    public string? TglBerlakuSip { get; set; }

    public string? Str { get; set; }

    public string? TglBerlakuStr { get; set; }

    public string? Password { get; set; }

    /// <summary>
    /// SisaCutiTahunan is an int? while SisaCutiBesar is a string, so the two cannot be added or
    /// compared until SisaCutiBesar is converted.
    /// </summary>
    public int? SisaCutiTahunan { get; set; }

    /// <summary>
    /// StatusKoperasi is a three-state bool?, and TglMulaiKoperasi and TglSelesaiKoperasi are
    /// strings, so nothing here keeps the start before the end.
    /// </summary>
    public bool? StatusKoperasi { get; set; }

    public string? TglMulaiKoperasi { get; set; }

    public string? TglSelesaiKoperasi { get; set; }

    public string? FileKk { get; set; }

    public string? Npwp { get; set; }
}
