/*
 * Turns a case's stored claim log and clinical records into a resume PDF made by an external print
 * service, and can stamp gray text over matched text in an existing PDF. Both generator variants
 * read the same log entry by case id and deserialize its nested request and response JSON. When an
 * e-claim URL is configured, they send a notification through the posting service. They then
 * gather six per-case datasets and post a JSON payload with page URL, signature, header and body
 * to a print endpoint. They return the PDF as a stream and as Base64, with the service's URL, its
 * file name and a category marker.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Threading.Tasks;
using CoreEntities;
using CoreRepositories.Interfacases;
using CoreEntities.Enum;
using CoreEntities.Entities.Medsos;

using Newtonsoft.Json;
using System.Collections;
using Dapper;
using Newtonsoft.Json.Linq;
using Microsoft.Extensions.Configuration;
using System.IO;
using iTextSharp.text.html;
using iTextSharp.text.html.simpleparser;
using iTextSharp.text;
using iTextSharp.text.pdf;
using static CoreEntities.Tool.Helper;
using iTextSharp.text.pdf.parser;
using IResult = CoreEntities.Entities.Medsos.IResult;
using static System.Net.Mime.MediaTypeNames;
using System.Net.Http;
using System.Net.Http.Json;
using System.Security.Cryptography.X509Certificates;
using CoreEntities.Entities.Eklaim;
using Microsoft.VisualBasic;
using System.Xml.Linq;
using Microsoft.Extensions.Logging;
using Microsoft.VisualBasic.FileIO;
using System.Data.SqlClient;
using Microsoft.Extensions.Http;
using Microsoft.EntityFrameworkCore;
using Extensions = CoreEntities.Enum.Extensions;




namespace CoreRepositories.Services
{
    public partial class EklaimService :IEklaimService
    {
        /// <summary>
        /// Stamps text over every match of findText and returns a new stream rewound to 0. When
        /// nothing matches it returns the input stream itself, so callers must not assume a fresh
        /// instance. When keywordList is given it replaces keyword entirely: entry i is drawn at
        /// the i-th match whose page canvas was obtained, so the list needs at least that many
        /// entries.
        /// </summary>
        internal static System.IO.MemoryStream CreateAbsoluteObject(System.IO.MemoryStream ms, PdfWriter writer, string findText, string keyword , List<string> keywordList = null)
        {
            // Find the specific text position in the PDF
            List<TextPosition> textPositions = CoreEntities.Tool.Helper.FindTextPositionInPdf(ms, findText);

            if (textPositions == null || textPositions.Count == 0)
            {
                return ms;  // Text not found, return the original PDF stream
            }

            ms.Position = 0; // Reset position before reading
            byte[] originalPdfBytes;
            // ToArray copies the whole buffer regardless of Position, so the reader works on a
            // snapshot independent of later changes to ms.
            originalPdfBytes = ms.ToArray();

            MemoryStream modifiedPdfStream = new MemoryStream();
            PdfReader reader = new PdfReader(originalPdfBytes);
            // The trailing true opens the stamper in append mode, so the original bytes are kept
            // and the stamped content is written as an incremental update after them; '\0' keeps
            // the source PDF version.
            PdfStamper stamper = new PdfStamper(reader,modifiedPdfStream, '\0', true);

            stamper.Writer.CloseStream = false; // Prevent disposal of the stream
            // Helvetica is a standard PDF font, so it is referenced with CP1252 encoding and not
            // embedded in the output.
            BaseFont baseFont = BaseFont.CreateFont(BaseFont.HELVETICA, BaseFont.CP1252, BaseFont.NOT_EMBEDDED);

            // counter advances only when a canvas is drawn on, keeping keywordList entries in step
            // with stamped positions rather than with raw matches.
            int counter = 0;
            // Write the keyword in gray at each matched text position
            foreach (TextPosition textPosition in textPositions)
            {
                PdfContentByte canvas = stamper.GetOverContent(textPosition.PageNumber);
                if(canvas != null)
                {
                    // Create a new layer for the entire page
                    PdfLayer layer = new PdfLayer("Layer_" + textPosition.PageNumber, stamper.Writer);

                    // Each match creates its own layer object, even when several matches share a
                    // page, and all of them are named after the page number.
                    canvas.BeginLayer(layer);
                    canvas.BeginText();
                    canvas.SetFontAndSize(baseFont, 9);
                    canvas.SetColorFill(BaseColor.GRAY);
                    // Text is drawn left aligned, starting at the match's X and Y with zero
                    // rotation; a match at (120, 540) on page 2 puts the keyword at that point
                    // over the existing content.
                    canvas.ShowTextAligned(PdfContentByte.ALIGN_LEFT, keywordList != null? keywordList[counter] : keyword, textPosition.X, textPosition.Y,0);
                    canvas.EndText();
                    canvas.EndLayer();
                    counter++;
                }

            }

            // Close the stamper to save changes
            stamper.Close();
            // Closing the stamper first flushes the update into modifiedPdfStream; because
            // CloseStream is false that stream stays open so it can be rewound and returned.
            reader.Close();
            modifiedPdfStream.Position = 0;

            return modifiedPdfStream;
        }

        /// <summary>
        /// kategori is only appended to the secretKey; the returned kategori is computed separately
        /// from the patient status and the billing count. When isUseSign is false a null signature
        /// is sent. Throws when the log lookup has no data.
        /// </summary>
        public async Task<(MemoryStream Stream, string Url, string FileName, string Base64,string kategori)> GenerateResumeJalanorInapPdfV1(string caseId, string sign,string kategori = "",bool isUseSign = true)
        {

            string iKategori = "";
            string baseUrl = "";
            MemoryStream hasil = default;
            string resUrl = "";
            string namaFile = "";
            string base64 = "";

           

            // The log entry supplies the patient and liaison data; the case row supplies the
            // patient name, policy number and id.
            var lgV = await lglm.GetByCaseIdSPAsync(caseId);
            var cse = await cm.Context.Case.FirstOrDefaultAsync(a => a.Id == caseId);

            if(string.IsNullOrEmpty(((IResult)lgV)?.Data?.ToString()))
            {
                throw new Exception("Data tidak boleh kosong.");
            }

            // Data holds a serialized log whose Request and Response are themselves JSON strings,
            // so they are deserialized in a second step: Request gives the patient fields and
            // Response the case detail.
            LogsMedsosEkalim Logs = JsonConvert.DeserializeObject<LogsMedsosEkalim>(Convert.ToString(((IResult)lgV).Data));
            Result dataFinal = JsonConvert.DeserializeObject<Result>(Logs.Request);
            ChildresgetCaseId response = JsonConvert.DeserializeObject<ChildresgetCaseId>(Logs.Response);
            
            // The detail key is the type name of messages.accident.detail run through ToSnackCase,
            // so renaming that type changes which JSON property is read.
            var detailIn = (response.response as JObject)[lgV.messages.accident.detail.GetType().Name.ToSnackCase()];
            JObject dtl = (JObject)detailIn;
            // A missing liaison_officer key falls back to the JSON text "null", which is then
            // deserialized as a Liaison; liaison may end up null, and the null-conditional id
            // covers that.
            var liaison = JsonConvert.DeserializeObject<Liaison>(dtl.ContainsKey("liaison_officer") ? dtl["liaison_officer"].ToString():"null");
            var lgp = await lgpm.GetByLglId(liaison?.id);

            // The notification goes out only when GetEklaimUrlDB returns a value and is addressed
            // to the liaison officer's phone; a null liaison record or case leaves blanks in the
            // concatenated message instead of stopping generation.
            if (ech.GetEklaimUrlDB() != null)
            {
                var bodyEmpty = new
                {
                    phone = lgp?.phone_number,
                    camt = ech.GetEklaimUrlDB(),
                    gambar = "https://assets.example/img/hljpl.png",
                    message =
                    "*" + cse?.Patient_Name + " ( " + cse?.Patient_PolicyNumber + " )" + "*" +
                    "\r\n" +
                    "Tanpa ECM : Isi *Resume Medis dan Resume Perawat*" +
                    "\r\n" +
                    "Surat menyurat dapat di hubungi ke :\r\n" +
                    lgV.data.name + " / " + lgp?.phone_number
                };
                await pms.PostAsync(bodyEmpty, nameof(StoreUrlEkalim), new string[] { "message", "hasil" }, new string[] { "text", "hasil" });
            }

            // These four ids are serialized into the secretKey of the print page URL.
            PatientGivenParams caseParams = new PatientGivenParams()
            {
                caseId = caseId,
                patientId = dataFinal?.patient_id,
                administratorId = dataFinal?.administrator_id,
                coderNik = dataFinal?.coder_nik
            };

            // The six case datasets are fetched one after another, and each is later serialized on
            // its own into the body.
            var diag = await eclm.GetdiagnosalistbyCaseIdAsync(caseId);
            var billing = await eclm.GetBillingByCaseIdAsync(caseId);
            var query = await eclm.GetOperationByCaseIdAsync(caseId);
            var qMedic = await eclm.GetMedicationByCaseIdAsync(caseId);
            var curentNurse = await eclm.GetCurrentNurseAssessmentByCaseIdAsync(caseId);
            var journals = await eclm.GetServiceJournalByCaseIdAsync(caseId);


            IResulHttp httpRes = default;
            using (HttpClient http = new HttpClient())
            {
                // V1 fetches an access token and every stored clause record to send with the print
                // request.
                var tkn = await idc.GetAccessToken();
                var cdClause = await ectclm.GetAllAsync();
                // Only the exact, case-sensitive status "Rawat Jalan" counts as outpatient; any
                // other value, including null, is treated as inpatient.
                if (dataFinal.patient_status == "Rawat Jalan")
                {
                    
                    iKategori = "Jalan";

                    // The secret key is the serialized params, a literal $, the case id, another
                    // $, then kategori: with case id C1 and an empty kategori it ends in }$C1$.
                    // Both branches build the same URL; only iKategori differs.
                    baseUrl = $"{applicationUrl}/SisruteEkalim/Print/Resume/Jalan/User?secretKey=" +
                        $"{JsonConvert.SerializeObject(Extensions.ConvertParams(caseParams))}${cse.Id}${kategori}";

                 

                }
                else
                {
                   
                    iKategori = "Inap";

                    baseUrl = $"{applicationUrl}/SisruteEkalim/Print/Resume/Jalan/User?secretKey=" +
                        $"{JsonConvert.SerializeObject(Extensions.ConvertParams(caseParams))}${cse.Id}${kategori}";
                }
                if (!string.IsNullOrEmpty(baseUrl))
                {
               

                JObject obj = new JObject();
                obj.Add("url", Convert.ToString(baseUrl));
                obj.Add("token", tkn.AccessToken);
                // The signature is sent only when isUseSign is true.
                obj.Add("ttd", isUseSign?sign:null);

                // The header carries the patient name, the medical record number, the care type
                // and a clause built from the stored records, with the policy number supplied as
                // no_sep.
                obj.Add("header",(Extensions.DictATU(new {
                patient_name = Convert.ToString(cse.Patient_Name),
                rm_number = Convert.ToString(dataFinal.rm_number),
                rawat = iKategori,
                clause = CoreEntities.Enum.Extensions.BuildCdClause(cdClause, new Hashtable
                {
                    { "no_sep" , cse.Patient_PolicyNumber }
                }),
                javascript = default(string)
                })));

                // Each dataset is serialized to a JSON string before DictATU, so the service
                // receives strings rather than nested objects.
                obj.Add("body",(Extensions.DictATU(new
                {
                    diag = Newtonsoft.Json.JsonConvert.SerializeObject(diag),
                    query = Newtonsoft.Json.JsonConvert.SerializeObject(query),
                    billing = Newtonsoft.Json.JsonConvert.SerializeObject(billing),
                    qMedic = Newtonsoft.Json.JsonConvert.SerializeObject(qMedic),
                    curentNurse = Newtonsoft.Json.JsonConvert.SerializeObject(curentNurse),
                    journals = Newtonsoft.Json.JsonConvert.SerializeObject(journals)

                })));

                // The response's file_byte, url and file_name become the returned stream, URL and
                // file name.
                var resRes = await http.PostJsonAsync<IResulHttp>(Convert.ToString("https://tools.example/api/puppeteer/printJalanInapUser"), obj);
                httpRes = resRes;
                   

                }


                    // The stream wraps the service's bytes and is returned open, so disposing it
                    // falls to the caller.
                    hasil = new MemoryStream(httpRes.file_byte);

            }

            resUrl = httpRes.url;
            namaFile = httpRes.file_name;
            // ToArray returns all bytes regardless of position, so hasil stays at position 0 for
            // the caller.
            base64 = Convert.ToBase64String(hasil.ToArray());
            // The category gets a trailing * unless billing has more than ten rows. With a null
            // billing list the comparison is false, so Inap with 3 rows or none gives Inap*, and
            // with 11 rows gives Inap.
            return (hasil, resUrl, namaFile, base64, (iKategori + (((billing?.Count())>10)? "" : "*")));
        }

        /// <summary>
        /// Same flow as V1 except the print request: no access token, an empty clause list, an
        /// empty javascript value, the v2 print page, and an endpoint under ec2Domain.
        /// </summary>
        public async Task<(MemoryStream Stream, string Url, string FileName, string Base64,string kategori)> GenerateResumeJalanorInapPdfV2(string caseId, string sign,string kategori = "",bool isUseSign = true)
        {

            string iKategori = "";
            string baseUrl = "";
            MemoryStream hasil = default;
            string resUrl = "";
            string namaFile = "";
            string base64 = "";

            var lgV = await lglm.GetByCaseIdSPAsync(caseId);
            var cse = await cm.Context.Case.FirstOrDefaultAsync(a => a.Id == caseId);

            if(string.IsNullOrEmpty(((IResult)lgV)?.Data?.ToString()))
            {
                throw new Exception("Data tidak boleh kosong.");
            }

            LogsMedsosEkalim Logs = JsonConvert.DeserializeObject<LogsMedsosEkalim>(Convert.ToString(((IResult)lgV).Data));
            Result dataFinal = JsonConvert.DeserializeObject<Result>(Logs.Request);
            ChildresgetCaseId response = JsonConvert.DeserializeObject<ChildresgetCaseId>(Logs.Response);
            var detailIn = (response.response as JObject)[lgV.messages.accident.detail.GetType().Name.ToSnackCase()];
            JObject dtl = (JObject)detailIn;
            // As in V1, a missing liaison_officer key deserializes the text null, and the lookup
            // receives a null id.
            var liaison = JsonConvert.DeserializeObject<Liaison>(dtl.ContainsKey("liaison_officer") ? dtl["liaison_officer"].ToString() : "null");
            var lgp = await lgpm.GetByLglId(liaison?.id);

            if (ech.GetEklaimUrlDB() != null)
            {
                var bodyEmpty = new
                {
                    phone = lgp?.phone_number,
                    camt = ech.GetEklaimUrlDB(),
                    gambar = "https://assets.example/img/hljpl.png",
                    message =
                    "*" + cse?.Patient_Name + " ( " + cse?.Patient_PolicyNumber + " )" + "*" +
                    "\r\n" +
                    "Tanpa ECM : Isi *Resume Medis dan Resume Perawat*" +
                    "\r\n" +
                    "Surat menyurat dapat di hubungi ke :\r\n" +
                    lgV.data.name + " / " + lgp?.phone_number
                };
                await pms.PostAsync(bodyEmpty, nameof(StoreUrlEkalim), new string[] { "message", "hasil" }, new string[] { "text", "hasil" });
            }


            PatientGivenParams caseParams = new PatientGivenParams()
            {
                caseId = caseId,
                patientId = dataFinal?.patient_id,
                administratorId = dataFinal?.administrator_id,
                coderNik = dataFinal?.coder_nik
            };

            var diag = await eclm.GetdiagnosalistbyCaseIdAsync(caseId);
            var billing = await eclm.GetBillingByCaseIdAsync(caseId);
            var query = await eclm.GetOperationByCaseIdAsync(caseId);
            var qMedic = await eclm.GetMedicationByCaseIdAsync(caseId);
            var curentNurse = await eclm.GetCurrentNurseAssessmentByCaseIdAsync(caseId);
            var journals = await eclm.GetServiceJournalByCaseIdAsync(caseId);


            IResulHttp httpRes = default;
            using (HttpClient http = new HttpClient())
            {

                // As in V1, only an exact "Rawat Jalan" gives Jalan; everything else gives Inap.
                if (dataFinal.patient_status == "Rawat Jalan")
                {
                    iKategori = "Jalan";

                    baseUrl = $"{applicationUrl}/SisruteEkalim/Print/Resume/Jalan/v2?secretKey=" +
                            $"{JsonConvert.SerializeObject(Extensions.ConvertParams(caseParams))}${cse.Id}${kategori}";



                }
                else
                {
                    iKategori = "Inap";

                    baseUrl = $"{applicationUrl}/SisruteEkalim/Print/Resume/Jalan/v2?secretKey=" +
                            $"{JsonConvert.SerializeObject(Extensions.ConvertParams(caseParams))}${cse.Id}${kategori}";
                }
                if (!string.IsNullOrEmpty(baseUrl))
                {

                    JObject obj = new JObject();
                    obj.Add("url", Convert.ToString(baseUrl));
                    // No token is sent in this variant.
                    obj.Add("token", null);
                    obj.Add("ttd", isUseSign?sign : null);
                    // With an empty record list, BuildCdClause receives only the no_sep value
                    // built from the policy number.
                    obj.Add("header", (Extensions.DictATU(new
                    {
                        patient_name = Convert.ToString(cse.Patient_Name),
                        rm_number = Convert.ToString(dataFinal.rm_number),
                        rawat = iKategori,
                        javascript = Convert.ToString(""),
                        clause = CoreEntities.Enum.Extensions.BuildCdClause(new List<ECloudHospitalTamsClause>(), new Hashtable
                        {
                            { "no_sep" , cse.Patient_PolicyNumber }
                        }),
                    })));

                    obj.Add("body", (Extensions.DictATU(new
                    {
                        diag = Newtonsoft.Json.JsonConvert.SerializeObject(diag),
                        query = Newtonsoft.Json.JsonConvert.SerializeObject(query),
                        billing = Newtonsoft.Json.JsonConvert.SerializeObject(billing),
                        qMedic = Newtonsoft.Json.JsonConvert.SerializeObject(qMedic),
                        curentNurse = Newtonsoft.Json.JsonConvert.SerializeObject(curentNurse),
                        journals = Newtonsoft.Json.JsonConvert.SerializeObject(journals)

                    })));

                    // The endpoint host comes from ec2Domain instead of V1's fixed address.
                    var resRes = await http.PostJsonAsync<IResulHttp>(Convert.ToString($"{ec2Domain}/api/puppeteer/printJalanInapUser"), obj);
                    httpRes = resRes;
                }

                // As in V1, the stream wraps the service's bytes and is returned open to the
                // caller.
                hasil = new MemoryStream(httpRes.file_byte);


            }

         


            resUrl = httpRes.url;
            namaFile = httpRes.file_name;
            base64 = Convert.ToBase64String(hasil.ToArray());
            // Same category rule as V1: a trailing * unless billing has more than ten rows.
            return (hasil, resUrl, namaFile, base64, (iKategori + ((billing?.Count()) > 10 ? "" : "*")));
        }


    }
}
