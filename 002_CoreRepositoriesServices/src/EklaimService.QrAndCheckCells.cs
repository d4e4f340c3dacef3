/*
 * Builds pieces for iTextSharp PDF output: a QR code image from text, a centred table cell showing
 * a checked or unchecked picture from a flag string, and a bold title with a body paragraph added
 * to a document. The checkbox cell loads its pictures from the web root through the class's shared
 * _env field.
 */
using CoreRepositories.Interfacases;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using Image = iTextSharp.text.Image;
using iTextSharp.text.pdf.qrcode;
using System.IO;

namespace CoreRepositories.Services
{
    public partial class EklaimService : IEklaimService
    {
        // ================= QR CODE =================
        private static Image CreateQrCode(string text, PdfWriter writer)
        {
            var qrCode = new BarcodeQRCode(text, 150, 150, null);
            Image image = qrCode.GetImage();
            // Only the displayed size changes here; the code is still generated at 150x150.
            image.ScaleAbsolute(70, 70);
            return image;
        }

        // ================= CHECKBOX =================
        private PdfPCell CheckCell(string data)
        {
            // Any value longer than one character counts as checked, so "10" or "true" become "1";
            // null stays null and falls through to unchecked.
            if (data?.Length > 1)
            {
                data = "1";
            }
            bool isChecked = data == "1";

            string imagePath = Path.Combine(
                _env.WebRootPath,
                "layout/assets/img",
                isChecked ? "check.png" : "uncheck.png"
            );

            Image img = Image.GetInstance(imagePath);

            if (isChecked)
            {
                // The checked picture is fitted into a larger box than the unchecked one.
                img.ScaleToFit(16f, 16f);
            }
            else
            {
                img.ScaleToFit(10f, 10f);
            }


            return new PdfPCell(img)
            {
                HorizontalAlignment = Element.ALIGN_CENTER,
                VerticalAlignment = Element.ALIGN_MIDDLE
            };
        }

        // ================= SECTION HELPER =================
        private static void AddSection(Document doc, string title, string content)
        {
            Font fHead = FontFactory.GetFont("Helvetica-Bold", 10);
            Font fText = FontFactory.GetFont("Helvetica", 10);

            // The gap before the title separates sections, and the gap after the body separates it
            // from what follows.
            doc.Add(new Paragraph(title, fHead) { SpacingBefore = 10 });
            doc.Add(new Paragraph(content, fText) { SpacingAfter = 5 });
        }
    }
}
