/*
 * Builds the admission referral letter (SPRI) for one case as an A4 PDF in memory and returns it
 * with signing details. CetakSPRI writes the header, patient block, referral fields and signature
 * footer in that order, reading the case, the latest referral row, doctors and the receiving user
 * through query helpers. The sign argument picks the footer style: "Y" places a hidden marker that
 * is later handed to CreateAbsoluteObject, "QR" draws QR codes, and any other value uses stored
 * signature images. Any exception is logged and yields a tuple of nulls.
 */
using CoreEntities;
using CoreEntities.Model;
using CoreRepositories.Interfacases;
using Dapper;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Options;
using Microsoft.AspNetCore.Hosting;
using System.Dynamic;
using FONTS = iTextSharp.text.FontFactory;
using DW = iTextSharp.text.pdf.PdfWriter;
using System.Linq.Expressions;

using System.Net.Http;
using System.Security.Cryptography;
using System.Net.Http.Headers;
using Newtonsoft.Json;

using System.Security.Policy;
using System.Net.Mime;
using System.CodeDom.Compiler;
using Microsoft.Extensions.Logging;
using static CoreRepositories.Services.EklaimService;
using Microsoft.Extensions.DependencyInjection;



namespace CoreRepositories.Services
{
    public partial class EklaimService : IEklaimService
    {
        /// <summary>
        /// Returns the PDF stream plus, only when sign is "Y", the doctor QR text, keyword, email
        /// and PIN, in that tuple order; other modes return the stream with four empty strings.
        /// </summary>
        public async Task<(MemoryStream? stream, string? menyetujui,string? hash,string? signer,string? pengesah)> CetakSPRI(string caseId, string sign)
        {
            // Declared before the try so the local functions at the end of the method, which sit
            // outside the try, can capture them.
            iTextSharp.text.Font fontNormal;
            PdfPTable patientTable;
            PdfPTable dataTable;
            try
            {

                var stream = new MemoryStream();
                var baseDoc = new iTextSharp.text.Document(PageSize.A4, 36f, 36f, 36f, 36f);
                var writer = PdfWriter.GetInstance(baseDoc, stream);
                // Keeps the MemoryStream open when the document is closed, so it can still be
                // rewound and read after baseDoc.Close().
                writer.CloseStream = false;
                baseDoc.Open();
                // The 7-point "W" font is reused for the white signing marker and the footer
                // notes.
                var fontBold = FontFactory.GetFont("Helvetica-Bold", 11f);
                var fontBold9 = FontFactory.GetFont("Helvetica-Bold", 9f);
                fontNormal = FontFactory.GetFont("Helvetica", 9f);
                var fontBoldW = FontFactory.GetFont("Helvetica", 7f);
                //LOGO Tables
                PdfPTable headerTable = new PdfPTable(2);
                headerTable.WidthPercentage = 100;
                headerTable.DefaultCell.Border = 0;
                headerTable.SetWidths(new float[] { 1.3f, 3f });
                var logoCell = new PdfPCell { Border = 0, HorizontalAlignment = Element.ALIGN_LEFT };
                // The logo path joins the web root, "layout/assets", the configured folder and
                // file name; if the file is absent the left cell is simply left empty.
                var logopath = Path.Combine(_env.WebRootPath, "layout/assets", eklaimSetting.Value.PathLogoHeader,eklaimSetting.Value.LogoHeader);
                if (File.Exists(logopath))
                {
                    iTextSharp.text.Image logo = iTextSharp.text.Image.GetInstance(logopath);
                    logo.ScaleToFit(140f, 140f);
                    logo.SetAbsolutePosition(50f, baseDoc.PageSize.Height - 80f);
                    logoCell.AddElement(logo);
                }
                headerTable.AddCell(logoCell);

                var infoCell = new PdfPCell { Border = 0, };
                infoCell.AddElement(new Paragraph(eklaimSetting.Value.CompanyHeader, fontBold));
                infoCell.AddElement(new Paragraph(projectSetting.Value.Address, fontNormal));
                infoCell.AddElement(new Paragraph($"Telp: {projectSetting.Value.Telp}", fontNormal));

                headerTable.AddCell(infoCell);
                baseDoc.Add(headerTable);

                // A row of 209 dots serves as a horizontal separator under the header.
                baseDoc.Add(new Paragraph($"{new string('.', 209)}", fontNormal));
                //End LOGO Tables
                dynamic caseDto = await GetCaseId(caseId);
                // Only the referral is checked for null; a missing referral aborts through the
                // outer catch, returning all nulls.
                dynamic spri = await GetSuratPengantarRuangInap(caseId);
                if (spri == null)
                {
                    throw new Exception("Data SPRI Not Found");
                }

                // Despite its name, this table holds the title cell on the left and the patient
                // details on the right.
                PdfPTable FooterTableParent = new PdfPTable(2);
                FooterTableParent.WidthPercentage = 100;
                FooterTableParent.SetWidths(new float[] { 2.5f, 2.5f });
                var titleCell = new PdfPCell { Border = 0, };
                var title = new Paragraph("", fontBold) { Alignment = Element.ALIGN_CENTER };
                var subtitle = new Paragraph("SPRI", fontBold) { Alignment = Element.ALIGN_CENTER };
                titleCell.AddElement(title);
                titleCell.AddElement(subtitle);
                titleCell.HorizontalAlignment = Element.ALIGN_CENTER;
                titleCell.VerticalAlignment = Element.ALIGN_MIDDLE;

                FooterTableParent.AddCell(titleCell);

                var patienTableCell = new PdfPCell { Border = 0, };
                patientTable = new PdfPTable(3);
                patientTable.WidthPercentage = 100;
                patientTable.DefaultCell.Border = 0;
                patientTable.SetWidths(new float[] { 2f, 0.3f, 4f });
                // Any value other than "L", including a missing one, prints as "Perempuan".
                string? _jk = (caseDto.jk?.ToString() == "L") ? "Laki-laki" : "Perempuan";
                TableDefenition("Nama", caseDto.Description?.ToString());
                TableDefenition("No.MR", caseDto.PatientCode?.ToString());
                // The intake date is parsed and reformatted as dd/MM/yyyy with the intake time
                // appended; an unparseable date throws and ends in the catch below.
                TableDefenition("Tgl Kunjungan", DateTime.Parse(caseDto.intakeDate.ToString()).ToString("dd/MM/yyyy") + " " + caseDto.intakeTime);
                TableDefenition("Tgl Lahir", $"{caseDto.tgl?.ToString()} / {caseDto.UMUR?.ToString()} th");
                TableDefenition("Jenis Kelamin", _jk);
                // Like the rows above, a missing address or phone number leaves its cell empty.
                TableDefenition("Alamat", caseDto.alamat?.ToString());
                TableDefenition("No.Telp", caseDto.noTelp?.ToString());

                patienTableCell.AddElement(patientTable);
                FooterTableParent.AddCell(patienTableCell);
                baseDoc.Add(FooterTableParent);
                baseDoc.Add(new Paragraph($"{new string('.', 209)}", fontNormal));
                baseDoc.Add(new Paragraph("\n"));
                dataTable = new PdfPTable(2);
                dataTable.WidthPercentage = 100;
                dataTable.DefaultCell.Border = 0;
                dataTable.SetWidths(new float[] { 3.0F, 7.0F });

                // Both doctor lookups may come back empty, so every later read of them goes
                // through the null-conditional operator.
                dynamic Doktor = await GetDoctorByDoctorId(spri.dokter_yang_mengirim?.ToString());
                dynamic dirawatOleh = await GetDoctorByDoctorId(spri.dirawatOleh?.ToString());
                TableDefenitionData("Indikasi", spri.indikasi?.ToString());
                TableDefenitionData("Dirawat Oleh Dokter", dirawatOleh?.FirstName?.ToString());
                TableDefenitionData("Diagnosis", spri.diagnosa?.ToString());
                TableDefenitionData("Petugas Ruangan", spri.pesan_kepada?.ToString());
                TableDefenitionData("Rencana Rawat Inap Tanggal", spri.tanggalrencanainap?.ToString());
                TableDefenitionData("Perlu Rawat Inap di", spri.rawatdi?.ToString());
                TableDefenitionData("Ruangan", spri.roomreservation?.ToString());
                TableDefenitionData("O2", spri.o2?.ToString());
                TableDefenitionData("Kebutuhan Pelayanan", spri.kebutuhanpelayanan?.ToString());
                TableDefenitionData("Kelas yang diminta", spri.kelasdiminta?.ToString());
                baseDoc.Add(dataTable);


                baseDoc.Add(new Paragraph("\n\n"));
                PdfPTable footerTable = new PdfPTable(2);
                footerTable.WidthPercentage = 100;
                footerTable.SetWidths(new float[] { 1f, 1f });
                var footcell1 = new PdfPCell { Border = 0, };
                footcell1.AddElement(new Paragraph("Petugas Admission", fontNormal));
                // A missing receiving-officer name is sent as an empty string; the returned user
                // name names the signature file.
                dynamic userByName = await GetUserV2ByName(spri.diterima_oleh?.ToString() ?? "");
                

                string filename = string.Format("{0}.png", userByName?.UserName.ToString() ?? "");
                // This check runs in every sign mode, so an unset path fails the whole letter even
                // when QR signing never reads the file.
                if (string.IsNullOrEmpty(eklaimSetting.Value.PathPetugasSign))
                {
                    throw new Exception("Path Petugas Sign Not Set");
                }
                var signPhysio = Path.Combine(_env.WebRootPath, "layout/assets", eklaimSetting.Value.PathPetugasSign, filename);
                logger.LogInformation($"Eklaim.PATH PETUGAS :{signPhysio}");
                if (sign == "QR")
                {
                    // In QR mode the admission side shows a QR built from the receiving officer's
                    // name instead of an image.
                    var imgToSign = iTextSharp.text.Image.GetInstance(CreateQrCode(spri.diterima_oleh?.ToString(), writer));
                    imgToSign.ScaleToFit(70f, 70f);
                    footcell1.AddElement(imgToSign);
                }
                else
                {
                    if (File.Exists(signPhysio))
                    {
                        iTextSharp.text.Image img = iTextSharp.text.Image.GetInstance(signPhysio);
                        img.ScaleToFit(70f, 70f);
                        footcell1.AddElement(img);
                    }
                }



                // The officer's printed name appears under the signature only outside QR mode.
                if (sign != "QR")
                {

                    footcell1.AddElement(new Paragraph(spri.diterima_oleh?.ToString(), fontBold9));
                }
                footerTable.AddCell(footcell1);



                var footcell2 = new PdfPCell { Border = 0, };
                // tglPembuatan is parsed and reformatted as dd/MM/yyyy; when it is missing, the
                // city is followed by an empty date.
                var tgl = (spri.tglPembuatan?.ToString() != null) ? DateTime.Parse(spri.tglPembuatan?.ToString()).ToString("dd/MM/yyyy") : "";
                footcell2.AddElement(new Paragraph($"{eklaimSetting.Value.SignCity}, {tgl}", fontNormal));
                footcell2.AddElement(new Paragraph("Dokter IGD/VK/Poli", fontNormal));
                footcell2.AddElement(new Paragraph("\n"));


                var physicianpath = Path.Combine(_env.WebRootPath, "layout/assets", eklaimSetting.Value.PathDoctorSign, $"{Doktor?.DoctorID?.ToString()}.png");

                // The doctor QR text is three lines: the configured digital-sign value, the
                // doctor's first name, and "No. SIP : " with the SIP number. It is built in every
                // mode because sign "Y" returns it too.
                var qrtemplate = "{0}\n{1}\nNo. SIP : {2}";
                    string dataqrsign = string.Format(qrtemplate, eklaimSetting.Value.QrValueDigitalSign, Doktor?.FirstName?.ToString(), Doktor?.NoSIP?.ToString());
                
                // Set only when a stored doctor signature image is found, which is the only case
                // where name and SIP are printed below.
                var isqrSign = false;

                if (sign == "Y")
                {
                    // White text is invisible on the white page but still sits in the content,
                    // reserving space where the signature is to go.
                    iTextSharp.text.Font font = new iTextSharp.text.Font(fontBoldW.BaseFont, fontBoldW.Size, fontBoldW.Style, BaseColor.WHITE);
                    // This marker text must match the "#FIND" passed to CreateAbsoluteObject
                    // below.
                    Paragraph signTxt = new Paragraph("#FIND", font);
                    signTxt.Alignment = Element.ALIGN_CENTER;
                    signTxt.SpacingBefore = 20f; // Sesuaikan nilai spasi atas sesuai kebutuhan Anda
                    signTxt.SpacingAfter = 20f;  // Sesuaikan nilai spasi bawah sesuai kebutuhan Anda
                    footcell2.AddElement(signTxt);
                } else if (sign == "QR")
                {
                    
                    iTextSharp.text.Image qrimgToSign = iTextSharp.text.Image.GetInstance(CreateQrCode(dataqrsign, writer));
                    qrimgToSign.ScaleToFit(70f, 70f);
                    footcell2.AddElement(qrimgToSign);
                }
                else
                {
                    if (File.Exists(physicianpath))
                    {
                        isqrSign = true;
                        iTextSharp.text.Image imgToSign = iTextSharp.text.Image.GetInstance(physicianpath);
                        imgToSign.ScaleToFit(70f, 70f);
                        footcell2.AddElement(imgToSign);
                    }
                }

                if (isqrSign)
                {
                    footcell2.AddElement(new Paragraph(Doktor?.FirstName, fontBold9));
                    footcell2.AddElement(new Paragraph($"No.SIP : {Doktor?.NoSIP}", fontNormal));                    
                }                
                footerTable.AddCell(footcell2);
                baseDoc.Add(footerTable);

                baseDoc.Add(new Paragraph("\n"));
                baseDoc.Add(new Paragraph($"Surat ini berlaku 7 (tujuh) hari sejak diterbitkan.", fontBoldW));
                baseDoc.Add(new Paragraph($"Print : {DateTime.Now:dd-MMM-yyyy HH:mm}", fontBoldW));
                // Closing finishes the PDF; because CloseStream is false the stream survives and
                // is rewound to the start for the caller.
                baseDoc.Close();
                stream.Position = 0;
                if (sign == "Y")
                {
                    // The doctor's signing keyword, email and PIN are read only for "Y"; a missing
                    // doctor leaves them null.
                    string keywordSign = Doktor?.KeywordSign;
                    string emailSign = Doktor?.EmailSign;
                    string pinSign = Doktor?.PinSign;
                    // The finished stream, writer, marker and keyword go to CreateAbsoluteObject,
                    // whose result becomes the returned stream.
                    return (CreateAbsoluteObject(stream, writer, "#FIND", keywordSign, null), dataqrsign, keywordSign, emailSign, pinSign);
                }
                else
                {
                    return (stream,"", "","","");
                }
            }
            catch (Exception ex)
            {
                // The case id is put into the log message so a failed letter can be traced;
                // callers tell failure by a null stream.
                logger.LogError(ex, "Cetak SPRI Error " + caseId, ex.Message);
                return (null, null,null, null,null);
            }

            void TableDefenition(string label, string value)
            {
                // Each call adds one row of three cells (label, colon, value) to fill the
                // three-column patient table; a null value gives an empty cell.
                patientTable.AddCell(new PdfPCell(new Phrase(label, fontNormal)) { Border = 0 });
                patientTable.AddCell(new PdfPCell(new Phrase(":", fontNormal)) { Border = 0 });
                patientTable.AddCell(new PdfPCell(new Phrase(value, fontNormal)) { Border = 0 });
            }

            void TableDefenitionData(string label, string value)
            {
                // Two-column rows put the colon inside the value cell, so a missing value prints
                // as ": " alone.
                dataTable.AddCell(new PdfPCell(new Phrase(label, fontNormal)) { Border = 0 });
                dataTable.AddCell(new PdfPCell(new Phrase($": {value}", fontNormal)) { Border = 0 });
            }
        }

        /// <summary>
        /// The latest admission referral (SPRI) of the case, with the aliases the letter reads.
        /// Null when the case has none.
        /// </summary>
        private async Task<dynamic> GetSuratPengantarRuangInap(string caseId)
        {
            // The aliases turn dirawatoleh and tgl_pembuatan into dirawatOleh and tglPembuatan,
            // the names CetakSPRI reads; TOP 1 with id descending picks the row with the highest
            // id.
            string sql = @"
            SELECT TOP 1
                indikasi,
                diagnosa,
                dirawatoleh AS dirawatOleh,
                tanggalrencanainap,
                rawatdi,
                kebutuhanpelayanan,
                kelasdiminta,
                o2,
                roomreservation,
                pesan_kepada,
                diterima_oleh,
                dokter_yang_mengirim,
                tgl_pembuatan AS tglPembuatan
            FROM erm_form_pengantar_ranap
            WHERE caseid = @caseId
            ORDER BY id DESC";

            // The caseId is sent as a query parameter, not spliced into the SQL text.
            return await connection.QueryFirstOrDefaultAsync<dynamic>(sql, new { caseId });
        }

        /// <summary>
        /// The first user whose display name matches exactly; null when none does.
        /// </summary>
        private async Task<UserV2> GetUserV2ByName(string name)
        {
            // Matching is on Name with a bound parameter, so an empty name matches only users
            // whose Name is empty.
            string sql = "SELECT TOP 1 * FROM UserV2 WHERE Name = @name";
            return await connection.QueryFirstOrDefaultAsync<UserV2>(sql, new { name });
        }
    }
}
