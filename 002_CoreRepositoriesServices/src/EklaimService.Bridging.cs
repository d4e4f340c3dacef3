/*
 * Sends a claim_final request for an SEP number to INA-CBG; once it succeeds, marks the case FINAL
 * and copies the grouped CBG tariff from ResumeINACBG into BpjsCharge. The tariff goes into the
 * case's existing BpjsCharge row, or a new row is inserted when none exists. All queries use the
 * shared Dapper connection, and any exception is logged and reported as false.
 */
using Dapper;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Newtonsoft.Json.Linq;
using CoreRepositories.Interfacases;
using NewtonsoftConvert = Newtonsoft.Json.JsonConvert;
using SystemConvert = System.Convert;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using Color = iTextSharp.text.BaseColor;
using Microsoft.AspNetCore.Http;
using System.IO.Compression;
using Hangfire.Server;
using System;

namespace CoreRepositories.Services;

public partial class EklaimService : IEklaimService
{
    /// <summary>
    /// Returns true only when the remote claim, the status save and the tariff write all complete
    /// without throwing.
    /// </summary>
    private async Task<bool> SendBridgingAndSaveAsync(string noSep, string empId, string caseId)
    {
        try
        {
            // ✅ 1. CLAIM FINAL ke Inacbg
            var claimPayload = new JObject
            {
                ["metadata"] = new JObject
                {
                    ["method"] = "claim_final"
                },
                ["data"] = new JObject
                {
                    ["nomor_sep"] = noSep,
                    ["coder_nik"] = empId
                }
            };

            dynamic claimResult = await InacbgRequest(claimPayload);
            // Any response code other than 200 stops here, before the status or the tariff is
            // touched.
            if (!(claimResult.metadata.code == 200))
                return false;

            // ✅ 2. Update status coding
            await SaveClaimStatus(caseId, "FINAL");

            // ✅ 3. Ambil tarif BPJS
            var bpjsCharges = await GetBpjsChargeByCaseIdAsync(caseId);
            // If the case has no ResumeINACBG row, this is null and reading tarifCbg below throws.
            // The catch then turns that into false after FINAL has already been saved.
            dynamic hasilGrouping = await SelectHasilGrouperAsync(caseId);

            // ✅ 4. Jika sudah ada charge, update; jika belum, insert
            if (bpjsCharges != null)
            {
                await UpdateBiayaInaAsync(caseId, hasilGrouping.tarifCbg);
            }
            else
            {
                // Reached only when the lookup found no BpjsCharge row for the case.
                await InsertBpjsChargeAsync(caseId, hasilGrouping.tarifCbg);
            }

            return true;
        }
        catch (Exception ex)
        {
            // The case ID is added to the message so the failing case can be found in the log.
            logger.LogError(ex, "Error Send Final data " + caseId);
            return false;
        }
    }

    /// <summary>The case's BpjsCharge row, or null when it has none.</summary>
    private async Task<dynamic> GetBpjsChargeByCaseIdAsync(string caseId)
    {
        var sql = "SELECT * FROM BpjsCharge WHERE [Case ID] = @caseId";
        return await connection.QueryFirstOrDefaultAsync<dynamic>(sql, new { caseId });
    }

    /// <summary>The grouping stored for the case in ResumeINACBG: codeCbg, descCbg and tarifCbg.</summary>
    private async Task<dynamic> SelectHasilGrouperAsync(string caseId)
    {
        var sql = "SELECT CodeCbg AS codeCbg, DescCbg AS descCbg, TarifCbg AS tarifCbg FROM ResumeINACBG WHERE [Case ID] = @caseId";
        return await connection.QueryFirstOrDefaultAsync<dynamic>(sql, new { caseId });
    }

    private async Task<int> UpdateBiayaInaAsync(string caseId, decimal? biayaIna)
    {
        // Changes every BpjsCharge row with this case ID and returns the number of rows changed.
        var sql = "UPDATE BpjsCharge SET BiayaIna = @biayaIna WHERE [Case ID] = @caseId";
        return await connection.ExecuteAsync(sql, new { caseId, biayaIna });
    }

    private async Task<int> InsertBpjsChargeAsync(string caseId, decimal? biayaIna)
    {
        var sql = "INSERT INTO BpjsCharge ([Case ID], BiayaIna) VALUES (@caseId, @biayaIna)";
        return await connection.ExecuteAsync(sql, new { caseId, biayaIna });
    }
}
