// Stand-in for the iTextSharp 5 names that the services call and that the LGPL port
// iTextSharp.LGPLv2.Core names otherwise or lacks: the BaseColor constants, Chunk.NEWLINE,
// Font.FontFamily and the QR-code barcode (drawn by QRCoder). The extension members map the
// names, so the call sites stay as they are written.
using System.Collections.Generic;
using QRCoder;

namespace iTextSharp.text
{
    public static class ITextSharpNames
    {
        extension(BaseColor)
        {
            public static BaseColor WHITE => new BaseColor(255, 255, 255);
            public static BaseColor BLACK => new BaseColor(0, 0, 0);
            public static BaseColor GRAY => new BaseColor(128, 128, 128);
            public static BaseColor LIGHT_GRAY => new BaseColor(192, 192, 192);
            public static BaseColor DARK_GRAY => new BaseColor(64, 64, 64);
            public static BaseColor RED => new BaseColor(255, 0, 0);
            public static BaseColor BLUE => new BaseColor(0, 0, 255);
        }

        extension(Chunk)
        {
            public static Chunk NEWLINE => Chunk.Newline;
        }

        extension(Font)
        {
            public static FontFamilyNames FontFamily => new FontFamilyNames();
        }

        public class FontFamilyNames
        {
            public int TIMES_ROMAN => Font.TIMES_ROMAN;
        }
    }
}

namespace iTextSharp.text.pdf.qrcode
{
    public class BarcodeQRCode
    {
        private readonly string content;
        private readonly int width;
        private readonly int height;

        public BarcodeQRCode(string content, int width, int height, IDictionary<object, object> hints)
        {
            this.content = content;
            this.width = width;
            this.height = height;
        }

        public Image GetImage()
        {
            using var generator = new QRCodeGenerator();
            using var data = generator.CreateQrCode(content, QRCodeGenerator.ECCLevel.M);
            var image = Image.GetInstance(new PngByteQRCode(data).GetGraphic(4));
            image.ScaleAbsolute(width, height);
            return image;
        }
    }
}
