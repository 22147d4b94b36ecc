/*
 * Print looks up the college's name and address by code through DAccess2 and keeps them in fields
 * along with the title and table. Render later writes the table as HTML under print-only CSS, then
 * adds a script that opens the browser's print dialog. Print must run before rendering in the same
 * request, because these are plain instance fields.
 */
using System.Collections;
using System.Data;
using System.Web;
using System.Web.UI;
using InsprodbAccess;

namespace ASP
{
    /// <summary>
    /// The PrintMaster user control (~/usercontrols/printmaster.ascx): renders a grid printable.
    /// </summary>
    public class usercontrols_printmaster_ascx : System.Web.UI.UserControl
    {
        /// <summary>
        /// The empty defaults leave blank headings when no collinfo row matches.
        /// </summary>
        string college = "", address = "", title;
        DataTable rows;

        /// <summary>
        /// Prints the rows under the college's name and address (collinfo) and the title: the control renders them
        /// and opens the browser's print, which prints the control alone.
        /// </summary>
        public void Print(string collegeCode, string reportTitle, DataTable table)
        {
            Hashtable hat = new Hashtable();
            hat.Add("@college", collegeCode);
            DataTable info = new DAccess2().select_method("select collname, address from collinfo where college_code=@college", hat, "Text").Tables[0];
            // With no match, college and address keep their earlier values.
            if (info.Rows.Count > 0)
            {
                college = System.Convert.ToString(info.Rows[0][0]);
                address = System.Convert.ToString(info.Rows[0][1]);
            }
            title = reportTitle;
            rows = table;
        }

        /// <summary>Renders nothing on a request that did not print.</summary>
        protected override void Render(HtmlTextWriter writer)
        {
            // Only Print sets rows, so a request that never called it renders nothing.
            if (rows == null)
            {
                return;
            }
            // When printing, everything is hidden and then only this control's div is shown at the
            // page's top-left; ClientID matches the div id written below.
            writer.Write("<style type=\"text/css\">@media print { body * { visibility: hidden; } #" + ClientID + ", #" + ClientID
                + " * { visibility: visible; } #" + ClientID + " { position: absolute; left: 0; top: 0; width: 100%; } }</style>");
            writer.Write("<div id=\"" + ClientID + "\" style=\"font-family: Book Antiqua; text-align: center;\"><h2>" + HttpUtility.HtmlEncode(college)
                + "</h2><p>" + HttpUtility.HtmlEncode(address) + "</p><h3>" + HttpUtility.HtmlEncode(title)
                + "</h3><table border=\"1\" cellspacing=\"0\" cellpadding=\"4\" style=\"margin: auto; border-collapse: collapse;\"><tr>");
            foreach (DataColumn column in rows.Columns)
            {
                writer.Write("<th>" + HttpUtility.HtmlEncode(column.ColumnName) + "</th>");
            }
            foreach (DataRow row in rows.Rows)
            {
                // Each row first closes the one before it. For two data rows the output is header,
                // </tr><tr>, cells, </tr><tr>, cells, and the final </tr> closes the last row.
                writer.Write("</tr><tr>");
                foreach (object cell in row.ItemArray)
                {
                    // DBNull converts to an empty string.
                    writer.Write("<td>" + HttpUtility.HtmlEncode(System.Convert.ToString(cell)) + "</td>");
                }
            }
            writer.Write("</tr></table></div><script type=\"text/javascript\">window.print();</script>");
        }
    }
}
