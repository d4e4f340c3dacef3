/*
 * Holds one set of settings for the SatuSehat service under an int Id. It stores client
 * credentials, the environment, base and auth URLs, and a token, followed by the organization's
 * address and region codes. All fields except Id are nullable.
 */
using System;

namespace CoreEntities.Model;

public partial class SatuSehatCredential
{
    public int Id { get; set; }

    public string? OrganizationId { get; set; }

    public string? ClientKey { get; set; }

    public string? ClientSecret { get; set; }

    public string? Environment { get; set; }

    public string? BaseUrl { get; set; }

    public string? AuthUrl { get; set; }

    public string? Token { get; set; }

    public string? Latitude { get; set; }

    public string? Longitude { get; set; }

    public int? PostalCode { get; set; }

    public string? AddressLine { get; set; }

    public string? City { get; set; }

    public string? Country { get; set; }

    public string? Extension { get; set; }

    /// <summary>
    /// The four region codes are nullable longs, kept apart from the City and Country text fields.
    /// </summary>
    public long? ProvincyCode { get; set; }

    public long? CityCode { get; set; }

    public long? DistrictCode { get; set; }

    public long? VillageCode { get; set; }

    /// <summary>
    /// Time and issue stamps that sign the token request, and the consent key.
    /// </summary>
    public string? TimeProcess { get; set; }

    public string? Issued { get; set; }

    public string? KeyConsent { get; set; }
}
