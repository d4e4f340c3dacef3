/*
 * Builds a one-visit medical resume PDF ("RESUME MEDIS") for outpatient or inpatient care with
 * iTextSharp, writes it into an in-memory stream, and returns the stream rewound to the start.
 * ResumeMedisRajalInapV2 loads the visit through GetCaseId, then pulls named report sections
 * through repeated GetResumeReport calls, along with diagnosis, drug therapy, lab, radiology and
 * procedure lists. It lays these out top to bottom: letterhead, patient block, admission and
 * discharge times, origin and ward, one three-column clinical table, and a signature footer. The
 * kategori code sets the titles and decides whether discharge examination rows appear, and the
 * sign argument picks the signature style. The method assigns the instance fields fontNormal and
 * patientTable rather than locals, so their values stay on the service after each call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Hosting;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using CoreEntities.Tool;
using CoreRepositories.Interfacases;
using Dapper;
using Microsoft.EntityFrameworkCore;
using Microsoft.VisualBasic;



using Document = iTextSharp.text.Document;
using Element = iTextSharp.text.Element;
using Image = iTextSharp.text.Image;
using Rectangle = iTextSharp.text.Rectangle;
using BaseColor = iTextSharp.text.BaseColor;
using PageSize = iTextSharp.text.PageSize;
using Paragraph = iTextSharp.text.Paragraph;
using Chunk = iTextSharp.text.Chunk;
using Phrase = iTextSharp.text.Phrase;
using Font = iTextSharp.text.Font;
using FontFactory = iTextSharp.text.FontFactory;
using PdfPTable = iTextSharp.text.pdf.PdfPTable;
using PdfPCell = iTextSharp.text.pdf.PdfPCell;
using PdfWriter = iTextSharp.text.pdf.PdfWriter;
using BarcodeQRCode = iTextSharp.text.pdf.qrcode.BarcodeQRCode;
using iTextSharp.text.pdf.draw;
using iTextSharp.text;

namespace CoreRepositories.Services;

public partial class EklaimService : IEklaimService
{
	/// <summary>
	/// Returns the PDF stream plus four strings. For any sign value other than "Y" the four strings
	/// are empty. For "Y" they hold the QR text, then the doctor's KeywordSign, EmailSign and
	/// PinSign, in that slot order. On any exception every element is null, so callers must check
	/// outputStream for null. isUseSign only affects the stored signature-image branch.
	/// </summary>
	public async Task<(MemoryStream outputStream, string qrSignText, string signBy, string signProsName, string headerLogo)> ResumeMedisRajalInapV2(string caseId, string kategori, string sign = "0", bool isUseSign = true)
        {
            try {
	            // The stream is not disposed here; ownership passes to the caller through the
	            // returned tuple.
	            var outputStream = new MemoryStream();


	            // A4 page with 36-point margins on all four sides, which is half an inch each.
	            var doc = new Document(PageSize.A4, 36f, 36f, 36f, 36f);

	            var pdfWriter = PdfWriter.GetInstance(doc, outputStream);
	            // With CloseStream false, doc.Close() below finishes the PDF without closing
	            // outputStream, so the stream can still be rewound and read after the document is
	            // closed.
	            pdfWriter.CloseStream = false;

	            // The document must be open before any Add; every later Add appends to one flow in
	            // call order.
	            doc.Open();

	            var headerTextFont = FontFactory.GetFont("Helvetica-Bold", 11f);
	            var subHeadTextFont = FontFactory.GetFont("Helvetica-Bold", 9f);
	            // Assigned to the instance field, not a local, so the value outlives this call on
	            // the service.
	            fontNormal = FontFactory.GetFont("Helvetica", 9f);
	            var smallTextFont = FontFactory.GetFont("Helvetica", 7f);

	            var headerTable = new PdfPTable(2);
	            headerTable.WidthPercentage = 100f;
	            headerTable.DefaultCell.Border = Rectangle.NO_BORDER;
	            // Widths are relative. Out of a total of 4, the logo column gets 25% of the table
	            // width and the text column gets 75%.
	            headerTable.SetWidths(new float[] { 1f, 3 }); // 1 part for logo, 3 parts for text

	            //logo header
	            var logoCell = new PdfPCell();
	            logoCell.Border = Rectangle.NO_BORDER;
	            logoCell.HorizontalAlignment = Element.ALIGN_LEFT;
	            logoCell.VerticalAlignment = Element.ALIGN_MIDDLE;
	            logoCell.PaddingRight = 15;

	            // Assuming you have a logo image file
	            var logoPath = Path.Combine(_env.WebRootPath, "layout/assets", eklaimSetting.Value.PathLogoHeader, eklaimSetting.Value.LogoHeader);
	            if (System.IO.File.Exists(logoPath))
	            {
		            var logo = Image.GetInstance(logoPath);
		            // ScaleToFit keeps the aspect ratio, so the logo fits inside a 120 by 120
		            // point box.
		            logo.ScaleToFit(120f, 120f); // Adjust size as needed
		            logoCell.AddElement(logo);
	            }
	            else
	            {
		            // Add placeholder text if logo doesn't exist
		            logoCell.AddElement(new Paragraph(" "));
	            }

	            headerTable.AddCell(logoCell);

	            // Right cell - Company and RS info
	            var hospitalCell = new PdfPCell();
	            hospitalCell.Border = Rectangle.NO_BORDER;
	            hospitalCell.HorizontalAlignment = Element.ALIGN_LEFT;

	            // Add Hospital Name
	            var hospitalName = new Paragraph(eklaimSetting.Value.CompanyHeader, headerTextFont);
	            hospitalName.Alignment = Element.ALIGN_LEFT;
	            hospitalCell.AddElement(hospitalName);

	            // Add Address
	            var address = new Paragraph(projectSetting.Value.Address, fontNormal);
	            address.Alignment = Element.ALIGN_LEFT;
	            hospitalCell.AddElement(address);

	            // Add Phone
	            var phone = new Paragraph();
	            phone.Add(new Chunk($"Telp: {projectSetting.Value.Telp}", fontNormal));
	            phone.Alignment = Element.ALIGN_LEFT;
	            hospitalCell.AddElement(phone);

	            

	            headerTable.AddCell(hospitalCell);
	            

	            doc.Add(headerTable);

	            // A row of 209 periods in the normal font, drawn as a dotted divider under the
	            // letterhead.
	            doc.Add(new Paragraph(new string('.', 209), fontNormal));


	            // Most later fields come from this visit record. Reading them from a null result
	            // would throw, and the catch below turns that into an all-null return.
	            var visitDetail = await GetCaseId(caseId);

            
	            



	            // A null or empty kategori falls back to the visit's own category, so callers may
	            // omit it.
	            if (string.IsNullOrEmpty(kategori))
	            {
		            kategori = visitDetail.category.ToString();
	            }


	            // Only the exact string "IP" gives "RAWAT INAP". Any other value, including "OP"
	            // or a lowercase "ip", gives "RAWAT JALAN".
	            var type = kategori == "IP" ? "RAWAT INAP" : "RAWAT JALAN";

	            var headerTitle = new PdfPTable(2);
	            headerTitle.WidthPercentage = 100f;
	            // Equal relative widths split the title row into two halves: the title on the left
	            // and the patient block on the right.
	            headerTitle.SetWidths(new float[] { 2.5f, 2.5f });

	            var headerLeft = new PdfPCell();
	            headerLeft.Border = Rectangle.NO_BORDER;

	            var medicalResume = new Paragraph("RESUME MEDIS", headerTextFont);
	            medicalResume.Alignment = Element.ALIGN_CENTER;
	            var medicalResume1 = new Paragraph(type, headerTextFont);
	            medicalResume1.Alignment = Element.ALIGN_CENTER;
	            headerLeft.AddElement(medicalResume);
	            headerLeft.AddElement(medicalResume1);
	            headerLeft.HorizontalAlignment = Element.ALIGN_CENTER;
	            headerLeft.VerticalAlignment = Element.ALIGN_MIDDLE;
	            headerTitle.AddCell(headerLeft);
            
	            var headerRight = new PdfPCell();
	            headerRight.Border = Rectangle.NO_BORDER;
            
	            // patientTable is an instance field. The InsertToTable calls below take no table
	            // argument, so it must be assigned before them and added to headerRight only after
	            // them.
	            patientTable = new PdfPTable(3);
	            patientTable.WidthPercentage = 100f;
	            patientTable.DefaultCell.Border = Rectangle.NO_BORDER;
	            // Out of a total of 6.3, the three columns get about 31.7%, 4.8% and 63.5% of the
	            // right half.
	            patientTable.SetWidths(new float[] { 2f, 0.3f, 4f });

	            // Each call fetches one named section for the same case and kategori, and the
	            // calls run one after another. Later reads use ?. on these results, so a missing
	            // section prints blank or "-" instead of failing.
	            var resume = await GetResumeReport(caseId, "ruangan", kategori);
	            var resumePerawat = await GetResumeReport(caseId, "riwayatkesehatan", kategori);
	            var resumePerawatMasuk = await GetResumeReport(caseId, "pemeriksaanfisikmasuk", kategori);
	            var resumePerawatKeluar = await GetResumeReport(caseId, "pemeriksaanfisik", kategori);
	            var resumeTandaVitalMasuk = await GetResumeReport(caseId, "tandavitalmasuk", kategori);
	            var resumeTandaVitalKeluar = await GetResumeReport(caseId, "tandavitalkeluar", kategori);
	            var resumePulang = await GetResumeReport(caseId, "kondancarapulang", kategori);
	            var resumeTindLanjut = await GetResumeReport(caseId, "tindaklanjut", kategori);
	            var resumePasien = await GetResumeReport(caseId, "pasiendetail", kategori);
	            var resumeIndikasi = await GetResumeReport(caseId, "indikasi", kategori);

	            await GetTtdDokterRajal(caseId);
	            // The doctor id comes from the "ruangan" section. If that section is missing, the
	            // id is empty, which also changes the signature image path below.
	            string doctorId = resume?.doctorId ?? "";
	            var dokter = await GetDoctorByDoctorId(doctorId);
	            // FirstName is read without a null check on dokter, so a missing doctor record
	            // ends in the catch block.
	            string namaDokter = dokter.FirstName;
	            string noSip = dokter.NoSIP ?? "";

	            InsertToTable("Nama", visitDetail.Description.ToString());
	            InsertToTable("No.MR", visitDetail.PatientCode.ToString());
	            // DateTime.Parse reads intakeDate in the current culture, and the result is
	            // reformatted as dd/MM/yyyy, followed by a space and the raw intakeTime text.
	            InsertToTable("Tgl Kunjungan", (DateTime.Parse(visitDetail.intakeDate.ToString()).ToString("dd/MM/yyyy") + " ") + visitDetail.intakeTime.ToString());
	            // Prints the birth date text, a slash, the age and "th". For example, an UMUR of
	            // 45 ends the value with "/ 45 th".
	            InsertToTable("Tgl Lahir", string.Format("{0} / {1} th", visitDetail.tgl, visitDetail.UMUR.ToString()));
	            // Only "L" maps to "Laki-laki". Every other value, including blank, prints
	            // "Perempuan".
	            InsertToTable("Jenis Kelamin", visitDetail.jk.ToString() == "L" ? "Laki-laki" : "Perempuan");
	            InsertToTable("Alamat", visitDetail.alamat?.ToString());
	            InsertToTable("No.Telp", visitDetail.noTelp?.ToString());
	            InsertToTable("Dokter", namaDokter);


	            headerRight.AddElement(patientTable);
	            headerTitle.AddCell(headerRight);
	            doc.Add(headerTitle);

	            doc.Add(new Paragraph(new string('.', 209), fontNormal));

	            var dates = new PdfPTable(2);
	            dates.WidthPercentage = 100;
	            dates.SpacingAfter = -10;
	            dates.SetWidths(new float[] { 1, 1 });

	            dates.AddCell(
		            new PdfPCell(new Phrase($"Tgl & Jam Masuk : {resumePasien?.dateTimeIn?.ToString()}", fontNormal))
		            {
			            Border = Rectangle.NO_BORDER,
			            HorizontalAlignment = Element.ALIGN_LEFT,
			            VerticalAlignment = Element.ALIGN_MIDDLE
		            });

	            dates.AddCell(
		            new PdfPCell(new Phrase($"Tgl & Jam Keluar : {resumePasien?.dateTimeOut?.ToString()}", fontNormal))
		            {
			            Border = Rectangle.NO_BORDER,
			            HorizontalAlignment = Element.ALIGN_LEFT,
			            VerticalAlignment = Element.ALIGN_MIDDLE
		            });

	            doc.Add(dates);


	            // A 1-point black rule at 100% width. The -1 offset shifts it slightly below the
	            // text baseline.
	            doc.Add(new Chunk(new LineSeparator(1f, 100f, BaseColor.BLACK,
		            Element.ALIGN_CENTER, -1)));

	            var indexRow = new PdfPTable(2);
	            indexRow.WidthPercentage = 100;
	            indexRow.SetWidths(new float[] { 1, 1 });
	            indexRow.SpacingAfter = 10;
            
	            // The card number starts from the visit's PlanNo and falls back to EmployeeID when
	            // PlanNo is blank.
	            string PlanNo = visitDetail?.PlanNo ?? string.Empty;
	            if (string.IsNullOrWhiteSpace(PlanNo))
	            {
		            PlanNo = visitDetail?.EmployeeID ?? string.Empty;
	            }

	            string asal;
	            // The origin text comes from the "ruangan" section when it is non-empty. Otherwise
	            // it is looked up from the participant's primary-care provider.
	            if (!string.IsNullOrEmpty(resume?.asal?.ToString()))
	            {
		            asal = resume.asal;
	            }
	            else
	            {
		            if (string.IsNullOrEmpty(PlanNo))
		            {
			            // Only when both PlanNo and EmployeeID are empty, the card number is taken
			            // from the SEP record of the visit's noSep. Every level is
			            // null-conditional, so any missing level leaves PlanNo null.
			            PlanNo = (await GetSepBpjs(visitDetail?.noSep?.ToString()))?.response?.list?.peserta?.noKartu?.ToString();
		            }

		            // The participant lookup supplies provUmum.nmProvider as the origin. Any null
		            // level leaves asal null, and the cell then prints only the label and colon.
		            var response = await GetPesertaBpjs(PlanNo);
		            asal = response?.response?.list?.peserta?.provUmum?.nmProvider?.ToString();
	            }


	            // Only "OP" gets the label "Asal"; every other code, including "IP", gets "Asal
	            // Ruangan". The title above tests "IP" instead, so a code that is neither gets
	            // "RAWAT JALAN" with "Asal Ruangan".
	            string modeAsal = (kategori == "OP") ? "Asal" : "Asal Ruangan";
	            indexRow.AddCell(
		            new PdfPCell(new Phrase($"{modeAsal} : {asal}", subHeadTextFont))
		            {
			            Border = Rectangle.NO_BORDER,
			            HorizontalAlignment = Element.ALIGN_LEFT,
			            VerticalAlignment = Element.ALIGN_MIDDLE
		            });

	            indexRow.AddCell(
		            new PdfPCell(new Phrase($"Ruang Rawat : {resume?.tujuan}", subHeadTextFont))
		            {
			            Border = Rectangle.NO_BORDER,
			            HorizontalAlignment = Element.ALIGN_LEFT,
			            VerticalAlignment = Element.ALIGN_MIDDLE
		            });

	            doc.Add(indexRow);

	            
	            
	            // ====================== Riwayat Kesehatan ======================
	            PdfPTable riwayat = new PdfPTable(3);
	            riwayat.WidthPercentage = 100;
	            // Out of a total of 7.1, the columns get about 28.2%, 1.4% and 70.4%, leaving most
	            // of the width for values.
	            riwayat.SetWidths(new float[] { 2f, 0.1f, 5f });

	            PdfPCell riwayatHeader = new PdfPCell(new Phrase("Riwayat Kesehatan & Keluhan", subHeadTextFont));
	            // Colspan 3 makes the header fill the whole row. Every section header below
	            // repeats this grey, 5-point-padded, borderless setup.
	            riwayatHeader.Colspan = 3;
	            riwayatHeader.BackgroundColor = BaseColor.LIGHT_GRAY;
	            riwayatHeader.Padding = 5;
	            riwayatHeader.Border = Rectangle.NO_BORDER;
	            riwayat.AddCell(riwayatHeader);

	            // A null field prints "-". This value and the "Riwayat operasi" value also get a
	            // trailing comma appended.
	            InsertaAmnesa(riwayat, "Pernah dirawat sebelumnya", string.Format("{0} ,", resumePerawat?.pernahDirawat ?? "-"));
	            InsertaAmnesa(riwayat, "Sakit yang sama", $"{resumePerawat?.SakitYangSama ?? "-"}");
	            InsertaAmnesa(riwayat, "Riwayat operasi", $"{resumePerawat?.Operasi ?? "-"},");
	            InsertaAmnesa(riwayat, "Riwayat penyakit keluarga", $"{resumePerawat?.PenyakitKeluarga ?? "-"}");
	            // The complaint goes through Helper.CleanHtml only when it is non-empty. A null
	            // report or an empty complaint prints "-".
	            InsertaAmnesa(riwayat, "Keluhan", resumePerawat == null ? "-" : !string.IsNullOrEmpty(resumePerawat.keluhan) ? Helper.CleanHtml(resumePerawat.keluhan.ToString()) : "-");

	            // The "Indikasi Rawat Inap" header and row are added only when the indikasi text
	            // is non-empty. Otherwise the section is left out entirely.
	            if (resumeIndikasi != null && !string.IsNullOrEmpty(resumeIndikasi?.indikasi?.ToString()))
	            {
		            PdfPCell riwayatIndikaiHeader = new PdfPCell(new Phrase("Indikasi Rawat Inap", subHeadTextFont));
		            riwayatIndikaiHeader.Colspan = 3;
		            riwayatIndikaiHeader.BackgroundColor = BaseColor.LIGHT_GRAY;
		            riwayatIndikaiHeader.Padding = 5;
		            riwayatIndikaiHeader.Border = Rectangle.NO_BORDER;
		            riwayat.AddCell(riwayatIndikaiHeader);
		            InsertaAmnesa(riwayat, "Indikasi", string.Format("{0} ,", Helper.CleanHtml(resumeIndikasi?.indikasi?.ToString()) ?? "-"));
	            }

	            var mod = "";
	            // For "IP" the header reads "Pemeriksaan Fisik Saat Masuk"; for any other code it
	            // reads plain "Pemeriksaan Fisik".
	            if (kategori == "IP")
	            {
		            mod = " Saat Masuk";
	            }

	            PdfPCell pemeriksaanHeader = new PdfPCell(new Phrase($"Pemeriksaan Fisik{mod}", subHeadTextFont));
	            pemeriksaanHeader.Colspan = 3;
	            pemeriksaanHeader.BackgroundColor = BaseColor.LIGHT_GRAY;
	            pemeriksaanHeader.Padding = 5;
	            pemeriksaanHeader.Border = Rectangle.NO_BORDER;
	            riwayat.AddCell(pemeriksaanHeader);

	            string tipePemeriksaanMasuk = resumeTandaVitalMasuk?.gcs_saat_masuk;
	            // GetKesadaran turns the admission GCS value into the text printed after the dash
	            // in the vitals line.
	            string kesadaranMasuk = GetKesadaran(tipePemeriksaanMasuk);
	            
	            InsertaAmnesa(riwayat, "Pemeriksaan Fisik", $"{Helper.CleanHtml(resumePerawatMasuk?.pemeriksaanFisik ?? "")}");

	            // Every null reading becomes an empty string, so labels and units still print. A
	            // missing temperature, for example, gives the line "Suhu:  °C". The \n breaks put
	            // each vital on its own line inside one cell.
	            var pemeriksaanHeader2 = string.Format(
					"GCS: {0} - {1}\nTekanan Darah: {2} mmHg\nFrekuensi Nadi: {3} x/mnt\nFrekuensi Nafas: {4} x/mnt\nSuhu: {5} °C\nTinggi Badan: {6} cm\nBerat Badan: {7} kg\nSpO2: {8} %",
		            tipePemeriksaanMasuk == null ? "" : tipePemeriksaanMasuk,
		            kesadaranMasuk == null ? "" : kesadaranMasuk,
					resumeTandaVitalMasuk?.td_saat_masuk == null ? "" : resumeTandaVitalMasuk?.td_saat_masuk,
		            resumeTandaVitalMasuk?.fnadi_saat_masuk == null ? "" : resumeTandaVitalMasuk?.fnadi_saat_masuk,
		            resumeTandaVitalMasuk?.fnafas_saat_masuk == null ? "" : resumeTandaVitalMasuk?.fnafas_saat_masuk,
		            resumeTandaVitalMasuk?.suhu_saat_masuk == null ? "" : resumeTandaVitalMasuk?.suhu_saat_masuk,
		            resumeTandaVitalMasuk?.tb == null ? "" : resumeTandaVitalMasuk?.tb,
		            resumeTandaVitalMasuk?.bb_saat_masuk == null ? "" : resumeTandaVitalMasuk?.bb_saat_masuk,
		            resumeTandaVitalMasuk?.spo_saat_masuk == null ? "" : resumeTandaVitalMasuk?.spo_saat_masuk);


	            InsertaAmnesa(riwayat, "Tanda-tanda vital", pemeriksaanHeader2);

	            PdfPCell pemeriksaanHeader3 = new PdfPCell(new Phrase("Diagnosa", subHeadTextFont));
	            pemeriksaanHeader3.Colspan = 3;
	            pemeriksaanHeader3.BackgroundColor = BaseColor.LIGHT_GRAY;
	            pemeriksaanHeader3.Padding = 5;
	            pemeriksaanHeader3.Border = Rectangle.NO_BORDER;
	            riwayat.AddCell(pemeriksaanHeader3);

	            string diagnosaText = string.Empty;
	            var diagnosaMedisData = await GetDiagnosaMedisAsync(caseId, kategori);
	            List<dynamic> diagnosaMedis = diagnosaMedisData;
	            // Each diagnosis becomes its own row, labelled with that item's kategori.
	            // diagnosaText is overwritten for each item, not accumulated. An empty list leaves
	            // the Diagnosa header with no rows under it.
	            if (diagnosaMedis.Count() > 0)
	            {
		            foreach (var item in diagnosaMedis)
		            {
			            // Joins the free-text and ICD descriptions with a space, then adds the
			            // code after a dash. For example, parts "A", "B" and "C" become "A B - C".
			            diagnosaText = $"{item.deskripsi_teks} {item.deskripsi_icd} - {item.icdCode}";
			            InsertaAmnesa(riwayat, item?.kategori?.ToString(), diagnosaText);
		            }
	            }


	            PdfPCell pemeriksaanHeader4 = new PdfPCell(new Phrase("Terapi", subHeadTextFont));
	            pemeriksaanHeader4.Colspan = 3;
	            pemeriksaanHeader4.BackgroundColor = BaseColor.LIGHT_GRAY;
	            pemeriksaanHeader4.Padding = 5;
	            pemeriksaanHeader4.Border = Rectangle.NO_BORDER;
	            riwayat.AddCell(pemeriksaanHeader4);

	            string terapiText = "";
	            var terapiObatList = await GetTerapiObay(caseId, kategori);
	            // An empty list sets "Tidak Ada" and the loop adds nothing. Otherwise each drug
	            // appends "- Description" and a newline, and repeated drugs are listed as many
	            // times as they occur.
	            if (terapiObatList.Count() == 0)
	            {
		            terapiText = "Tidak Ada";
	            }

	            foreach (var item in terapiObatList)
	            {
		            terapiText += $"- {item.Description}\n";
	            }


	            InsertaAmnesa(riwayat, "Terapi Obat", terapiText);

	            // ======================= PENUNJANG ======================
	            PdfPCell pemeriksaanHeader5 = new PdfPCell(new Phrase("Penunjang", subHeadTextFont));
	            pemeriksaanHeader5.Colspan = 3;
	            pemeriksaanHeader5.BackgroundColor = BaseColor.LIGHT_GRAY;
	            pemeriksaanHeader5.Padding = 5;
	            pemeriksaanHeader5.Border = Rectangle.NO_BORDER;
	            riwayat.AddCell(pemeriksaanHeader5);

	            var labList = await GetLabDetailsAsync(caseId, kategori);
	            var radList = await GetRadDetailsAsync(caseId, kategori);

	            string labText = "Tidak Ada";
	            // Lab rows are grouped by Description, so a repeated test is listed once. For
	            // example, rows A, A, B give "- A\n- B\n". With no groups the text stays "Tidak
	            // Ada"; otherwise it is cleared before the loop appends.
	            labText = labList.GroupBy(x => (string)x.Description).Select(g => new { Description = g.Key, Count = g.Count() }).Count() == 0 ? labText : "";
	            foreach (var item in labList.GroupBy(x => (string)x.Description)
				             .Select(g => new { Description = g.Key, Count = g.Count() }))
	            {
		            labText += $"- {item.Description}\n";
	            }

	            InsertaAmnesa(riwayat, "Laboratorium", labText);

	            string radText = "Tidak Ada";
	            // Radiology follows the same grouping and "Tidak Ada" fallback as the lab list
	            // above.
	            radText = radList.GroupBy(x => (string)x.Description).Select(g => new { Description = g.Key, Count = g.Count() }).Count() == 0 ? radText : "";
	            foreach (var item in radList.GroupBy(x => (string)x.Description)
				             .Select(g => new { Description = g.Key, Count = g.Count() }))
	            {
		            radText += $"- {item.Description}\n";
	            }

	            InsertaAmnesa(riwayat, "Radiologi", radText);

	            // ====================== Prosedur ======================
	            PdfPCell pemeriksaanHeader6 = new PdfPCell(new Phrase("Prosedur Tindakan dan atau Operasi", subHeadTextFont));
	            pemeriksaanHeader6.Colspan = 3;
	            pemeriksaanHeader6.BackgroundColor = BaseColor.LIGHT_GRAY;
	            pemeriksaanHeader6.Padding = 5;
	            pemeriksaanHeader6.Border = Rectangle.NO_BORDER;
	            riwayat.AddCell(pemeriksaanHeader6);

	            // The result is dynamic. A null result or an empty tindakan prints "Tidak Ada".
	            dynamic? penunjang = await GetProsedurTindakan(caseId, kategori);


	            string procedureText = penunjang == null ? "Tidak Ada" : !string.IsNullOrEmpty(penunjang.tindakan) ? penunjang.tindakan.ToString() : "Tidak Ada";
	            // CleanHtml is applied to the final text, including the "Tidak Ada" fallback.
	            InsertaAmnesa(riwayat, "Prosedur", Helper.CleanHtml(procedureText));

	            // The discharge examination section is added only for "IP". It reads the
	            // *_saat_keluar fields and the GCS value from the sections fetched at the top.
	            if (kategori == "IP")
	            {
		            PdfPCell pemeriksaanHeadersaatkeluar = new PdfPCell(new Phrase("Pemeriksaan Fisik Saat Keluar", subHeadTextFont));
		            pemeriksaanHeadersaatkeluar.Colspan = 3;
		            pemeriksaanHeadersaatkeluar.BackgroundColor = BaseColor.LIGHT_GRAY;
		            pemeriksaanHeadersaatkeluar.Padding = 5;
		            pemeriksaanHeadersaatkeluar.Border = Rectangle.NO_BORDER;
		            riwayat.AddCell(pemeriksaanHeadersaatkeluar);

		            string tipePemeriksaanKeluar = resumeTandaVitalKeluar?.gcs_saat_keluar;
		            string kesadaranKeluar = GetKesadaran(tipePemeriksaanKeluar);
	            
		            InsertaAmnesa(riwayat, "Pemeriksaan Fisik", $"{Helper.CleanHtml(resumePerawatKeluar?.pemeriksaanFisik ?? "")}");

		            // Same nine-line layout and empty-string substitution as the admission vitals.
		            // Height is read from the shared tb field of the discharge section.
		            var pemeriksaanHeader2keluar = string.Format(
			            "GCS: {0} - {1}\nTekanan Darah: {2} mmHg\nFrekuensi Nadi: {3} x/mnt\nFrekuensi Nafas: {4} x/mnt\nSuhu: {5} °C\nTinggi Badan: {6} cm\nBerat Badan: {7} kg\nSpO2: {8} %",
			            tipePemeriksaanKeluar == null ? "" : tipePemeriksaanKeluar,
			            kesadaranKeluar == null ? "" : kesadaranKeluar,
			            resumeTandaVitalKeluar?.td_saat_keluar == null ? "" : resumeTandaVitalKeluar?.td_saat_keluar,
			            resumeTandaVitalKeluar?.fnadi_saat_keluar == null ? "" : resumeTandaVitalKeluar?.fnadi_saat_keluar,
			            resumeTandaVitalKeluar?.fnafas_saat_keluar == null ? "" : resumeTandaVitalKeluar?.fnafas_saat_keluar,
			            resumeTandaVitalKeluar?.suhu_saat_keluar == null ? "" : resumeTandaVitalKeluar?.suhu_saat_keluar,
			            resumeTandaVitalKeluar?.tb == null ? "" : resumeTandaVitalKeluar?.tb,
			            resumeTandaVitalKeluar?.bb_saat_keluar == null ? "" : resumeTandaVitalKeluar?.bb_saat_keluar,
			            resumeTandaVitalKeluar?.spo_saat_keluar == null ? "" : resumeTandaVitalKeluar?.spo_saat_keluar);
		            InsertaAmnesa(riwayat, "Tanda-tanda vital", pemeriksaanHeader2keluar);
	            }

	            PdfPCell pemulangan = new PdfPCell(new Phrase("Kondisi dan Cara Pulang", subHeadTextFont));
	            pemulangan.Colspan = 3;
	            pemulangan.BackgroundColor = BaseColor.LIGHT_GRAY;
	            pemulangan.Padding = 5;
	            pemulangan.Border = Rectangle.NO_BORDER;
	            riwayat.AddCell(pemulangan);
	            // Discharge condition and method are passed as they are, without the "-" fallback
	            // used in the history rows.
	            InsertaAmnesa(riwayat, "Kondisi saat pulang", resumePulang?.keadaan_keluar);
	            InsertaAmnesa(riwayat, "Cara pulang", resumePulang?.cara_keluar);

	            PdfPCell pemeriksaanHeader7 = new PdfPCell(new Phrase("Tindak Lanjut", subHeadTextFont));
	            pemeriksaanHeader7.Colspan = 3;
	            pemeriksaanHeader7.BackgroundColor = BaseColor.LIGHT_GRAY;
	            pemeriksaanHeader7.Padding = 5;
	            pemeriksaanHeader7.Border = Rectangle.NO_BORDER;
	            riwayat.AddCell(pemeriksaanHeader7);

	            // The ! operator only silences the compiler; the value can still be null. C#
	            // concatenation treats null as empty, so when both parts are null the row is a
	            // single space.
	            string tanggal_tindak_lanjut = resumeTindLanjut?.tanggal_tindak_lanjut?.ToString()!;
	            InsertaAmnesa(riwayat, "Tindak lanjut", resumeTindLanjut?.tindak_lanjut + " " + tanggal_tindak_lanjut);
            
	            doc.Add(riwayat);
	            
	            
	            // An empty line that separates the clinical table from the signature footer.
	            doc.Add(new Paragraph("\n"));

	            var footerTable = new PdfPTable(1);
	            footerTable.WidthPercentage = 100;
	            footerTable.DefaultCell.Border = Rectangle.NO_BORDER;

	            // The sign date comes from the "pasiendetail" section. A null date leaves only the
	            // city and a comma.
	            String signDate = resumePasien?.signDate?.ToString()!;
	            var cityCell = new PdfPCell(new Phrase($"{eklaimSetting.Value.SignCity}, {signDate}", fontNormal))
	            {
		            Border = Rectangle.NO_BORDER,
		            HorizontalAlignment = Element.ALIGN_RIGHT,
		            PaddingTop = 0f
	            };
	            footerTable.AddCell(cityCell);

	            var positionCell = new PdfPCell(new Phrase($"Dokter Penanggung Jawab Pelayanan", fontNormal))
	            {
		            Border = Rectangle.NO_BORDER,
		            HorizontalAlignment = Element.ALIGN_RIGHT,
		            PaddingTop = 3f
	            };
	            footerTable.AddCell(positionCell);



	            // Path to the signature image
	            var signaturePath = Path.Combine(_env.WebRootPath, "layout/assets", eklaimSetting.Value.PathDoctorSign, $"{doctorId}.png");

	            // The QR payload has three lines: the settings text, the doctor's name, and "No.
	            // SIP : " followed by the SIP number.
	            var qrcodetext = $"{eklaimSetting.Value.QrValueDigitalSign}\n{namaDokter?.ToString()}\nNo. SIP : {noSip?.ToString()}";
	            var isExists = false;

	            // Branch order matters. "Y" and "QR" win even when a signature image exists, and
	            // only the image branch sets isExists.
	            if (sign == "Y")
	            {
		            
		            // "#FIND" is drawn in white 7-point text. It is invisible on the page but
		            // stays in the PDF as text. The same literal is passed to CreateAbsoluteObject
		            // below, so the two strings must match. The 70-point fixed height reserves
		            // room for the signature.
		            var signatureCell = new PdfPCell(new Phrase("#FIND",
			            new Font(smallTextFont.BaseFont, smallTextFont.Size, smallTextFont.Style, BaseColor.WHITE)))
		            {
			            FixedHeight = 70f,
			            PaddingTop = 10f,
			            PaddingRight = 50f,
			            Border = Rectangle.NO_BORDER,
			            HorizontalAlignment = Element.ALIGN_RIGHT,
			            VerticalAlignment = Element.ALIGN_MIDDLE
		            };
		            footerTable.AddCell(signatureCell);
	            }
	            else if (sign == "QR")
	            {
		            // The QR image is built from qrcodetext through CreateQrCode, which receives
		            // the writer of this document.
		            var signatureCell = new PdfPCell(CreateQrCode(qrcodetext, pdfWriter))
		            {
			            Border = Rectangle.NO_BORDER,
			            HorizontalAlignment = Element.ALIGN_RIGHT,
			            VerticalAlignment = Element.ALIGN_MIDDLE,
			            PaddingTop = 5f
		            };
		            footerTable.AddCell(signatureCell);
	            }
	            else if (System.IO.File.Exists(signaturePath) & isUseSign)
	            {
		            
		            isExists = true;
		           
		            Image signature = Image.GetInstance(signaturePath);
		            signature.ScaleToFit(140f, 70f); // Adjust size as needed
		            var signatureCell = new PdfPCell(signature)
		            {
			            Border = Rectangle.NO_BORDER,
			            HorizontalAlignment = Element.ALIGN_RIGHT,
			            VerticalAlignment = Element.ALIGN_MIDDLE,
			            PaddingTop = 5f
		            };
		            footerTable.AddCell(signatureCell);
		           
	            }
	            else
	            {
		            // Add empty space or alternative signature representation
		            var signatureCell = new PdfPCell(new Phrase(""))
		            {
			            Border = Rectangle.NO_BORDER,
			            FixedHeight = 40f
		            };
		            footerTable.AddCell(signatureCell);
	            }

	            // The printed name and SIP rows appear only under a stored signature image. The QR
	            // branch carries them inside its payload instead, and the "Y" branch prints
	            // neither.
	            if(isExists)
	            {

		            var signTextCell1 = new PdfPCell(new Phrase(namaDokter, fontNormal))
		            {
			            Border = Rectangle.NO_BORDER,
			            HorizontalAlignment = Element.ALIGN_RIGHT,
			            PaddingTop = 5f
		            };
		            footerTable.AddCell(signTextCell1);

		            var signTextCell2 = new PdfPCell(new Phrase(noSip, fontNormal))
		            {
			            Border = Rectangle.NO_BORDER,
			            HorizontalAlignment = Element.ALIGN_RIGHT
		            };
		            footerTable.AddCell(signTextCell2);

	            }
	            

	            doc.Add(footerTable);

	            // Close writes the finished PDF into outputStream. The stream stays open because
	            // CloseStream was set false.
	            doc.Close();

	            // Rewound so that the caller, or CreateAbsoluteObject, reads the PDF from its
	            // first byte.
	            outputStream.Position = 0;

	            if(sign != "Y")
	            {
		            // Every sign value other than "Y", including the default "0" and "QR", returns
		            // the plain stream with four empty strings.
		            return (outputStream, "", "", "", "");
	            }
	           
	            else
	            {
		            // The signing credentials come from the doctor record loaded earlier.
		            string keywordSign = dokter?.KeywordSign;
		            string emailSign = dokter?.EmailSign;
		            string pinSign = dokter?.PinSign;
		            // CreateAbsoluteObject receives the rewound stream, the writer, the "#FIND"
		            // marker and the keyword, and the stream it returns replaces outputStream in
		            // the tuple.
		            return (
			            CreateAbsoluteObject(outputStream, pdfWriter, "#FIND", keywordSign, null),
			            qrcodetext,
			            keywordSign,
			            emailSign,
			            pinSign
		            );
	            }
               
               
            }
            catch(System.Exception ex) {
	            // Logs the exception with the case id in the message. The method then returns an
	            // all-null tuple instead of rethrowing.
	            logger.LogError(ex, $"Cetak Resume Medis Rawat Jalan / INAP V2 Error {caseId}", ex.Message);
	            return (null, null, null, null, null);
            }
            
 		   
        }
}
