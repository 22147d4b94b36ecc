/*
 * Exercises the selection page's report outputs through a shared PageHost: the Excel spreadsheet,
 * the PDF, the printed ShortList and the admitted-candidates popup. Each test opens a PageClient,
 * posts button clicks with form values keyed by the control names that page.Name returns, then
 * checks response headers, rendered text and the host's error log. Two helpers bring the page to a
 * starting state. ClickOnList lists the ShortList and presses a report button. AdmittedTab
 * switches to the admitted tab. Database changes made in one test are undone because the
 * constructor resets the host before each test.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Selection.Tests
{
    /// <summary>
    /// xUnit runs tests in the same collection one at a time, so the resets and writes of different
    /// tests never overlap on the shared host.
    /// </summary>
    [Collection("Page")]
    public class ReportTests
    {
        private readonly PageHost host;

        public ReportTests(PageHost host)
        {
            this.host = host;
            // xUnit builds a new instance for every test, so this reset runs before each one.
            host.Reset("");
        }

        /// <summary>The ShortList tab listed by Go (T004), with a report name typed, then the button clicked.</summary>
        private PageClient ClickOnList(string button, string reportName)
        {
            PageClient page = host.Open();
            page.Click("Button1");
            // The report name is posted together with the button click, so the page reads it
            // during that same postback.
            page.Click(button, new Dictionary<string, string> { { page.Name("txt_excelname"), reportName } });
            return page;
        }

        private PageClient AdmittedTab()
        {
            PageClient page = host.Open();
            // The TabContainer's postback target is found in the HTML, where &#39; is the encoded
            // quote, and "activeTab:2" is posted as the event argument to select the tab at index
            // 2.
            page.Post(new Dictionary<string, string>(), System.Text.RegularExpressions.Regex.Match(page.Html, "__doPostBack\\(&#39;([^&]*TabContainer1)").Groups[1].Value, "activeTab:2");
            return page;
        }

        [Fact]
        public void ExcelSendsTheGridsRowsAndHeadersAsASpreadsheet()
        {
            PageClient page = ClickOnList("btn_excel", "Short List");
            // The header's file name arrives quoted, so the quotes are trimmed before comparing.
            Assert.Equal("Short List.xls", page.Response.Content.Headers.ContentDisposition.FileName.Trim('"'));
            Assert.Equal("attachment", page.Response.Content.Headers.ContentDisposition.DispositionType);
            XNamespace ss = "urn:schemas-microsoft-com:office:spreadsheet";
            // The body is SpreadsheetML, and each Row becomes an array of the text of its Cell
            // elements.
            string[][] rows = XDocument.Parse(page.Html).Descendants(ss + "Row").Select(r => r.Elements(ss + "Cell").Select(c => c.Value).ToArray()).ToArray();
            Assert.Equal(new[] { "S.No", "Application No", "Name", "Course", "Mobile", "Community" }, rows[0]);
            Assert.Equal(new[] { "1", "T004", "Deepa", "B.Sc - Computer Science", "9100000004", "OC" }, rows[1]);
            // The header row plus one data row, because T004 is the only candidate on the
            // ShortList.
            Assert.Equal(2, rows.Length);
            Assert.Equal("", host.ErrorLog);
        }

        [Fact]
        public void PdfTextHoldsTheTitleAndRows()
        {
            // No report name is typed, yet the PDF still comes back as ShortList.pdf. Excel, by
            // contrast, refuses a blank name.
            PageClient page = ClickOnList("btn_pdf", "");
            Assert.Equal("application/pdf", page.Response.Content.Headers.ContentType.MediaType);
            Assert.Equal("ShortList.pdf", page.Response.Content.Headers.ContentDisposition.FileName.Trim('"'));
            Assert.StartsWith("%PDF-1.4", page.Html);
            foreach (string text in new[] { "ShortList", "Application No", "T004", "Deepa", "B.Sc - Computer Science", "9100000004" })
            {
                // Each string must appear as a PDF text-showing operator, "(text) Tj", in the
                // uncompressed content.
                Assert.Contains("(" + text + ") Tj", page.Html);
            }
            Assert.DoesNotContain("(View) Tj", page.Html);
            Assert.Equal("", host.ErrorLog);
        }

        [Fact]
        public void PrintShowsTheRowsUnderTheCollegeAndTitle()
        {
            PageClient page = ClickOnList("btn_print", "Short List");
            string printed = page.Text("Printcontrol");
            Assert.Matches("Test College\\s*Main Road\\s*Short List\\s*S.No\\s*Application No\\s*Name\\s*Course\\s*Mobile\\s*Community\\s*1\\s*T004\\s*Deepa", printed);
            Assert.Contains("window.print()", page.Html);
            Assert.Equal("", host.ErrorLog);
        }

        [Fact]
        public void AdmittedReportShowsInThePopupAndPrints()
        {
            PageClient page = AdmittedTab();
            page.Click("btnadmitprint");
            Assert.True(page.Shows("panelpopup"));
            // Newlines are replaced so that the regex's ".*", which does not match a newline, can
            // span the popup's lines.
            Assert.Matches("Admission Report.*1\\s*T005\\s*Elan\\s*B.Sc - Computer Science\\s*ADM005\\s*22/05/2026\\s*Government", page.Text("panelpopup").Replace("\n", " "));
            page.Click("btncancelreport");
            Assert.False(page.Shows("panelpopup"));
            page.Click("btnadmitprint");
            page.Click("btn_printreport");
            // Printing from the popup also closes it.
            Assert.False(page.Shows("panelpopup"));
            Assert.Matches("Admission Report.*Seat Type\\s*1\\s*T005\\s*Elan.*Government", page.Text("Printcontrol"));
            Assert.Equal("", host.ErrorLog);
        }

        [Fact]
        public void ExcelWithoutAReportNameSendsNothing()
        {
            // A name made only of whitespace counts as missing, so the page answers with HTML
            // instead of a file.
            PageClient page = ClickOnList("btn_excel", " ");
            Assert.Equal("text/html", page.Response.Content.Headers.ContentType.MediaType);
            Assert.Equal("Please enter your report name", page.Text("lbl_reportname"));
        }

        [Fact]
        public void AnEmptyListShowsAMessageAndSendsNothing()
        {
            // Button1 is never clicked, so the grid is empty when PDF is pressed.
            PageClient page = host.Open();
            page.Click("btn_pdf");
            Assert.Equal("text/html", page.Response.Content.Headers.ContentType.MediaType);
            Assert.Equal("No Records Found", page.Text("lblmg1"));
            // Stage 2 is the value that Move to Recommend writes, so T005 drops off the admitted
            // list and that list becomes empty.
            host.Execute("UPDATE selectionprocess SET stage=2 WHERE App_no='T005';");
            page = AdmittedTab();
            page.Click("btnadmitprint");
            Assert.Equal("No admitted candidates to print", page.Text("lblmg2"));
            Assert.False(page.Shows("panelpopup"));
        }
    }
}
