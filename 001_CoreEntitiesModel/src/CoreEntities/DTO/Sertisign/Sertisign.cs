/*
 * SertisignDto carries keyword, identifier, PIN and sign value for a signing call.
 * SertisignApiResponse wraps a success string, a message and a list of CaseData rows.
 */
using System;
using System.Collections.Generic;

namespace CoreEntities.DTO.Sertisign;

public class SertisignDto
{
    public string Keyword { get; set; }
    public string Identifier { get; set; }
    public string Pin { get; set; }
    public string SignValue { get; set; }
}

public class SertisignApiResponse
{
    /// <summary>
    /// Success is a string, not a bool, so callers test its text.
    /// </summary>
    public string Success { get; set; }
    public string Message { get; set; }
    public List<CaseData> Data { get; set; }
}

public class CaseData
{
    public int CaseId { get; set; }
    public string Reference { get; set; }
    public string Status { get; set; }
    /// <summary>
    /// Non-nullable, so a row whose date is never set keeps default(DateTime); NotificationDate
    /// behaves the same.
    /// </summary>
    public DateTime CreateDate { get; set; }
    public string Desc { get; set; }
    public DateTime NotificationDate { get; set; }
    public int Id { get; set; }
}
