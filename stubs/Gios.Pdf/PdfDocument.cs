// Stand-in for the Gios PDF writer library: an uncompressed PDF 1.4 of titled tables in Helvetica on A4 pages.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace Gios.Pdf
{
    // The text of a table: the column names, then the rows.
    public class PdfTable
    {
        internal readonly string[] Headers;
        internal readonly List<string[]> Rows = new List<string[]>();

        public PdfTable(DataTable table)
        {
            Headers = table.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray();
            foreach (DataRow row in table.Rows)
            {
                Rows.Add(row.ItemArray.Select(v => Convert.ToString(v, CultureInfo.InvariantCulture)).ToArray());
            }
        }
    }

    // One page: its content stream (text in /F1 Helvetica or /F2 Helvetica-Bold, and lines), in points from the lower left.
    public class PdfPage
    {
        internal readonly StringBuilder Content = new StringBuilder();

        internal void DrawText(double x, double y, string font, double size, string text)
        {
            StringBuilder escaped = new StringBuilder();
            foreach (char ch in text)
            {
                if (ch == '(' || ch == ')' || ch == '\\')
                {
                    escaped.Append('\\');
                }
                escaped.Append(ch < 32 || ch > 255 ? '?' : ch);
            }
            Content.AppendFormat(CultureInfo.InvariantCulture, "BT /{0} {1:0.##} Tf {2:0.##} {3:0.##} Td ({4}) Tj ET\n", font, size, x, y, escaped);
        }

        internal void DrawLine(double x1, double y, double x2)
        {
            Content.AppendFormat(CultureInfo.InvariantCulture, "{0:0.##} {1:0.##} m {2:0.##} {1:0.##} l S\n", x1, y, x2);
        }
    }

    public class PdfDocument
    {
        const double Width = 595, Height = 842, Margin = 40, FontSize = 9, LineHeight = 14;
        readonly List<PdfPage> pages = new List<PdfPage>();

        // Lays the title and the table out from the top of a new page; rows that do not fit go on further pages,
        // each starting with the title and the header row. Columns are as wide as their longest text; the font
        // shrinks when the table is wider than the page.
        public void AddTable(string title, PdfTable table)
        {
            int columns = table.Headers.Length;
            double[] chars = new double[columns];
            for (int c = 0; c < columns; c++)
            {
                chars[c] = 2 + table.Rows.Select(r => r[c].Length).Concat(new[] { table.Headers[c].Length }).Max();
            }
            double size = Math.Min(FontSize, (Width - 2 * Margin) / (0.55 * Math.Max(1, chars.Sum())));
            PdfPage page = null;
            double y = 0;
            for (int r = -1; r < table.Rows.Count; r++)
            {
                if (page == null || y < Margin)
                {
                    page = new PdfPage();
                    pages.Add(page);
                    y = Height - Margin - 14;
                    page.DrawText(Margin, y, "F2", 14, title);
                    y -= 2 * LineHeight;
                    if (r >= 0)
                    {
                        DrawRow(page, table.Headers, chars, size, "F2", ref y);
                    }
                }
                DrawRow(page, r < 0 ? table.Headers : table.Rows[r], chars, size, r < 0 ? "F2" : "F1", ref y);
            }
        }

        static void DrawRow(PdfPage page, string[] cells, double[] chars, double size, string font, ref double y)
        {
            double x = Margin;
            for (int c = 0; c < cells.Length; c++)
            {
                page.DrawText(x, y, font, size, cells[c]);
                x += chars[c] * 0.55 * size;
            }
            page.DrawLine(Margin, y - 4, x);
            y -= LineHeight;
        }

        // Writes the document: catalog, page tree, the two fonts, then each page and its content stream; the
        // cross-reference table gives every object's byte offset.
        public void SaveToStream(Stream stream)
        {
            Encoding latin1 = Encoding.GetEncoding(28591);
            MemoryStream output = new MemoryStream();
            List<long> offsets = new List<long>();
            Action<string> write = text => { byte[] b = latin1.GetBytes(text); output.Write(b, 0, b.Length); };
            Action<string> obj = body => { offsets.Add(output.Position); write(offsets.Count + " 0 obj\n" + body + "\nendobj\n"); };
            write("%PDF-1.4\n%\xe2\xe3\xcf\xd3\n");
            obj("<< /Type /Catalog /Pages 2 0 R >>");
            obj("<< /Type /Pages /Kids [" + string.Join(" ", pages.Select((p, i) => (5 + 2 * i) + " 0 R")) + "] /Count " + pages.Count + " >>");
            obj("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>");
            obj("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica-Bold /Encoding /WinAnsiEncoding >>");
            foreach (PdfPage page in pages)
            {
                obj("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R /F2 4 0 R >> >> /Contents "
                    + (offsets.Count + 2) + " 0 R >>");
                string content = page.Content.ToString();
                obj("<< /Length " + latin1.GetByteCount(content) + " >>\nstream\n" + content + "\nendstream");
            }
            long xref = output.Position;
            write("xref\n0 " + (offsets.Count + 1) + "\n0000000000 65535 f \n");
            foreach (long offset in offsets)
            {
                write(offset.ToString("D10") + " 00000 n \n");
            }
            write("trailer\n<< /Size " + (offsets.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            output.WriteTo(stream);
        }
    }
}
