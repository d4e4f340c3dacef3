// Stand-in for iTextSharp 5's text parser (iTextSharp.text.pdf.parser), which the LGPL port
// iTextSharp.LGPLv2.Core does not have. Only the members that Helper.FindTextPositionInPdf calls are
// here; each text run of a page, with its baseline start, is read by PdfPig.
using System.IO;
using System.Linq;
using iTextSharp.text;

namespace iTextSharp.text.pdf.parser
{
    public class PdfReaderContentParser
    {
        private readonly PdfReader reader;

        public PdfReaderContentParser(PdfReader reader)
        {
            this.reader = reader;
        }

        /// <summary>Hands each text run of the page (letters of one text-showing operator) to the listener.</summary>
        public T ProcessContent<T>(int pageNumber, T listener) where T : LocationTextExtractionStrategy
        {
            using var ms = new MemoryStream();
            var document = new Document();
            var copy = new PdfCopy(document, ms);
            document.Open();
            copy.AddPage(copy.GetImportedPage(reader, pageNumber));
            document.Close();

            using var pdf = UglyToad.PdfPig.PdfDocument.Open(ms.ToArray());
            foreach (var run in pdf.GetPage(1).Letters.GroupBy(l => l.TextSequence))
            {
                var start = run.First().StartBaseLine;
                listener.RenderText(new TextRenderInfo(string.Concat(run.Select(l => l.Value)),
                    new Vector((float)start.X, (float)start.Y)));
            }
            return listener;
        }
    }

    public class LocationTextExtractionStrategy
    {
        public virtual void RenderText(TextRenderInfo renderInfo) { }
    }

    public class TextRenderInfo
    {
        private readonly string text;
        private readonly Vector start;

        public TextRenderInfo(string text, Vector start)
        {
            this.text = text;
            this.start = start;
        }

        public string GetText() => text;

        public LineSegment GetBaseline() => new LineSegment(start);
    }

    public class LineSegment
    {
        private readonly Vector start;

        public LineSegment(Vector start)
        {
            this.start = start;
        }

        public Vector GetStartPoint() => start;
    }

    public class Vector
    {
        private readonly float[] values;

        public Vector(float x, float y)
        {
            values = new[] { x, y, 1f };
        }

        public float this[int index] => values[index];
    }
}
