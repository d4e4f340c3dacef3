/*
 * Typed holders for configuration sections, with no behavior. Each class groups the settings of
 * one integration or feature as its name gives, and values come from whatever binds them. Only a
 * few properties carry defaults, so any other string left unset stays null. Names such as
 * LoginAppName, IsRumahSakit and SavePathResume recur across classes with different types or
 * defaults, so read each one from its own section.
 */
using System.Collections.Generic;

namespace CoreEntities.DTO;

public class SatuSehatSettings
{
    public string BaseUrl { get; set; }
    public string AuthUrl { get; set; }
}

public class JwtSettings
{
    public string Key { get; set; }
    public string Username { get; set; }
    public string Password { get; set; }
}

public class ProjectSettings
{
    public string LoginAppName { get; set; }
    /// <summary>
    /// A string here, while BpjsBridgeSettings and SatuSehatSettingUISettings declare IsRumahSakit
    /// as bool, so readers of this one compare text.
    /// </summary>
    public string IsRumahSakit { get; set; }
    public string LogoName { get; set; }
    public string Address { get; set; }
    public string Telp { get; set; }
    /// <summary>
    /// Defaults to an empty string, so a missing setting yields "" rather than null.
    /// </summary>
    public string BerkasUploadPath { get; set; } = "";
    /// <summary>
    /// Falls back to a fixed verification address when configuration leaves it unset.
    /// </summary>
    public string KomdigiUrl { get; set; } = "https://tte.komdigi.go.id/verifyPDF";
}

public class WhatsappSettings
{
    public string SecretKey { get; set; }
    public string Url { get; set; }
    public string SendToSandbox { get; set; }
    /// <summary>
    /// Nullable, so an absent value stays null rather than false; SendToSandbox is a separate
    /// string setting.
    /// </summary>
    public bool? IsSandbox { get; set; }
}

public class SertisignSettings
{
    public string ApiKey { get; set; }
    public string UrlQrMultiple { get; set; }
    public string SavePathResume { get; set; }
}

public class AdmedikaBridgeSettings
{
    public string CustomerId { get; set; }
    public string SecurityWord { get; set; }
    public string TerminalId { get; set; }
    public string Url { get; set; }
    public string UrlWithCustomerHost { get; set; }
    public string InternalApiKey { get; set; }
}

public class ApiSetting
{
    public string Key { get; set; }
    public string WhatsappVendor { get; set; }
}

public class BpjsBridgeSettings
{
    public string KodePpk { get; set; }
    public string LoginAppName { get; set; }
    public bool IsRumahSakit { get; set; }
    public bool IsSandbox { get; set; }
}

public class EklaimSetting
{
    public string BaseUrlEklaim { get; set; }
    public string UrlDigitalSign { get; set; }
    public string KeyDigitalSign { get; set; }
    public string QrValueDigitalSign { get; set; }
    public string KeyEklaim { get; set; }
    public string BaseUrlVclaim { get; set; }
    /// <summary>
    /// A list of integer company codes with no default, so it is null when the section omits it.
    /// </summary>
    public List<int> CompanyAnsurance { get; set; }
    public string LogoHeader { get; set; }
    public string SignDoctorRadiologi { get; set; }
    public string SignCity { get; set; }
    public string KodeRs { get; set; }
    public string CompanyHeader { get; set; }
    public string BpjsLogoHeader { get; set; }
    public string PathDoctorSign { get; set; }
    public string PathPetugasSign { get; set; }
    public string PathLogoHeader { get; set; }
    public string UrlJadwalDokter { get; set; }
    public string NoTelpKonfirmasi { get; set; }
    /// <summary>
    /// IdDokterLab and IdDokterAnatomi default to empty strings rather than null.
    /// </summary>
    public string IdDokterLab { get; set; } = "";
    public string IdDokterAnatomi { get; set; } = "";
    public bool IsPenjaminBpjs { get; set; }
    public bool EnableOperasiReport { get; set; }
    /// <summary>
    /// Defaults to the text V1 when not configured.
    /// </summary>
    public string ResumeReportVersion { get; set; } = "V1";
    /// <summary>
    /// Defaults to the string 2; it is text, so compare it as a string, not a number.
    /// </summary>
    public string PrintButtonResumeVersion { get; set; } = "2";
    public bool SaveRawTteToFolder { get; set; }
    /// <summary>
    /// Defaults to "", unlike SertisignSettings.SavePathResume, which has no default and stays null
    /// when unset.
    /// </summary>
    public string SavePathResume { get; set; } = "";
    public bool EnableTte { get; set; }
    /// <summary>
    /// Defaults to "", so TteUrl is never null even when EnableTte is false and the URL is not
    /// configured.
    /// </summary>
    public string TteUrl { get; set; } = "";
}

public class PiwapiSetting
{
    public string ApiSecret { get; set; }
    public string Url { get; set; }
    public string AccountId { get; set; }
}

public class SatuSehatSettingUISettings
{
    public string LoginAppName { get; set; }
    public bool IsRumahSakit { get; set; }
}

public class TwilioSetting
{
    public string AccountSid { get; set; }
    public string AuthToken { get; set; }
    public string PhoneNumber { get; set; }
}

/// <summary>
/// Keys of the insurer e-claim document: SALT, VECTOR and SECRET_KEY derive the AES key and IV
/// of the document metadata; PAYER_ID and KEY go into the document as given.
/// </summary>
public class EclaimConfig
{
    public string SALT { get; set; }
    public string SECRET_KEY { get; set; }
    public string VECTOR { get; set; }
    public string PAYER_ID { get; set; }
    public string KEY { get; set; }
}
