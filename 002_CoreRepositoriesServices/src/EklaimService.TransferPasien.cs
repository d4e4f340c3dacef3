/*
 * Builds a printable patient transfer form as an in-memory PDF for one case. It reads the case's
 * patient data and every transfer-form row stored for that case, then lays out one form per row.
 * GenerateTransferPasien drives the layout. It calls GetFormulirTransfer for the rows and the
 * static helpers AddCell, AddPatientDataCell and AddDoubleCell to build borderless table cells.
 * The PDF writer is told not to close the MemoryStream, so the stream is still open when it is
 * returned. Any exception, including a case with no transfer rows, is logged and turns into a null
 * result.
 */
using CoreRepositories.Interfacases;
using Dapper;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;

namespace CoreRepositories.Services
{
    public partial class EklaimService : IEklaimService
    {
        /// <summary>
        /// Renders every transfer row for caseId into one A4 document: a header, a title with
        /// patient data, a details block and a numbered checklist. Callers must handle a null
        /// return, which replaces every failure.
        /// </summary>
        public async Task<MemoryStream?> GenerateTransferPasien(string caseId, string sign)
        {
            try
            {
                MemoryStream ms = new();
                iTextSharp.text.Document doc = new(PageSize.A4, 36f, 36f, 36f, 36f);

                // CloseStream = false stops doc.Close() from also closing ms, which is the stream
                // this method returns.
                PdfWriter.GetInstance(doc, ms).CloseStream = false;
                // The document must be opened before any doc.Add call.
                doc.Open();

                iTextSharp.text.Font fontHeader = FontFactory.GetFont("Helvetica-Bold", 11f);
                iTextSharp.text.Font fontBold = FontFactory.GetFont("Helvetica-Bold", 9f);
                iTextSharp.text.Font fontNormal = FontFactory.GetFont("Helvetica", 9f);
                iTextSharp.text.Font fontxs = FontFactory.GetFont("Helvetica", 7f);

                // The case record is read dynamically, so a missing member or a null value used
                // with ToString() below throws at run time and lands in the catch block.
                var cases = await GetCaseId(caseId);
                // A case with no rows ends here with an exception, so the caller gets null rather
                // than an empty PDF.
                var formulirTransfer = await GetFormulirTransfer(caseId) ?? throw new Exception("Data Formulir Transfer Pasien Not Found");
                if (formulirTransfer.Count() == 0)
                    throw new Exception("Data Formulir Transfer Pasien Not Found");

                // The materialised list lets IndexOf find each row's position, so the first row
                // needs no page break.
                var fil = formulirTransfer.ToList();
                foreach (var item in fil)
                {

                    // Every row after the first starts on a fresh page, so each transfer record
                    // begins its own form.
                    if (fil.IndexOf(item) > 0)
                    {
                        doc.NewPage();
                    }

                    PdfPTable headerTable = new(2);
                    headerTable.WidthPercentage = 100;
                    headerTable.DefaultCell.Border = PdfPCell.NO_BORDER;
                    // The relative widths 1.3 and 3.0 give the logo column about 30% of the width
                    // and the company text about 70%.
                    headerTable.SetWidths(new float[] { 1.3f, 3.0f });
                    PdfPCell headerLeft = new()
                    {
                        Border = PdfPCell.NO_BORDER,
                        HorizontalAlignment = Element.ALIGN_LEFT
                    };
                    // The logo path is built from the web root, the fixed "layout/assets" folder
                    // and two configured segments.
                    var pathLogoHeader = Path.Combine(_env.WebRootPath, "layout/assets", eklaimSetting.Value.PathLogoHeader, eklaimSetting.Value.LogoHeader);
                    // When the logo file is missing, the left cell stays empty and the header
                    // still renders.
                    if (System.IO.File.Exists(pathLogoHeader))
                    {
                        iTextSharp.text.Image gifImage = iTextSharp.text.Image.GetInstance(pathLogoHeader);
                        // ScaleToFit keeps the aspect ratio within a 140 by 140 point box.
                        gifImage.ScaleToFit(140F, 140F);
                        gifImage.SetAbsolutePosition(50, doc.PageSize.Height - 80);
                        headerLeft.AddElement(gifImage);
                    }

                    headerTable.AddCell(headerLeft);

                    PdfPCell headerRight = new()
                    {
                        Border = PdfPCell.NO_BORDER
                    };
                    // The company name comes from the eklaim settings, while the address and phone
                    // come from the project settings.
                    headerRight.AddElement(new iTextSharp.text.Paragraph(eklaimSetting.Value.CompanyHeader, fontHeader));
                    headerRight.AddElement(new iTextSharp.text.Paragraph(projectSetting.Value.Address, fontNormal));
                    headerRight.AddElement(new iTextSharp.text.Paragraph("Telp: " + projectSetting.Value.Telp, fontNormal));
                    headerTable.AddCell(headerRight);

                    doc.Add(headerTable);

                    // A row of 209 dots in the 9-point font serves as the horizontal separator
                    // line.
                    doc.Add(new iTextSharp.text.Paragraph(new string('.', 209), fontNormal));


                    PdfPTable titleTable = new(2);
                    titleTable.WidthPercentage = 100;
                    // Equal weights split the row in half: the title on the left and the patient
                    // data table on the right.
                    titleTable.SetWidths(new float[] { 2.5f, 2.5f });
                    PdfPCell titleLeft = new PdfPCell();
                    titleLeft.Border = PdfPCell.NO_BORDER;

                    // The empty paragraph sits above the two-line title inside the centred cell.
                    Paragraph title = new Paragraph("", fontHeader);
                    title.Alignment = Element.ALIGN_CENTER;
                    Paragraph title2 = new Paragraph("FORMULIR TRANSFER\nPASIEN", fontHeader);
                    title2.Alignment = Element.ALIGN_CENTER;

                    titleLeft.AddElement(title);
                    titleLeft.AddElement(title2);

                    titleLeft.HorizontalAlignment = PdfPCell.ALIGN_CENTER;
                    titleLeft.VerticalAlignment = PdfPCell.ALIGN_MIDDLE;
                    titleTable.AddCell(titleLeft);

                    PdfPCell titleRight = new PdfPCell();
                    titleRight.Border = PdfPCell.NO_BORDER;
                    PdfPTable patientTable = new(3);
                    patientTable.WidthPercentage = 100;
                    patientTable.DefaultCell.Border = PdfPCell.NO_BORDER;
                    // The weights 2.0, 0.3 and 4 give the label, colon and value columns about
                    // 32%, 5% and 63% of the right half.
                    patientTable.SetWidths(new float[] { 2.0f, .3f, 4f });

                    // Only the exact text "L" maps to "Laki-laki"; any other value, including an
                    // empty one, prints "Perempuan".
                    var jk = cases.jk.ToString() == "L" ? "Laki-laki" : "Perempuan";

                    //Nama Pasien
                    AddPatientDataCell("Nama", cases.Description.ToString(), ref fontNormal, ref patientTable);
                    AddPatientDataCell("No.MR", cases.PatientCode.ToString(), ref fontNormal, ref patientTable);
                    // The stored date is turned into text and parsed again with the current
                    // culture, then printed as day/month/four-digit year. The time part of the
                    // parsed value is dropped and intakeTime is appended after a space as it
                    // stands. Text that cannot be parsed throws and ends in the catch block.
                    AddPatientDataCell("Tgl Kunjungan", DateTime.Parse(cases.intakeDate.ToString()).ToString("dd/MM/yyyy") + " " + cases.intakeTime, ref fontNormal, ref patientTable);
                    // String interpolation prints a null tgl or UMUR as empty text, so missing
                    // data leaves " /  th".
                    AddPatientDataCell("Tgl Lahir", $"{cases.tgl} / {cases.UMUR} th", ref fontNormal, ref patientTable);
                    AddPatientDataCell("Jenis Kelamin", jk, ref fontNormal, ref patientTable);
                    AddPatientDataCell("Alamat", cases.alamat?.ToString(), ref fontNormal, ref patientTable);
                    AddPatientDataCell("No.Telp", cases.noTelp?.ToString(), ref fontNormal, ref patientTable);


                    titleRight.AddElement(patientTable);

                    titleTable.AddCell(titleRight);

                    doc.Add(titleTable);

                    doc.Add(new iTextSharp.text.Paragraph(new string('.', 209), fontNormal));
                    // Five columns match the five cells each AddDoubleCell call adds. The 0.2
                    // weight (about 2% of 9.7) is the spacer between the two label/value pairs.
                    PdfPTable topTable = new(5);
                    topTable.WidthPercentage = 100;
                    topTable.DefaultCell.Border = PdfPCell.NO_BORDER;
                    topTable.SetWidths(new float[] { 2.0f, 3.0f, 0.2f, 1.5f, 3.0f });

                    // This blank paragraph is added before topTable, so it spaces the details
                    // block from the separator above.
                    doc.Add(new iTextSharp.text.Paragraph(" "));
                    // The null-conditional calls pass null, not the text "null", when a field is
                    // absent. The doctor cells print the doctor columns (dokter, dokter_konsul);
                    // the consult notes appear in the checklist below.
                    AddDoubleCell("Unit Asal", item.ruang_asal?.ToString(), "Unit Tujuan", item.tujuan?.ToString(), ref fontNormal, ref topTable);
                    AddDoubleCell("Dokter yang merawat", item.dokter?.ToString(), "Dokter Konsulan", item.dokter_konsul?.ToString(), ref fontNormal, ref topTable);
                    // With both move fields null, the right value cell prints ": " followed by " /
                    // ".
                    AddDoubleCell("Diagnosa", item.diagnosa1?.ToString(), "Tanggal / Jam", $"{item.tanggal_pindah?.ToString()} / {item.jam_pindah?.ToString()}", ref fontNormal, ref topTable);
                    doc.Add(topTable);
                    doc.Add(new iTextSharp.text.Paragraph(" "));
                    // The weights .5, 5, 1 and 3 (total 9.5) give NO. about 5%, PELAKSANAAN about
                    // 53%, CEKLIS about 11% and KET about 32%.
                    PdfPTable table = new(4);
                    table.WidthPercentage = 100;
                    table.SetWidths(new float[] { .5f, 5f, 1f, 3f });
                    // Cells fill the four columns in order, so each group of four AddCell calls is
                    // one row. Adding or removing a single cell would shift every later cell one
                    // column across.
                    table.AddCell(AddCell("NO.", fontBold, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("PELAKSANAAN", fontBold, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("CEKLIS", fontBold, PdfPCell.ALIGN_CENTER));
                    table.AddCell(AddCell("KET", fontBold, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("1", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("Persiapan administratif", fontNormal, PdfPCell.ALIGN_LEFT));
                    // A plain-string AddCell takes its formatting from table.DefaultCell, not from
                    // the helper, so this cell keeps the table's default border and padding.
                    table.AddCell("");
                    table.AddCell(AddCell("", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("- Pengantar Rawat", fontNormal, PdfPCell.ALIGN_LEFT));
                    // CheckCell receives the stored column as text, or null when the column is
                    // null.
                    table.AddCell(CheckCell(item.pengantar_rawat?.ToString()));
                    table.AddCell(AddCell("", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("- SEP", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(CheckCell(item.sep?.ToString()));
                    // The KET column shows the free-text note stored next to each checklist field,
                    // or an empty value when it is null.
                    table.AddCell(AddCell(item.ket_sep?.ToString(), fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("- Resep", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(CheckCell(item.resep?.ToString()));
                    table.AddCell(AddCell(item.ket_resep?.ToString(), fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("- DEPO", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(CheckCell(item.depo?.ToString()));
                    table.AddCell(AddCell(item.ket_depo?.ToString(), fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("- Gelang Identitas", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(CheckCell(item.gelang?.ToString()));
                    table.AddCell(AddCell(item.ket_gelang?.ToString(), fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("- Dll", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(CheckCell(item.persiapan_lain?.ToString()));
                    table.AddCell(AddCell(item.ket_persiapan_lain?.ToString(), fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("2", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("ACC / konsul DPJP", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(CheckCell(item.konsul_dpjp?.ToString()));
                    table.AddCell(AddCell(item.ket_konsul_dpjp?.ToString(), fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("3", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("ACC / konsul dokter konsulan", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(CheckCell(item.konsulan_dokter?.ToString()));
                    table.AddCell(AddCell(item.ket_konsulan_dokter?.ToString(), fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("4", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("Komunikasi awal dengan tempat tujuan transfer", fontNormal, PdfPCell.ALIGN_LEFT));
                    // This section row leaves the CEKLIS and KET cells blank; its sub-items below
                    // carry the values.
                    table.AddCell("");
                    table.AddCell(AddCell("", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("- Kesiapan Ruangan...", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(CheckCell(item.kesiapan_ruangan?.ToString()));
                    table.AddCell(AddCell(item.ket_kesiapan_ruangan?.ToString(), fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("- Fasilitas tambahan yang perlu disiapkan di tempat tujuan transfer (02 / matras keras dll)", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(CheckCell(item.o2?.ToString()));
                    table.AddCell(AddCell(item.ket_o2?.ToString(), fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("- Yang menerima telepon di ruangan", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(CheckCell(item.nerima_telpon?.ToString()));
                    table.AddCell(AddCell(item.ket_nerima_telpon?.ToString(), fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("5", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("Persiapan peralatan transfer - Oksigen portable", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell("");
                    table.AddCell(AddCell("", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("- Oksigen Portable", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(CheckCell(item.oksigen_portable?.ToString()));
                    table.AddCell(AddCell(item.ket_oksigen_portable?.ToString(), fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("- Monitor Portable", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(CheckCell(item.monitor_portable?.ToString()));
                    table.AddCell(AddCell(item.ket_monitor_portable?.ToString(), fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("- Alkes yang melekat pada pasien : IV line / NGT / urine catherer / spalk / collar neck, dll", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(CheckCell(item.alkes?.ToString()));
                    table.AddCell(AddCell(item.ket_alkes?.ToString(), fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("- Transfer menggunakan bed / kursi roda", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(CheckCell(item.kursi_roda?.ToString()));
                    table.AddCell(AddCell(item.ket_kursi_roda?.ToString(), fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("6", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("Hasil pemeriksaan penunjang - EKG", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell("");
                    table.AddCell(AddCell("", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("- EKG", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(CheckCell(item.ekg?.ToString()));
                    table.AddCell(AddCell(item.ket_ekg?.ToString(), fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("- Rontgen", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(CheckCell(item.rontgen?.ToString()));
                    table.AddCell(AddCell(item.ket_rontgen?.ToString(), fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("- Laboratorium", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(CheckCell(item.lab?.ToString()));
                    table.AddCell(AddCell(item.ket_lab?.ToString(), fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("- USG", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(CheckCell(item.usg?.ToString()));
                    table.AddCell(AddCell(item.ket_usg?.ToString(), fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(AddCell("- DLL", fontNormal, PdfPCell.ALIGN_LEFT));
                    table.AddCell(CheckCell(item.hasil_lain?.ToString()));
                    table.AddCell(AddCell(item.ket_hasil_lain?.ToString(), fontNormal, PdfPCell.ALIGN_LEFT));
                    // The checklist table is added inside the loop, so each row's form ends with
                    // its own table before the next row's page break.
                    doc.Add(table);

                }
                // Closing the document writes the PDF trailer into ms. Because of CloseStream =
                // false, ms stays usable for the caller.
                doc.Close();
                return ms;
            }
            catch (Exception ex)
            {
                // The case id is added to the log message so the failing case can be found.
                logger.LogError(ex, "Cetak Form Transfer Pasien Error " + caseId, ex.Message);
                // Every failure, from a missing form row to a layout error, gives null instead of
                // a partial document.
                return null;
            }
        }

        /// <summary>
        /// Builds a borderless label cell with no top or left padding and 4 points of padding
        /// below, vertically centred. The alignment argument sets only the horizontal position.
        /// </summary>
        private static PdfPCell AddCell(string str, Font font, int aligment)
        {
            PdfPCell cell = new(new Phrase(str, font));
            cell.PaddingBottom = 4f;
            cell.PaddingTop = 0;
            cell.PaddingLeft = 0;
            cell.BorderWidth = 0.0f;
            cell.HorizontalAlignment = aligment;
            // A fixed leading of 12 with a zero multiplier spaces wrapped lines exactly 12 points
            // apart, whatever the font size.
            cell.SetLeading(12f, 0.0f);
            cell.VerticalAlignment = PdfPCell.ALIGN_MIDDLE;
            return cell;
        }

        private async Task<IEnumerable<dynamic>> GetFormulirTransfer(string caseId)
        {
            // caseId is sent as a Dapper parameter, not spliced into the SQL. Ordering by
            // id_transfer sets the page order of the forms.
            string sql = "SELECT * FROM erm_form_transfer_pasien WHERE caseid = @caseId ORDER BY id_transfer";

            // When no rows match, Dapper returns an empty sequence, so this list is empty rather
            // than null. The caller then rejects it through its count check.
            return (await connection.QueryAsync<dynamic>(sql, new { caseId })).ToList();
        }

        /// <summary>
        /// Adds one borderless label, ":" and value row to a three-column table.
        /// </summary>
        private static void AddPatientDataCell(string label, string value, ref Font font, ref PdfPTable table)
        {
            // The colon sits in its own narrow middle column so all values start at the same
            // horizontal position.
            table.AddCell(new PdfPCell(new Phrase(label, font)) { Border = PdfPCell.NO_BORDER });
            table.AddCell(new PdfPCell(new Phrase(":", font)) { Border = PdfPCell.NO_BORDER });
            table.AddCell(new PdfPCell(new Phrase(value, font)) { Border = PdfPCell.NO_BORDER });
        }

        /// <summary>
        /// Adds two borderless label / ": value" pairs to a five-column table, with an empty
        /// spacer cell between them.
        /// </summary>
        private static void AddDoubleCell(string label1, string value1, string label2, string value2, ref Font font, ref PdfPTable table)
        {
            // Each call adds exactly five cells, one full row of the five-column table.
            table.AddCell(new PdfPCell(new Phrase(label1, font)) { Border = PdfPCell.NO_BORDER });
            // The colon is joined to the value, so a null value still prints ": " with nothing
            // after it.
            table.AddCell(new PdfPCell(new Phrase(": " + value1, font)) { Border = PdfPCell.NO_BORDER });
            // The empty spacer cell fills the narrow third column that separates the two pairs.
            table.AddCell(new PdfPCell(new Phrase("", font)) { Border = PdfPCell.NO_BORDER });
            table.AddCell(new PdfPCell(new Phrase(label2, font)) { Border = PdfPCell.NO_BORDER });
            table.AddCell(new PdfPCell(new Phrase(": " + value2, font)) { Border = PdfPCell.NO_BORDER });
        }
    }
}
