/*
 * Builds a claim document for a case and returns it as an in-memory PDF. It derives an AES key and
 * IV from configured secret, salt and vector values, and encrypts a small metadata JSON with them.
 * It then runs a case-specific stored procedure to fetch claim rows and wraps the key, the
 * encrypted metadata and one entry per row into a document JSON. GenerateClaimDocumentAsync drives
 * this flow and hands the rows and JSON to CreatePdfStreamAsync, which renders them and returns
 * the stream.
 */
using CoreRepositories.Interfacases;
using Hangfire;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Newtonsoft.Json;
using Org.BouncyCastle.Utilities;
using System;
using System.IO;
using System.Linq;
using System.Net.Http.Headers;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Dapper;

namespace CoreRepositories.Services
{
    public partial class EklaimService : IEklaimService
    {
        /// <summary>
        /// Returns the PDF stream, the file name doc_id.pdf, doc_id in the caseId slot, the
        /// document JSON and an empty claimId. When transactionIdParam is null or empty, a new
        /// 32-hex-digit GUID becomes doc_id.
        /// </summary>
        async public Task<(MemoryStream Stream, string fileName, string caseId, string json, string claimId)>
GenerateClaimDocumentAsync(string caseId, string transactionIdParam, string sign)
        {
            // Generate doc_id jika tidak disediakan
            string doc_id = string.IsNullOrEmpty(transactionIdParam)
                ? Guid.NewGuid().ToString("N")
                : transactionIdParam;

            // Encryption untuk metadata
            byte[] encryptKey = new byte[256 / 8];
            byte[] saltBytes = Encoding.UTF8.GetBytes(_eclaimConfig.SALT);
            // PBKDF2 with 65536 iterations stretches the secret and salt into 32 bytes, the size
            // of an AES-256 key.
            encryptKey = new Rfc2898DeriveBytes(_eclaimConfig.SECRET_KEY, saltBytes, 65536).GetBytes(encryptKey.Length);

            byte[] iv = new byte[128 / 8];
            byte[] vectorBytes = Encoding.UTF8.GetBytes(_eclaimConfig.VECTOR);
            // The same secret with the vector as salt yields the 16-byte IV, so key and IV are the
            // same for every call under one configuration.
            iv = new Rfc2898DeriveBytes(_eclaimConfig.SECRET_KEY, vectorBytes, 65536).GetBytes(iv.Length);

            using var aesManaged = Aes.Create();
            aesManaged.Key = encryptKey;
            aesManaged.IV = iv;

            var encryptor = aesManaged.CreateEncryptor(encryptKey, iv);
            string metadataJson = JsonConvert.SerializeObject(new
            {
                payer_id = _eclaimConfig.PAYER_ID,
                ref_number = doc_id,
                doc_date = DateTime.Now.ToString("yyyy-MM-dd"),
                document_id = "",
                patient_id = ""
            });

            string encryptedMetadata;
            using (var ms = new MemoryStream())
            {
                // The CryptoStream must be disposed before ms.ToArray so its final padded block is
                // flushed; reading ms inside this block would lose that block.
                using (var cs = new CryptoStream(ms, encryptor, CryptoStreamMode.Write))
                {
                    byte[] buffer = Encoding.UTF8.GetBytes(metadataJson);
                    cs.Write(buffer, 0, buffer.Length);
                }
                encryptedMetadata = Convert.ToBase64String(ms.ToArray());
            }

            // Ambil data dari stored procedure
            using var sqlConn = new SqlConnection(_configuration.GetConnectionString("BPJSConnection"));
            await sqlConn.OpenAsync();

            // Characters other than letters, digits and underscore are dropped before the id
            // becomes part of the procedure name. For example, "A-1 b" gives dbo.smile_claim_A1b,
            // and a null caseId gives the bare prefix dbo.smile_claim_.
            string procedureSuffix = Regex.Replace(caseId ?? "", @"[^A-Za-z0-9_]", "");
            string query = $"EXEC dbo.smile_claim_{procedureSuffix} @parameter1, @parameter2";
            // The unfiltered caseId and the transaction id are also passed as query parameters,
            // with a null transaction id sent as an empty string.
            var result = await dapperRead.QueryAsync<dynamic>(query, new { parameter1 = caseId, parameter2 = transactionIdParam ?? "" });

            // Generate isi dokumen
            var content =
                new
                {
                    key = _eclaimConfig.KEY,
                    metadata = encryptedMetadata,
                    data = result.Select(e => new
                {
                    content = ""
                })
                };

            // This JSON is both encoded into the PDF's QR code and returned to the caller.
            string json = JsonConvert.SerializeObject(content);

            // ✅ Kembalikan Stream PDF dan metadata
            var stream = await CreatePdfStreamAsync(result, caseId, doc_id, json, true);

            return (stream, $"{doc_id}.pdf", doc_id, json, "");
        }

        /// <summary>
        /// The claim document: its id and case, then every column of every claim row; with withQr
        /// the document JSON follows as a QR code. The stream is returned rewound.
        /// </summary>
        private Task<MemoryStream> CreatePdfStreamAsync(IEnumerable<dynamic> rows, string caseId, string docId, string json, bool withQr)
        {
            var ms = new MemoryStream();
            var document = new Document(PageSize.A4, 40f, 40f, 40f, 40f);
            var writer = PdfWriter.GetInstance(document, ms);
            // Keeps ms open after document.Close so it can still be rewound and returned.
            writer.CloseStream = false;
            document.Open();

            var fontTitle = FontFactory.GetFont("Helvetica-Bold", 12);
            var fontNormal = FontFactory.GetFont("Helvetica", 9);
            document.Add(new Paragraph($"Claim Document {docId}", fontTitle));
            document.Add(new Paragraph($"Case ID: {caseId}", fontNormal));
            // Each dynamic row from Dapper is read as a column-name-to-value dictionary, giving
            // one two-column table per row.
            foreach (IDictionary<string, object> row in rows)
            {
                var table = new PdfPTable(2) { WidthPercentage = 100, SpacingBefore = 10f };
                // The label column takes a quarter of the width and the value column three
                // quarters.
                table.SetWidths(new float[] { 1f, 3f });
                foreach (var column in row)
                    AddInfoRow(table, column.Key, column.Value?.ToString() ?? "", fontNormal);
                document.Add(table);
            }
            if (withQr)
                document.Add(CreateQrCode(json, writer));

            document.Close();
            // Rewinds the stream so the caller reads the PDF from its first byte.
            ms.Position = 0;
            return Task.FromResult(ms);
        }
    }
}
