/*
 * Builds a medical resume ("RESUME MEDIS") for one case as an A4 PDF with iTextSharp and returns
 * it in a MemoryStream. CetakResumeMedisIGD draws the letterhead and then loads each report
 * section through GetResumeReport and the list queries, which run Dapper on `connection` with the
 * case ID as their only parameter. It fills the three-column tables through InsertToTable and
 * InsertaAmnesa, and both of these read the shared fontNormal and patientTable fields, so the
 * report must assign those fields before it adds any row. The signature block is either a hidden
 * "#FIND" marker, a QR code, a signature image or a blank gap, and only the "#FIND" path returns
 * the doctor's signing values. Any exception is logged and turns the whole result into nulls.
 */
using CoreEntities.Tool;
using CoreRepositories.Interfacases;
using Dapper;
using iTextSharp.text;
using iTextSharp.text.pdf;
using iTextSharp.text.pdf.draw;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace CoreRepositories.Services;

public partial class EklaimService : IEklaimService
{
    // Shared by the resume reports; each report assigns them before its rows are added.
    private Font fontNormal;
    /// <summary>
    /// InsertToTable writes into this table, and CetakResumeMedisIGD replaces it with a new
    /// three-column table before it adds the patient rows, so rows from an earlier call do not
    /// carry over into this one.
    /// </summary>
    private PdfPTable patientTable;

    /// <summary>
    /// Returns the PDF stream plus qrValue, keyword, email and pin. The four strings are filled
    /// only when sign is "Y"; any other sign value returns them empty, and a failure returns five
    /// nulls. A null or empty kategori falls back to the case's own category. isUseSign matters
    /// only when no "Y" or "QR" mode is chosen.
    /// </summary>
    public async Task<(MemoryStream stream, string qrValue, string Keyword, string Email, string Pin)> CetakResumeMedisIGD(string caseId, string kategori = null, string sign = null, bool isUseSign = true)
    {
        try
        {
            var memoryStream = new MemoryStream();
            // A4 page with 36-point margins on every side; the writer streams the document into
            // memoryStream as content is added.
            var document = new Document(PageSize.A4, 36f, 36f, 36f, 36f);
            PdfWriter writer = PdfWriter.GetInstance(document, memoryStream);
            // Keeps memoryStream open after document.Close(), so the stream can be rewound and
            // returned further down.
            writer.CloseStream = false;
            document.Open();

            // Define fonts
            var font = FontFactory.GetFont("Helvetica-Bold", 11);
            var bold = FontFactory.GetFont("Helvetica-Bold", 9);
            fontNormal = FontFactory.GetFont("Helvetica", 9);
            Font fontSmall = FontFactory.GetFont("Helvetica", 7);

            // Create a table for the header with 2 columns
            var headerTable = new PdfPTable(2);
            headerTable.WidthPercentage = 100;
            headerTable.DefaultCell.Border = Rectangle.NO_BORDER;
            // The 1:3 ratio gives the logo a quarter of the page width and the letterhead text the
            // rest.
            headerTable.SetWidths(new float[] { 1f, 3f }); // Adjust column widths as needed

            // Add image (logo) to the first cell
            var imageCell = new PdfPCell();
            imageCell.Border = Rectangle.NO_BORDER;
            imageCell.HorizontalAlignment = Element.ALIGN_LEFT;
            imageCell.VerticalAlignment = Element.ALIGN_MIDDLE;
            imageCell.PaddingRight = 15f; // Add padding for white space between image and text

            // Logo image path
            var imagePath = Path.Combine(_env.WebRootPath, "layout/assets", eklaimSetting.Value.PathLogoHeader, eklaimSetting.Value.LogoHeader);

            // When the logo file is missing, a paragraph holding one space goes into the cell
            // instead, so the cell still has content and the header row keeps both columns.
            if (File.Exists(imagePath))
            {
                var logo = iTextSharp.text.Image.GetInstance(imagePath);
                // ScaleToFit keeps the aspect ratio and shrinks the logo to fit within a 120 by
                // 120 point box.
                logo.ScaleToFit(120f, 120f); // Adjust scaling as needed
                imageCell.AddElement(logo);
            }
            else
            {
                imageCell.AddElement(new Paragraph(" "));
            }

            headerTable.AddCell(imageCell);

            // Add text to the second cell
            var textCell = new PdfPCell();
            textCell.Border = Rectangle.NO_BORDER;
            textCell.HorizontalAlignment = Element.ALIGN_LEFT;

            // Create a vertical layout for the text
            var companyText = new Paragraph(eklaimSetting.Value.CompanyHeader, font);
            companyText.Alignment = Element.ALIGN_LEFT;
            textCell.AddElement(companyText);

            // Second line: Address
            var addressText = new Paragraph(projectSetting.Value.Address, fontNormal);
            addressText.Alignment = Element.ALIGN_LEFT;
            textCell.AddElement(addressText);

            // Third line: Telephone
            var phoneText = new Paragraph();
            phoneText.Add(new Chunk("Telp: " + projectSetting.Value.Telp, fontNormal));
            phoneText.Alignment = Element.ALIGN_LEFT;
            textCell.AddElement(phoneText);

            headerTable.AddCell(textCell);

            // Add the table to the document
            document.Add(headerTable);


            // The dotted rule is 209 periods in the normal font. This same Paragraph object is
            // added twice, below the letterhead and below the patient block.
            var lineBreak = new Paragraph(new string('.', 209), fontNormal);

            document.Add(lineBreak);

            // Get case ID

            var caseIdData = await GetCaseId(caseId);
            // A kategori from the caller wins; otherwise the category stored on the case is used
            // for every later query and branch.
            kategori = string.IsNullOrEmpty(kategori) ? caseIdData.category.ToString() : kategori;

            // Determine report type
            string queryType = kategori == "IP" ? "RAWAT INAP" : "RAWAT JALAN";

            // print result
            var printResultTable = new PdfPTable(2);
            printResultTable.WidthPercentage = 100;
            printResultTable.SetWidths(new float[] { 2.5f, 2.5f });

            var leftCell = new PdfPCell();
            leftCell.Border = Rectangle.NO_BORDER;
            var titleText = new Paragraph("RESUME MEDIS", font);
            titleText.Alignment = Element.ALIGN_CENTER;

            var categoryText = new Paragraph(queryType, font);
            categoryText.Alignment = Element.ALIGN_CENTER;

            leftCell.AddElement(titleText);
            leftCell.AddElement(categoryText);
            leftCell.HorizontalAlignment = Element.ALIGN_CENTER;
            leftCell.VerticalAlignment = Element.ALIGN_MIDDLE;
            printResultTable.AddCell(leftCell);

            var rightCell = new PdfPCell();
            rightCell.Border = Rectangle.NO_BORDER;

            patientTable = new PdfPTable(3);
            patientTable.WidthPercentage = 100;
            patientTable.DefaultCell.Border = Rectangle.NO_BORDER;
            // Label, colon and value columns in a 2 : 0.3 : 4 ratio, matching the three cells
            // InsertToTable adds per call.
            patientTable.SetWidths(new float[] { 2f, 0.3f, 4f }); // Adjust column widths as needed

            // Load report sections
            var triageData = await GetResumeReport(caseId, "ruangan", kategori);
            var riwayatkesehatan = await GetResumeReport(caseId, "riwayatkesehatan", kategori);
            var fisikmasuk = await GetResumeReport(caseId, "pemeriksaanfisikmasuk", kategori);
            var fisik = await GetResumeReport(caseId, "pemeriksaanfisik", kategori);
            var tandavitalmasuk = await GetResumeReport(caseId, "tandavitalmasuk", kategori);
            var tandavitalkeluar = await GetResumeReport(caseId, "tandavitalkeluar", kategori);
            var kondankapulang = await GetResumeReport(caseId, "kondancarapulang", kategori);
            var tindaklanjut = await GetResumeReport(caseId, "tindaklanjut", kategori);
            var pasiendetail = await GetResumeReport(caseId, "pasiendetail", kategori);
            var cekindikasi = await GetResumeReport(caseId, "indikasi", kategori);

            await GetTtdDokterRajal(caseId);
            // The doctor ID comes from the "ruangan" section: the referral's treating doctor for
            // inpatients, the visit's doctor otherwise. It is empty when there is no row.
            string employes = triageData?.doctorId ?? "";

            // dokter is read below without a null check, so any exception from this lookup or the
            // next lines ends in the catch block and returns all nulls.
            var dokter = await GetDoctorByDoctorId(employes);
            string namadokter = dokter.FirstName;
            string noSIP = dokter.NoSIP ?? "";
            InsertToTable("Nama", (string)caseIdData.Description.ToString());
            InsertToTable("No.MR", (string)caseIdData.PatientCode.ToString());
            // intakeDate is parsed from its string form, printed as dd/MM/yyyy, and followed by
            // the intake time as stored.
            InsertToTable("Tgl Kunjungan", (string)(DateTime.Parse(caseIdData.intakeDate.ToString()).ToString("dd/MM/yyyy") + " " + caseIdData.intakeTime.ToString()));

            InsertToTable("Tgl Lahir", $"{caseIdData.tgl} / {caseIdData.UMUR.ToString()} th");
            // Only "L" prints Laki-laki. Any other code, including an empty one, prints Perempuan.
            InsertToTable("Jenis Kelamin", caseIdData.jk.ToString() == "L" ? "Laki-laki" : "Perempuan");
            InsertToTable("Alamat", (string)caseIdData.alamat?.ToString());
            InsertToTable("No.Telp", (string)caseIdData.noTelp?.ToString());
            InsertToTable("Dokter", namadokter);

            rightCell.AddElement(patientTable);
            printResultTable.AddCell(rightCell);

            document.Add(printResultTable);

            document.Add(lineBreak);

            var switchTable = new PdfPTable(2);
            switchTable.WidthPercentage = 100;
            // The negative spacing pulls the full-width line separator that follows up toward the
            // admission and discharge row.
            switchTable.SpacingAfter = -10f;
            switchTable.SetWidths(new float[] { 1f, 1f }); // Adjust column widths as needed

            switchTable.AddCell(new PdfPCell(new Phrase($"Tgl & Jam Masuk : {pasiendetail?.dateTimeIn?.ToString()}", fontNormal)) { Border = Rectangle.NO_BORDER, HorizontalAlignment = Element.ALIGN_LEFT, VerticalAlignment = Element.ALIGN_MIDDLE });
            switchTable.AddCell(new PdfPCell(new Phrase($"Tgl & Jam Keluar : {pasiendetail?.dateTimeOut?.ToString()}", fontNormal)) { Border = Rectangle.NO_BORDER, HorizontalAlignment = Element.ALIGN_LEFT, VerticalAlignment = Element.ALIGN_MIDDLE });

            document.Add(switchTable);

            // A 1-point black line across 100% of the width, drawn 1 point below the baseline.
            document.Add(new Chunk(new LineSeparator(1f, 100f, BaseColor.BLACK, Element.ALIGN_CENTER, -1)));

            // Origin and destination
            var resumeReportTypeIndikasi = new PdfPTable(2);
            resumeReportTypeIndikasi.WidthPercentage = 100;
            resumeReportTypeIndikasi.SpacingAfter = 10f;
            resumeReportTypeIndikasi.SetWidths(new float[] { 1f, 1f }); // Adjust column widths as needed


            // Outpatients ("OP") get the label "Asal"; every other category gets "Asal Ruangan".
            var lokasiRujuk = kategori == "OP" ? "Asal" : "Asal Ruangan";
            // PlanNo is used first and EmployeeID when PlanNo is blank. The result is later passed
            // to GetPesertaBpjs as the card number.
            string intakeLocation = caseIdData?.PlanNo ?? string.Empty;
            if (string.IsNullOrWhiteSpace(intakeLocation))
            {
                intakeLocation = caseIdData?.EmployeeID ?? string.Empty;
            }

            string intakeLocationVal;
            // Only inpatients can take this branch. The outpatient "ruangan" query selects NULL AS
            // asal, so non-IP cases always take the origin from the GetPesertaBpjs lookup in the
            // else branch.
            if (!string.IsNullOrEmpty(triageData?.asal?.ToString()))
            {
                intakeLocationVal = triageData.asal;
            }
            else
            {
                if (string.IsNullOrEmpty(intakeLocation))
                {
                    // As a last resort, the card number is read from the SEP found by the case's
                    // noSep.
                    intakeLocation = (await GetSepBpjs(caseIdData?.noSep?.ToString()))?.response?.list?.peserta?.noKartu?.ToString();
                }

                var peserta = await GetPesertaBpjs(intakeLocation);
                // The origin becomes the name of the patient's primary-care provider. A missing
                // response leaves it null, and the cell then shows the label with nothing after
                // the colon.
                intakeLocationVal = peserta?.response?.list?.peserta?.provUmum?.nmProvider?.ToString();
            }

            resumeReportTypeIndikasi.AddCell(new PdfPCell(new Phrase($"{lokasiRujuk} : {intakeLocationVal}", bold)) { Border = Rectangle.NO_BORDER, HorizontalAlignment = Element.ALIGN_LEFT, VerticalAlignment = Element.ALIGN_MIDDLE });
            resumeReportTypeIndikasi.AddCell(new PdfPCell(new Phrase($"Tujuan : {triageData?.tujuan}", bold)) { Border = Rectangle.NO_BORDER, HorizontalAlignment = Element.ALIGN_LEFT, VerticalAlignment = Element.ALIGN_MIDDLE });

            document.Add(resumeReportTypeIndikasi);

            // Anamnese
            var anamnese = new PdfPTable(3);
            anamnese.WidthPercentage = 100;
            // All later sections share this one table. Heading cells span all three columns, and
            // InsertaAmnesa rows fill label, colon and value in a 2 : 0.1 : 5 ratio.
            anamnese.SetWidths(new float[] { 2f, 0.1f, 5f }); // Adjust column widths as needed

            var anamCell = new PdfPCell(new Phrase("Riwayat Kesehatan & Keluhan", bold));
            anamCell.Colspan = 3;
            anamCell.BackgroundColor = BaseColor.LIGHT_GRAY;
            anamCell.Padding = 5f;
            anamCell.Border = Rectangle.NO_BORDER;
            anamnese.AddCell(anamCell);

            InsertaAmnesa(anamnese, "Pernah dirawat sebelumnya", $"{riwayatkesehatan?.pernahDirawat ?? "-"} ,");
            InsertaAmnesa(anamnese, "Sakit yang sama", $"{riwayatkesehatan?.SakitYangSama ?? "-"}");
            InsertaAmnesa(anamnese, "Riwayat operasi", $"{riwayatkesehatan?.Operasi ?? "-"},");
            InsertaAmnesa(anamnese, "Riwayat penyakit keluarga", $"{riwayatkesehatan?.PenyakitKeluarga ?? "-"}");
            // The complaint prints "-" when there is no anamnesis row or its text is empty;
            // otherwise it passes through Helper.CleanHtml.
            InsertaAmnesa(anamnese, "Keluhan", (string)(riwayatkesehatan == null ? "-" : !string.IsNullOrEmpty(riwayatkesehatan.keluhan) ? Helper.CleanHtml(riwayatkesehatan.keluhan.ToString()) : "-"));

            // The inpatient-indication heading and its row appear only when the latest admission
            // referral has a non-empty indikasi.
            if (cekindikasi != null && !string.IsNullOrEmpty(cekindikasi?.indikasi?.ToString()))
            {
                var indikasiCell = new PdfPCell(new Phrase("Indikasi Rawat Inap", bold));
                indikasiCell.Colspan = 3;
                indikasiCell.BackgroundColor = BaseColor.LIGHT_GRAY;
                indikasiCell.Padding = 5f;
                indikasiCell.Border = Rectangle.NO_BORDER;
                anamnese.AddCell(indikasiCell);

                InsertaAmnesa(anamnese, "Indikasi", $"{Helper.CleanHtml(cekindikasi?.indikasi?.ToString()) ?? "-"} ,");
            }

            var loject = "";
            // Inpatients get the heading "Pemeriksaan Fisik Saat Masuk"; outpatients get just
            // "Pemeriksaan Fisik".
            if (kategori == "IP")
            {
                loject = " Saat Masuk";
            }

            // Physical examination
            var pemeriksaanFisikMasuk = new PdfPCell(new Phrase($"Pemeriksaan Fisik{loject}", bold));
            pemeriksaanFisikMasuk.Colspan = 3;
            pemeriksaanFisikMasuk.BackgroundColor = BaseColor.LIGHT_GRAY;
            pemeriksaanFisikMasuk.Padding = 5f;
            pemeriksaanFisikMasuk.Border = Rectangle.NO_BORDER;
            anamnese.AddCell(pemeriksaanFisikMasuk);

            // The SQL sums the E, V and M scores after TRY_CAST, so scores of 4, 5 and 6 give
            // "15". Any non-numeric part makes the sum NULL, and the GCS line then shows empty
            // values.
            string gcsMasuk = tandavitalmasuk?.gcs_saat_masuk;
            var answer = GetKesadaran(gcsMasuk);
            InsertaAmnesa(anamnese, "Pemeriksaan Fisik", $"{Helper.CleanHtml(fisikmasuk?.pemeriksaanFisik ?? "")}");
            // This verbatim string keeps its line breaks, so the value cell shows one vital sign
            // per line. A missing value leaves only its unit after the colon.
            var tandaVital = $@"GCS: {gcsMasuk ?? ""} - {answer ?? ""}
Tekanan Darah: {tandavitalmasuk?.td_saat_masuk ?? ""} mmHg
Frekuensi Nadi: {tandavitalmasuk?.fnadi_saat_masuk ?? ""} x/mnt
Frekuensi Nafas: {tandavitalmasuk?.fnafas_saat_masuk ?? ""} x/mnt
Suhu: {tandavitalmasuk?.suhu_saat_masuk ?? ""} °C
Tinggi Badan: {tandavitalmasuk?.tb ?? ""} cm
Berat Badan: {tandavitalmasuk?.bb_saat_masuk ?? ""} kg
SpO2: {tandavitalmasuk?.spo_saat_masuk ?? ""} %";

            InsertaAmnesa(anamnese, "Tanda-tanda vital", tandaVital);

            // Diagnosis
            var diagnosaMedis = new PdfPCell(new Phrase("Diagnosa", bold));
            diagnosaMedis.Colspan = 3;
            diagnosaMedis.BackgroundColor = BaseColor.LIGHT_GRAY;
            diagnosaMedis.Padding = 5f;
            diagnosaMedis.Border = Rectangle.NO_BORDER;
            anamnese.AddCell(diagnosaMedis);

            var diagnosaList = string.Empty;
            List<dynamic> diagnosis = await GetDiagnosaMedisAsync(caseId, kategori);

            // Each diagnosis becomes its own row, labelled by its kategori ("Diagnosa Utama" or
            // "Diagnosa Sekunder") and ordered by the SQL with primaries first. An empty list
            // leaves the heading with no rows.
            if (diagnosis.Count() > 0)
            {
                foreach (var item in diagnosis)
                {
                    // The text is rebuilt for every item, not accumulated, so each row holds only
                    // its own description, ICD description and code.
                    diagnosaList = $"{item.deskripsi_teks} {item.deskripsi_icd} - {item.icdCode}";
                    InsertaAmnesa(anamnese, (string)item?.kategori?.ToString(), diagnosaList);
                }
            }

            // Therapy
            var terapi = new PdfPCell(new Phrase("Terapi", bold));
            terapi.Colspan = 3;
            terapi.BackgroundColor = BaseColor.LIGHT_GRAY;
            terapi.Padding = 5f;
            terapi.Border = Rectangle.NO_BORDER;
            anamnese.AddCell(terapi);

            var listResepObat = Enumerable.Empty<dynamic>();
            var resepobay = "";
            listResepObat = await GetTerapiObay(caseId, kategori);

            // "Tidak Ada" appears only when there is no prescription. Otherwise the text starts
            // empty and gets one "- name" line per drug, duplicates included.
            if (listResepObat.Count() == 0)
            {
                resepobay = "Tidak Ada";
            }

            foreach (var item in listResepObat)
            {

                resepobay = resepobay + $"- {item.Description}\n";

            }

            InsertaAmnesa(anamnese, "Terapi Obat", $"{resepobay}");


            // Explorations
            var penunjang = new PdfPCell(new Phrase("Penunjang", bold));
            penunjang.Colspan = 3;
            penunjang.BackgroundColor = BaseColor.LIGHT_GRAY;
            penunjang.Padding = 5f;
            penunjang.Border = Rectangle.NO_BORDER;
            anamnese.AddCell(penunjang);

            var laboratorium = await GetLabDetailsAsync(caseId, kategori);
            var resultMcu = laboratorium;
            var radiologi = await GetRadDetailsAsync(caseId, kategori);

            //--------------------------- Laboratorium ---------------------

            var laborat = "Tidak Ada";
            // Grouping by description prints a test ordered several times only once, in the order
            // of its first appearance.
            var laboratGroup = resultMcu?.GroupBy(x => (string)x.Description).Select(g => new { Description = g.Key, Count = g.Count() });

            // With no groups the text stays "Tidak Ada"; otherwise it is cleared before the "-
            // name" lines are appended.
            laborat = laboratGroup.Count() == 0 ? laborat : "";

            foreach (var item in laboratGroup)
            {
                laborat = laborat + "- " + item.Description + "\n";
            }

            InsertaAmnesa(anamnese, "Laboratorium", $"{laborat}");

            //-------------------------------- radiologi --------------------------

            var radiologiText = "Tidak Ada";
            // Radiology is handled the same way as the laboratory list above: one line per
            // distinct examination name, or "Tidak Ada" when there is none.
            var radiologiGroup = radiologi?.GroupBy(x => (string)x.Description).Select(g => new { Description = g.Key, Count = g.Count() });

            radiologiText = radiologiGroup.Count() == 0 ? radiologiText : "";

            foreach (var item in radiologiGroup)
            {
                radiologiText = radiologiText + "- " + item.Description + "\n";
            }

            InsertaAmnesa(anamnese, "Radiologi", $"{radiologiText}");



            var prosedurCell = new PdfPCell(new Phrase("Prosedur Tindakan dan atau Operasi", bold));
            prosedurCell.Colspan = 3;
            prosedurCell.BackgroundColor = BaseColor.LIGHT_GRAY;
            prosedurCell.Padding = 5f;
            prosedurCell.Border = Rectangle.NO_BORDER;
            anamnese.AddCell(prosedurCell);

            var procedures = await GetProsedurTindakan(caseId, kategori);
            // The latest medical procedure prints after Helper.CleanHtml. "Tidak Ada" is used when
            // there is no row or its text is empty.
            string procedurename = procedures == null ? "Tidak Ada" : !string.IsNullOrEmpty(procedures.tindakan) ? procedures.tindakan.ToString() : "Tidak Ada";
            InsertaAmnesa(anamnese, "Prosedur", Helper.CleanHtml(procedurename));


            // Discharge examination and vital signs are printed for inpatients only. They come
            // from the case's last examination, so a case with one examination shows the same
            // values as at admission.
            if (kategori == "IP")
            {

                var pemeriksaanFisikSaatKeluar = new PdfPCell(new Phrase("Pemeriksaan Fisik Saat Keluar", bold));
                pemeriksaanFisikSaatKeluar.Colspan = 3;
                pemeriksaanFisikSaatKeluar.BackgroundColor = BaseColor.LIGHT_GRAY;
                pemeriksaanFisikSaatKeluar.Padding = 5f;
                pemeriksaanFisikSaatKeluar.Border = Rectangle.NO_BORDER;
                anamnese.AddCell(pemeriksaanFisikSaatKeluar);
                dynamic resume = tandavitalkeluar;
                string gcsKeluar = resume?.gcs_saat_keluar;
                // GetKesadaran gets the discharge GCS sum the same way as the admission value
                // above.
                string kes = GetKesadaran(gcsKeluar);

                InsertaAmnesa(anamnese, "Pemeriksaan Fisik", $"{Helper.CleanHtml(fisik?.pemeriksaanFisik ?? "")}");

                var tandaVitals = $@"GCS: {gcsKeluar ?? ""} - {kes ?? ""}
Tekanan Darah: {resume?.td_saat_keluar ?? ""} mmHg
Frekuensi Nadi: {resume?.fnadi_saat_keluar ?? ""} x/mnt
Frekuensi Nafas: {resume?.fnafas_saat_keluar ?? ""} x/mnt
Suhu: {resume?.suhu_saat_keluar ?? ""} °C
Tinggi Badan: {resume?.tb ?? ""} cm
Berat Badan: {resume?.bb_saat_keluar ?? ""} kg
SpO2: {resume?.spo_saat_keluar ?? ""} %";

                InsertaAmnesa(anamnese, "Tanda-tanda vital", tandaVitals);
            }

            var consition = new PdfPCell(new Phrase("Kondisi dan Cara Pulang", bold));
            consition.Colspan = 3;
            consition.BackgroundColor = BaseColor.LIGHT_GRAY;
            consition.Padding = 5f;
            consition.Border = Rectangle.NO_BORDER;
            anamnese.AddCell(consition);

            // Both values come from the case's last examination. "Cara pulang" reads the same
            // tindak_lanjut column that the follow-up section prints below.
            InsertaAmnesa(anamnese, "Kondisi saat pulang", (string)kondankapulang?.keadaan_keluar);
            InsertaAmnesa(anamnese, "Cara pulang", (string)kondankapulang?.cara_keluar);

            var followSummary = new PdfPCell(new Phrase("Tindak Lanjut", bold));
            followSummary.Colspan = 3;
            followSummary.BackgroundColor = BaseColor.LIGHT_GRAY;
            followSummary.Padding = 5f;
            followSummary.Border = Rectangle.NO_BORDER;
            anamnese.AddCell(followSummary);

            string followUp = tindaklanjut?.tanggal_tindak_lanjut?.ToString();

            // The follow-up text and its control date (dd/mm/yyyy) are joined by a space. A
            // missing row or date leaves only the other part.
            InsertaAmnesa(anamnese, "Tindak lanjut", (string)(tindaklanjut?.tindak_lanjut + " " + followUp));

            document.Add(anamnese);

            // An empty line separates the section table from the signature block.
            document.Add(new Paragraph("\n"));

            var emergencyDoneTable = new PdfPTable(1);
            emergencyDoneTable.WidthPercentage = 100;
            emergencyDoneTable.DefaultCell.Border = Rectangle.NO_BORDER;
            string signDate = pasiendetail?.signDate?.ToString();
            // The sign line is the configured city, then the case's closed date, or its intake
            // date when the case is not closed.
            var signDateCell = new PdfPCell(new Phrase($"{eklaimSetting.Value.SignCity}, {signDate}", fontNormal));
            signDateCell.Border = Rectangle.NO_BORDER;
            signDateCell.HorizontalAlignment = Element.ALIGN_RIGHT;
            signDateCell.PaddingTop = 0f;
            emergencyDoneTable.AddCell(signDateCell);

            var doneByCell = new PdfPCell(new Phrase("Dokter Penanggung Jawab Pelayanan", fontNormal));
            doneByCell.Border = Rectangle.NO_BORDER;
            doneByCell.HorizontalAlignment = Element.ALIGN_RIGHT;
            doneByCell.PaddingTop = 3f; // Adjust for spacing between name and signature
            emergencyDoneTable.AddCell(doneByCell);

            // image sign
            var pathSign = Path.Combine(_env.WebRootPath, "layout/assets", eklaimSetting.Value.PathDoctorSign, $"{employes}.png");

            // Three lines: the configured prefix, the doctor's name and the SIP number. This text
            // is used for the QR code and is also returned in "Y" mode.
            var qrValue = $"{eklaimSetting.Value.QrValueDigitalSign}\n{namadokter?.ToString()}\nNo. SIP : {noSIP?.ToString()}";
            var isUsePhysicalSign = false;

            // "Y" mode writes "#FIND" in white 7-point text inside a 70-point-high cell. The
            // marker stays invisible but reserves the spot whose text is passed to
            // CreateAbsoluteObject after the document closes.
            if (sign == "Y")
            {
                var imageHideCell = new PdfPCell(new Phrase("#FIND", new Font(fontSmall.BaseFont, fontSmall.Size, fontSmall.Style, BaseColor.WHITE)));
                imageHideCell.FixedHeight = 70f;
                imageHideCell.Border = Rectangle.NO_BORDER;
                imageHideCell.PaddingTop = 10f;
                imageHideCell.PaddingRight = 50f;
                imageHideCell.HorizontalAlignment = Element.ALIGN_RIGHT;
                imageHideCell.VerticalAlignment = Element.ALIGN_MIDDLE;
                emergencyDoneTable.AddCell(imageHideCell);

            }
            else if (sign == "QR")
            {
                // "QR" mode draws the code from qrValue through the same writer. In this mode, as
                // in "Y" mode, the printed name and SIP rows below are skipped.
                var qr = new PdfPCell(CreateQrCode(qrValue, writer));
                qr.Border = Rectangle.NO_BORDER;
                qr.HorizontalAlignment = Element.ALIGN_RIGHT;
                qr.VerticalAlignment = Element.ALIGN_MIDDLE;
                qr.PaddingTop = 5f;
                emergencyDoneTable.AddCell(qr);
            }
            else if (File.Exists(pathSign) & isUseSign)
            {
                isUsePhysicalSign = true;

                var logo = iTextSharp.text.Image.GetInstance(pathSign);
                // The signature scales to fit within 140 by 70 points and keeps its aspect ratio.
                logo.ScaleToFit(140f, 70f); // Sesuaikan ukuran gambar sesuai kebutuhan

                var imageSignCell = new PdfPCell(logo);
                imageSignCell.Border = Rectangle.NO_BORDER;
                imageSignCell.HorizontalAlignment = Element.ALIGN_RIGHT;
                imageSignCell.VerticalAlignment = Element.ALIGN_MIDDLE;
                imageSignCell.PaddingTop = 5f; // Memberikan ruang antara nama dan gambar tanda tangan
                emergencyDoneTable.AddCell(imageSignCell);
            }
            else
            {
                // With no usable signature, a blank 40-point gap is left for a handwritten one,
                // and the name and SIP are still printed under it.
                isUsePhysicalSign = true;

                var imageHideCell = new PdfPCell(new Phrase(""));
                imageHideCell.Border = Rectangle.NO_BORDER;
                imageHideCell.FixedHeight = 40f;
                emergencyDoneTable.AddCell(imageHideCell);
            }

            // The name and SIP rows print only for the scanned-image and blank-gap branches.
            if (isUsePhysicalSign)
            {
                var doctorNameCell = new PdfPCell(new Phrase(namadokter, fontNormal));
                doctorNameCell.Border = Rectangle.NO_BORDER;
                doctorNameCell.HorizontalAlignment = Element.ALIGN_RIGHT;
                doctorNameCell.PaddingTop = 5f; // Adjust for spacing between signature and name
                emergencyDoneTable.AddCell(doctorNameCell);

                var idDoctorCell = new PdfPCell(new Phrase(noSIP, fontNormal));
                idDoctorCell.Border = Rectangle.NO_BORDER;
                idDoctorCell.HorizontalAlignment = Element.ALIGN_RIGHT;
                emergencyDoneTable.AddCell(idDoctorCell);
            }

            // Add the table to the document
            document.Add(emergencyDoneTable);

            // Close the document
            document.Close();

            // Rewind the stream
            memoryStream.Position = 0;

            // Every mode except "Y" returns here with empty strings, including qrValue for "QR"
            // mode.
            if (sign != "Y")
            {
                return (memoryStream, "", "", "", "");
            }

            // Mendapatkan value sign
            string keyword = dokter?.KeywordSign;
            string email = dokter?.EmailSign;
            string pin = dokter?.PinSign;

            // The finished stream, the "#FIND" marker and the doctor's keyword go to
            // CreateAbsoluteObject. Its result replaces the stream in the returned tuple.
            return (CreateAbsoluteObject(memoryStream, writer, "#FIND", keyword), qrValue, keyword, email, pin);
        }
        catch (Exception err)
        {
            // The case ID goes into the log message. Callers must expect a null stream on any
            // failure.
            logger.LogError(err, "Cetak Resume Medis Rawat Jalan / INAP Error " + caseId, err.Message);
            return (null, null, null, null, null);
        }
    }

    /// <summary>
    /// Reads one section of the medical resume. Sections with an admission and a discharge value
    /// take the first and the last examination of the case. An unknown section gives null
    /// without a query.
    /// </summary>
    private async Task<dynamic> GetResumeReport(string caseId, string section, string kategori)
    {
        // Shared FROM/WHERE for the examination sections. Every matching anamnesis row repeats an
        // examination row, and TOP 1 with the ORDER BY each section appends keeps the result to a
        // single row.
        const string pemeriksaan = @"
            FROM erm_header eh
            INNER JOIN erm_pemeriksaan ep ON ep.id_erm = eh.id_header
            LEFT JOIN erm_anamnesis ea ON ea.case_id = eh.case_id
            WHERE eh.case_id = @caseId";
        string sql;
        switch (section)
        {
            case "ruangan":
                // Inpatients take the referring room, ward and treating doctor from the admission
                // referral. Outpatients take the visit's doctor and clinic and have no origin.
                sql = kategori == "IP"
                    ? @"SELECT TOP 1 dirawatoleh AS doctorId, kiriman_dari AS asal, roomreservation AS tujuan
                        FROM erm_form_pengantar_ranap WHERE caseid = @caseId ORDER BY id DESC"
                    : @"SELECT TOP 1 CAST(th.DoctorID AS varchar(20)) AS doctorId, NULL AS asal, s.[Name] AS tujuan
                        FROM TransactionHeader th LEFT JOIN Section s ON s.SectionID = th.SectionID
                        WHERE th.[Case ID] = @caseId ORDER BY th.DateTimeIn";
                break;
            case "riwayatkesehatan":
                sql = @"SELECT TOP 1 pernah_dirawat AS pernahDirawat, sakit_yang_sama AS SakitYangSama, operasi AS Operasi,
                        penyakit_keluarga AS PenyakitKeluarga, keluhan
                        FROM erm_anamnesis WHERE case_id = @caseId ORDER BY id_anamnesis";
                break;
            case "pemeriksaanfisikmasuk":
                // Ascending by examination id, so this reads the first (admission) examination.
                // "pemeriksaanfisik" below reads the last one.
                sql = "SELECT TOP 1 ep.pemeriksaan_fisik AS pemeriksaanFisik" + pemeriksaan + " ORDER BY ep.id";
                break;
            case "pemeriksaanfisik":
                sql = "SELECT TOP 1 ep.pemeriksaan_fisik AS pemeriksaanFisik" + pemeriksaan + " ORDER BY ep.id DESC";
                break;
            case "tandavitalmasuk":
                // CONCAT treats NULL as empty, so missing blood pressure values give "/" rather
                // than NULL.
                sql = @"SELECT TOP 1 CAST(TRY_CAST(ep.gcsE AS int) + TRY_CAST(ep.gcsV AS int) + TRY_CAST(ep.gcsM AS int) AS varchar(10)) AS gcs_saat_masuk,
                        CONCAT(ep.tdSistole, '/', ep.tdDiastole) AS td_saat_masuk, ep.nadi AS fnadi_saat_masuk,
                        ep.pernapasan AS fnafas_saat_masuk, ep.temperature AS suhu_saat_masuk, ea.tb,
                        ea.bb AS bb_saat_masuk, ep.spo2 AS spo_saat_masuk" + pemeriksaan + " ORDER BY ep.id";
                break;
            case "tandavitalkeluar":
                sql = @"SELECT TOP 1 CAST(TRY_CAST(ep.gcsE AS int) + TRY_CAST(ep.gcsV AS int) + TRY_CAST(ep.gcsM AS int) AS varchar(10)) AS gcs_saat_keluar,
                        CONCAT(ep.tdSistole, '/', ep.tdDiastole) AS td_saat_keluar, ep.nadi AS fnadi_saat_keluar,
                        ep.pernapasan AS fnafas_saat_keluar, ep.temperature AS suhu_saat_keluar, ea.tb,
                        ea.bb AS bb_saat_keluar, ep.spo2 AS spo_saat_keluar" + pemeriksaan + " ORDER BY ep.id DESC";
                break;
            case "kondancarapulang":
                sql = "SELECT TOP 1 ep.kondisi_keluar_igd AS keadaan_keluar, ep.tindak_lanjut AS cara_keluar" + pemeriksaan + " ORDER BY ep.id DESC";
                break;
            case "tindaklanjut":
                // Style 103 formats the control date as dd/mm/yyyy.
                sql = "SELECT TOP 1 ep.tindak_lanjut, CONVERT(varchar(10), ep.tanggal_kontrol, 103) AS tanggal_tindak_lanjut" + pemeriksaan + " ORDER BY ep.id DESC";
                break;
            case "pasiendetail":
                // Dates use style 120 (yyyy-mm-dd) with the stored time appended. A case without
                // ClosedDate leaves dateTimeOut NULL, while signDate falls back to IntakeDate.
                sql = @"SELECT CONVERT(varchar(10), c.IntakeDate, 120) + ' ' + ISNULL(c.IntakeTime, '') AS dateTimeIn,
                        CONVERT(varchar(10), c.ClosedDate, 120) + ' ' + ISNULL(c.ClosedTime, '') AS dateTimeOut,
                        CONVERT(varchar(10), ISNULL(c.ClosedDate, c.IntakeDate), 103) AS signDate
                        FROM Cases c WHERE c.[Case ID] = @caseId";
                break;
            case "indikasi":
                sql = "SELECT TOP 1 indikasi FROM erm_form_pengantar_ranap WHERE caseid = @caseId ORDER BY id DESC";
                break;
            default:
                // Any section name not listed above returns null without touching the database.
                return null;
        }

        // Returns null when no row matches. Otherwise it returns a dynamic row whose properties
        // are the SQL aliases.
        return await connection.QueryFirstOrDefaultAsync<dynamic>(sql, new { caseId });
    }

    /// <summary>
    /// Signing data of the visit's doctor, in the same columns as GetTtdDokter.
    /// </summary>
    private async Task<object> GetTtdDokterRajal(string caseId)
    {
        // Takes the doctor of the case's earliest transaction and that doctor's signing columns.
        string sql = @"
        SELECT TOP 1 d.DoctorID, d.NoSIP, d.KeywordSign, d.EmailSign, d.PinSign
        FROM TransactionHeader th
        INNER JOIN Doctor d ON d.DoctorID = th.DoctorID
        WHERE th.[Case ID] = @caseId
        ORDER BY th.DateTimeIn";

        return await connection.QueryFirstOrDefaultAsync<dynamic>(sql, new { caseId });
    }

    /// <summary>
    /// Primary and secondary diagnoses of every examination of the case, primary first, each with
    /// the Icd9 description of its code.
    /// </summary>
    private async Task<List<dynamic>> GetDiagnosaMedisAsync(string caseId, string kategori)
    {
        // UNION ALL keeps repeated diagnoses. urut puts every primary before every secondary, and
        // examination id orders within each group. Blank diagnoses are filtered out, and the ICD
        // description is NULL when the code has no Icd9 match.
        string sql = @"
        SELECT kategori, deskripsi_teks, (SELECT TOP 1 i.Descrption FROM [Icd9] i WHERE i.IcdCode = d.icdCode) AS deskripsi_icd, icdCode
        FROM (
            SELECT 1 AS urut, ep.id, 'Diagnosa Utama' AS kategori, ep.diagnosa_primer AS deskripsi_teks, ep.icd_primer AS icdCode
            FROM erm_header eh INNER JOIN erm_pemeriksaan ep ON ep.id_erm = eh.id_header
            WHERE eh.case_id = @caseId AND ISNULL(ep.diagnosa_primer, '') <> ''
            UNION ALL
            SELECT 2, ep.id, 'Diagnosa Sekunder', ep.diagnosa_sekunder, ep.icd_sekunder
            FROM erm_header eh INNER JOIN erm_pemeriksaan ep ON ep.id_erm = eh.id_header
            WHERE eh.case_id = @caseId AND ISNULL(ep.diagnosa_sekunder, '') <> ''
        ) d
        ORDER BY urut, id";

        return (await connection.QueryAsync<dynamic>(sql, new { caseId })).ToList();
    }

    /// <summary>
    /// Drug names prescribed for the case, in prescription order.
    /// </summary>
    private async Task<IEnumerable<dynamic>> GetTerapiObay(string caseId, string kategori)
    {
        // One row per prescription line. The LEFT JOIN keeps lines whose pharmacy code has no
        // match, and those give a null Description.
        string sql = @"
        SELECT ph.Description
        FROM ResepHeader rh
        INNER JOIN ResepDetail rd ON rd.ResepID = rh.ResepID
        LEFT JOIN Pharmacy ph ON ph.PharmacyCode = rd.PharmacyCode
        WHERE rh.CaseID = @caseId
        ORDER BY rh.ResepID, rd.ID";

        return (await connection.QueryAsync<dynamic>(sql, new { caseId })).ToList();
    }

    /// <summary>
    /// Names of the laboratory examinations ordered for the case.
    /// </summary>
    private async Task<IEnumerable<dynamic>> GetLabDetailsAsync(string caseId, string kategori)
    {
        // One row per ordered lab item. An item whose code matches no MedicalProcedure still gives
        // a row, with a null Description.
        string sql = @"
        SELECT mp.Description
        FROM erm_lab_header h
        INNER JOIN erm_lab_detail d ON d.id_lab_header = h.id_lab_header
        LEFT JOIN MedicalProcedure mp ON mp.ProcedureCode = d.kode
        WHERE h.case_id = @caseId
        ORDER BY d.id";

        return (await connection.QueryAsync<dynamic>(sql, new { caseId })).ToList();
    }

    /// <summary>
    /// Names of the radiology examinations ordered for the case.
    /// </summary>
    private async Task<IEnumerable<dynamic>> GetRadDetailsAsync(string caseId, string kategori)
    {
        string sql = @"
        SELECT mp.Description
        FROM erm_rad_header h
        INNER JOIN erm_rad_detail d ON d.id_rad_header = h.id_rad_header
        LEFT JOIN MedicalProcedure mp ON mp.ProcedureCode = d.kode
        WHERE h.case_id = @caseId
        ORDER BY d.id";

        return (await connection.QueryAsync<dynamic>(sql, new { caseId })).ToList();
    }

    /// <summary>
    /// The latest medical procedure of the case as tindakan; null when there is none.
    /// </summary>
    private async Task<dynamic> GetProsedurTindakan(string caseId, string kategori)
    {
        // Only the procedure with the latest tanggal_buat is returned.
        string sql = @"
        SELECT TOP 1 tindakan_kedokteran AS tindakan
        FROM erm_tindakan_medis
        WHERE case_id = @caseId
        ORDER BY tanggal_buat DESC";

        return await connection.QueryFirstOrDefaultAsync<dynamic>(sql, new { caseId });
    }

    /// <summary>
    /// Adds a label, colon and value row to the patientTable field in fontNormal.
    /// </summary>
    private void InsertToTable(string label, string value)
    {
        // Exactly three cells per call, so each call fills one full row of the three-column
        // patientTable.
        patientTable.AddCell(new PdfPCell(new Phrase(label, fontNormal)) { Border = Rectangle.NO_BORDER });
        patientTable.AddCell(new PdfPCell(new Phrase(":", fontNormal)) { Border = Rectangle.NO_BORDER });
        patientTable.AddCell(new PdfPCell(new Phrase(value, fontNormal)) { Border = Rectangle.NO_BORDER });
    }

    /// <summary>
    /// Adds a label, colon and value row to a three-column section table in fontNormal.
    /// </summary>
    private void InsertaAmnesa(PdfPTable table, string label, string value)
    {
        // The 5-point bottom padding spaces the rows. The table must have three columns, or later
        // rows shift into the wrong columns.
        table.AddCell(new PdfPCell(new Phrase(label, fontNormal)) { Border = Rectangle.NO_BORDER, PaddingBottom = 5f });
        table.AddCell(new PdfPCell(new Phrase(":", fontNormal)) { Border = Rectangle.NO_BORDER, PaddingBottom = 5f });
        table.AddCell(new PdfPCell(new Phrase(value, fontNormal)) { Border = Rectangle.NO_BORDER, PaddingBottom = 5f });
    }
}
