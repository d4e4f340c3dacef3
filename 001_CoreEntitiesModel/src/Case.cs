/*
 * Holds one case: a non-null int CaseId and several dozen optional strings, dates, flags and
 * numbers. It also has navigation properties to Company, Patient, Room and a collection of
 * ApotikHeader. Nearly every field is nullable, so code reading a Case has to handle null in
 * almost any member.
 */
namespace CoreEntities.Model;

public partial class Case
{
    public int CaseId { get; set; }

    public string Description { get; set; }

    public string Category { get; set; }

    public string CaseStatus { get; set; }

    public int? DoctorId { get; set; }

    public DateTime? IntakeDate { get; set; }

    public string IntakeTime { get; set; }

    public DateTime? ClosedDate { get; set; }

    public string ClosedTime { get; set; }

    public string PresentingProblem { get; set; }

    public string IntakeWorker { get; set; }

    public string Class { get; set; }

    public string Room { get; set; }

    /// <summary>
    /// PatientCode is a string here, while BpjsAntrian.PatientCode is int?, so matching the two
    /// needs a conversion.
    /// </summary>
    public string PatientCode { get; set; }

    public string Frno { get; set; }

    public string FreePatient { get; set; }

    public bool? RefDoct { get; set; }

    /// <summary>
    /// CompanyCode is int? and matches by name Company.CompanyCode, which is a non-null int. A null
    /// here means the case carries no company value.
    /// </summary>
    public int? CompanyCode { get; set; }

    public string RefferedCode { get; set; }

    public string RefferedBy { get; set; }

    public string PatientStatus { get; set; }

    public string UserCreated { get; set; }

    public DateTime? DateCreated { get; set; }

    public string Prescription { get; set; }

    public string PatientType { get; set; }

    public string PatientSource { get; set; }

    public string IcdCode { get; set; }

    public string Group { get; set; }

    public string RegStatus { get; set; }

    public string UsePrevPrice { get; set; }

    public string PlanNo { get; set; }

    public int? DoctIncharge { get; set; }

    public string LastOp { get; set; }

    public string FreeAdm { get; set; }

    public bool? MakeNota { get; set; }

    public int? SubCompany { get; set; }

    public string Kode { get; set; }

    public string Note { get; set; }

    public string ClassBpjs { get; set; }

    public string IpTime { get; set; }

    public bool? NotaCob { get; set; }

    public bool? RujukanKontrol { get; set; }

    public string CaseType { get; set; }

    public string OutDoctor { get; set; }

    public short? StatusDx { get; set; }

    public string NoSep { get; set; }

    public bool? Online { get; set; }

    public string RoomStatus { get; set; }

    public string Keluhan { get; set; }

    public string StatusKirimWa { get; set; }

    public string WhatsappPasien { get; set; }

    public int? LayananKontrol { get; set; }

    public string PoliBpjs { get; set; }

    public string NamaPoliBpjs { get; set; }

    public int? DokterInternal { get; set; }

    public string KodeBooking { get; set; }

    /// <summary>
    /// Task and AngkaAntrian are int?, but WaktuTask is a string rather than a DateTime, so its
    /// format depends on whoever writes it.
    /// </summary>
    public int? Task { get; set; }

    public int? AngkaAntrian { get; set; }

    public string WaktuTask { get; set; }

    public string Screening { get; set; }

    public int? Statusberkasperawat { get; set; }

    public bool? IsSatuSehat { get; set; }

    public string EncounterSatusSehatId { get; set; }

    /// <summary>
    /// Initialized to an empty List, so a newly constructed Case can be added to or looped over
    /// without a null check, unless code later assigns null.
    /// </summary>
    public virtual ICollection<ApotikHeader> ApotikHeaders { get; set; } = new List<ApotikHeader>();

    /// <summary>
    /// This and the two navigations below have no initializer, so they stay null until assigned or
    /// loaded. Being virtual, a subclass may override them.
    /// </summary>
    public virtual Company CompanyCodeNavigation { get; set; }

    public virtual Patient PatientCodeNavigation { get; set; }

    public virtual Room RoomNavigation { get; set; }
}
