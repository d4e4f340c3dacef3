/*
 * Sends PDF documents to a digital signing endpoint, one background job per document. SendSign
 * pairs each stream with the signer dictionary at the same index and serializes that signer as a
 * JSON array. It then enqueues a Hangfire job that calls RequestTtd through IEklaimService.
 * RequestTtd builds a multipart form with the signer, case, description, flag and hospital code
 * fields plus the PDF parts. It signs the request with a timestamped SHA-256 header and posts it.
 * Both methods catch exceptions and log them, and report failure through their return value
 * instead of throwing.
 */
using CoreEntities.DTO;
using CoreEntities.Tool;
using CoreRepositories.Interfacases;
using Hangfire;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using System.Net.Http.Headers;

namespace CoreRepositories.Services;

public partial class EklaimService : IEklaimService
{
    /// <summary>
    /// The result is "SUCCESS", "Error: {status} - {body}" for a non-success status, or "Exception:
    /// {message}" if any step throws.
    /// </summary>
    public async Task<string> RequestTtd(List<byte[]> dokumenList, string signerArray, string caseId, string description, string filename)
    {
        try
        {
            using var form = new MultipartFormDataContent();
            form.Add(new StringContent(signerArray), "signer");
            logger.LogInformation("[Eklaim.SertiSignService] Add Form Param signer: {signer}", signerArray);

            form.Add(new StringContent(caseId), "caseId");
            logger.LogInformation("[Eklaim.SertiSignService] Add Form Param Case Id: {caseId}", caseId);

            // For example, a description of "123" and a filename of "a.pdf" are sent as
            // "123-a.pdf".
            form.Add(new StringContent($"{description}-{filename}"), "description");
            logger.LogInformation("[Eklaim.SertiSignService] Add Form Param description: {desc}", description);

            form.Add(new StringContent("RESUME"), "flag");
            logger.LogInformation("[Eklaim.SertiSignService] Add Form Param flag: {flagging}", "RESUME");

            form.Add(new StringContent(eklaimSetting.Value.KodeRs), "rs");
            logger.LogInformation("[Eklaim.SertiSignService] Add Form Param flag: {flagging}", "RESUME");


            // Parts are numbered from 1, so two byte arrays go as dokumen_1.pdf and dokumen_2.pdf,
            // both under the field name document.
            int count = 1;
            // Tambahkan PDF ke dalam form
            foreach (var dokumen in dokumenList)
            {
                var pdfStream = new MemoryStream(dokumen);
                pdfStream.Seek(0, SeekOrigin.Begin);
                var pdfContent = new StreamContent(pdfStream);
                pdfContent.Headers.ContentType = new MediaTypeHeaderValue("application/pdf"); // Sesuaikan dengan tipe file
                pdfContent.Headers.ContentDisposition = new ContentDispositionHeaderValue("form-data")
                {
                    Name = "\"document\"",
                    FileName = $"\"dokumen_{count}.pdf\""
                };
                form.Add(pdfContent);
                logger.LogInformation("[RequestTtd] Add Form Document: {fileName}", $"\"dokumen_{count}.pdf\"");

                count += 1;
            }

            var url = eklaimSetting.Value.UrlDigitalSign;
            var timeNow = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
            // The hash covers the URL, the millisecond timestamp and the key, joined by colons and
            // wrapped in asterisks. The same timestamp is sent in X-Timestamp.
            string hashCode = Helper.GenerateHashSHA256($"*{url}:{timeNow.ToString()}:{eklaimSetting.Value.KeyDigitalSign}*");

            // The client's default headers are cleared and set again on every call, so headers
            // from an earlier call are not reused.
            httpClient.DefaultRequestHeaders.Clear();
            httpClient.DefaultRequestHeaders.Add("X-Signature", hashCode);
            httpClient.DefaultRequestHeaders.Add("X-Timestamp", timeNow.ToString());

            logger.LogInformation("[Eklaim.SertiSignService] Sending Request to URL: {url}", url);

            var httpResponse = await httpClient.PostAsync(url, form);
            var responseContent = await httpResponse.Content.ReadAsStringAsync();

            logger.LogInformation("[Eklaim.SertiSignService] Response: {response}", responseContent);

            if (!httpResponse.IsSuccessStatusCode)
            {
                logger.LogError("[Eklaim.SertiSignService] Failed with StatusCode: {statusCode}", httpResponse.StatusCode);
                return $"Error: {httpResponse.StatusCode} - {responseContent}";
            }

            return "SUCCESS";
        }
        catch (Exception ex)
        {
            logger.LogError(ex, "[Eklaim.SertiSignService] Exception: {message}", ex.Message);
            return $"Exception: {ex.Message}";
        }
    }
    /// <summary>
    /// Returns true once every job is enqueued, not when signing completes.
    /// </summary>
    public async Task<bool> SendSign(string caseId, string noSep, List<Dictionary<string, string>> listSignerDigital, List<(MemoryStream, string)> formListSignDigital)
    {
        try
        {
            // Forms are matched to signers by position. Fewer signers than forms makes indexing
            // throw, so the method returns false, and any jobs already enqueued remain queued.
            int count = 0;

            foreach (var form in formListSignDigital)
            {
                // Wrapped in a one-element list so the signer field is sent as a JSON array.
                var signerArray = new List<object> { listSignerDigital[count] };
                var signersJson = JsonConvert.SerializeObject(signerArray);
                
                // Hangfire stores the call's arguments, so the stream is copied to a byte array
                // here. noSep is passed as RequestTtd's description.
                backgroundJobClient.Enqueue<IEklaimService>(x => x.RequestTtd(new List<byte[]>{form.Item1.ToArray()}, signersJson, caseId, noSep, form.Item2));

                count += 1;
            }

            return true;
        }
        catch (Exception ms)
        {
            logger.LogError(ms, "[Eklaim.SendSignDigiral] Exception: {message}", ms.Message);
            return false;
        }
    }
}
