// Stand-in for the RKLib data export library: sends a DataTable to the browser as a spreadsheet file.
using System;
using System.Data;
using System.Linq;
using System.Security;
using System.Text;
using System.Web;

namespace RKLib.ExportData
{
    public class Export
    {
        // Writes the table as an Excel 2003 XML workbook (<fileName>.xls: a bold header row of the column names,
        // then every row as text) to the current response as a download, and ends the response.
        public void ExportToExcel(DataTable table, string fileName)
        {
            StringBuilder xml = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<?mso-application progid=\"Excel.Sheet\"?>\n"
                + "<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\">\n"
                + "<Styles><Style ss:ID=\"h\"><Font ss:Bold=\"1\"/></Style></Styles>\n<Worksheet ss:Name=\"Sheet1\"><Table>\n");
            AppendRow(xml, " ss:StyleID=\"h\"", table.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            foreach (DataRow row in table.Rows)
            {
                AppendRow(xml, "", row.ItemArray.Select(v => Convert.ToString(v)));
            }
            xml.Append("</Table></Worksheet>\n</Workbook>\n");
            HttpResponse response = HttpContext.Current.Response;
            response.Clear();
            response.ContentType = "application/vnd.ms-excel";
            response.ContentEncoding = Encoding.UTF8;
            response.AddHeader("Content-Disposition", "attachment; filename=\"" + fileName.Replace("\"", "") + ".xls\"");
            response.Write(xml.ToString());
            response.End();
        }

        static void AppendRow(StringBuilder xml, string style, System.Collections.Generic.IEnumerable<string> cells)
        {
            xml.Append("<Row" + style + ">");
            foreach (string cell in cells)
            {
                xml.Append("<Cell><Data ss:Type=\"String\">" + SecurityElement.Escape(cell) + "</Data></Cell>");
            }
            xml.Append("</Row>\n");
        }
    }
}
