/*
 * Tests the candidate details panel of the selection page from end to end. Each test lists a tab,
 * presses View on a grid row through OpenDetails, then acts through PageClient posts and checks
 * the rendered spans and inputs, the database rows read with host.Scalar, or both. The constructor
 * runs again for every test, since xUnit builds a new instance per test, so the seed rows passed
 * to Reset are there each time. Five of the nine tests end by requiring an empty host.ErrorLog.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

namespace Selection.Tests
{
    /// <summary>
    /// xUnit runs the tests of one named collection one after another, which matters here because
    /// they all drive one host and its database.
    /// </summary>
    [Collection("Page")]
    public class DetailsTests
    {
        private readonly PageHost host;

        public DetailsTests(PageHost host)
        {
            this.host = host;
            // Extra seed rows: T005's HSC Physics mark, two hostels, and three rooms. Only B-101
            // belongs to hostel 1; AdditionalInformationIsSaved depends on this.
            host.Reset("INSERT INTO mark_details VALUES ('T005', 'HSC', 'Physics', 180, 200);"
                + " INSERT INTO hostel VALUES (1, 'Boys Hostel'), (2, 'Girls Hostel'); INSERT INTO room VALUES (1, 1, 'B-101'), (2, 2, 'G-101'), (3, 2, 'G-102');");
        }

        /// <summary>Lists a tab (2 Waiting for-Admitted, 1 ShortList) and presses the View button of its first row.</summary>
        private static PageClient OpenDetails(PageHost host, int tab)
        {
            PageClient page = host.Open();
            // The postback from the tab container with activeTab:N switches the tab before Button1
            // fills its grid. Target supplies the container's full postback name.
            page.Post(new Dictionary<string, string>(), Target(page, "TabContainer1"), "activeTab:" + tab);
            page.Click("Button1");
            // Takes the prefix of the grid's hidden field, which ends in FpSpread plus one digit
            // and $r. Appending $b0_7 and posting View presses the first row's button; the
            // transport test uses $b1_7 for the second row.
            string spread = Regex.Match(page.Html, "name=\"([^\"]*FpSpread\\d)\\$r\"").Groups[1].Value;
            page.Post(new Dictionary<string, string> { { spread + "$b0_7", "View" } });
            // The panel appears through a script that sets panel4's display to block, so finding
            // that script confirms that View opened the details.
            Assert.Contains("getElementById('ctl00_MainContent_panel4').style.display = 'block'", page.Html);
            return page;
        }

        private static string Target(PageClient page, string id)
        {
            // Reads the quoted name inside the HTML-encoded __doPostBack('...$id') call. When
            // nothing matches, Groups[1].Value is empty, so the result is "".
            return Regex.Match(page.Html, "__doPostBack\\(&#39;([^&]*\\$" + id + ")&#39;").Groups[1].Value;
        }

        private static string Value(PageClient page, string id)
        {
            // Finds the first input whose name ends in $id and returns its value attribute.
            return PageClient.Attribute(Regex.Match(page.Html, "<input[^>]*name=\"[^\"]*\\$" + id + "\"[^>]*>").Value, "value");
        }

        [Fact]
        public void ViewShowsTheCandidatesDetailsAndPrintsThem()
        {
            PageClient page = OpenDetails(host, 2);
            Assert.Equal("Elan", page.Text("applicantname_span"));
            Assert.Equal("30/07/2007", page.Text("dob_span"));
            Assert.Equal("Pandian", page.Text("parent_span"));
            Assert.Equal("5 Main Road", page.Text("caddressline1_span"));
            Assert.Equal("Test College", page.Text("college_span"));
            Assert.Equal("88", page.Text("percentage_span"));
            // Whitespace is removed so that the marks row matches however the markup is indented.
            // The values 180 and 200 come from the seeded mark_details row.
            Assert.Contains("<td>Physics</td><td>180</td><td>200</td>", Regex.Replace(page.Html, "\\s+", ""));
            Assert.Equal("ADM005", Value(page, "txt_AdmissionNo"));
            Assert.Equal("17000", page.Text("lbltotamt"));
            page.Click("Button6");
            Assert.Contains("PrintDiv();", page.Html);
            // Runs of whitespace, line breaks included, become one space, so the . in the pattern
            // can reach from the div's tag to the name on a later line.
            Assert.Matches("id=\"ctl00_MainContent_contentDiv\"[^>]*>.*Elan", Regex.Replace(page.Html, "\\s+", " "));
            Assert.Equal("", host.ErrorLog);
        }

        [Fact]
        public void AdditionalInformationIsSaved()
        {
            PageClient page = OpenDetails(host, 2);
            // Each Change posts back from that control with its new value. Choosing hostel 2 must
            // reload the room list, so B-101 from hostel 1 has to disappear.
            page.Change("ddlAdmissionStudType", new Dictionary<string, string> { { page.Name("ddlAdmissionStudType"), "Hostler" } });
            page.Change("ddlHosHostel", new Dictionary<string, string> { { page.Name("ddlHosHostel"), "2" } });
            Assert.DoesNotContain("B-101", page.Html);
            page.Change("cbCounselling", new Dictionary<string, string> { { page.Name("cbCounselling"), "on" } });
            page.Change("cbSame", new Dictionary<string, string> { { page.Name("cbSame"), "on" } });
            // The room, counselling fields, admission date and mode are sent with the Update click
            // itself. Mode value 3 is stored as Lateral, as the next assertion shows.
            page.Click("btnUpdateInformation", new Dictionary<string, string> { { page.Name("ddlHosRoom"), "3" }, { page.Name("txtCounsellingNo"), "77" },
                { page.Name("txtCounsellingDt"), "01/06/2026" }, { page.Name("txt_AdmissionDate"), "02/06/2026" }, { page.Name("rblModeDet"), "3" } });
            // Dates typed as dd/MM/yyyy are stored as yyyy-MM-dd: 02/06/2026 becomes 2026-06-02 in
            // adm_date, and 01/06/2026 becomes 2026-06-01 in counselling_date.
            Assert.Equal("ADM005|ADM005|2026-06-02|77|2026-06-01|Hostler|2|3|Lateral",
                host.Scalar("select roll_no||'|'||roll_admit||'|'||adm_date||'|'||counselling_no||'|'||counselling_date||'|'||stud_type||'|'||hostel_code||'|'||room_code||'|'||mode from registration where app_no='T005'"));
            // Opening the details again shows that the saved counselling values and room are
            // filled back into the panel.
            page = OpenDetails(host, 2);
            Assert.Equal("77", Value(page, "txtCounsellingNo"));
            Assert.Equal("01/06/2026", Value(page, "txtCounsellingDt"));
            Assert.Contains("<option selected=\"selected\" value=\"3\">G-102</option>", page.Html);
            Assert.Equal("", host.ErrorLog);
        }

        [Fact]
        public void DegreeUpdateReallotsTheNewDegreesFees()
        {
            PageClient page = OpenDetails(host, 2);
            page.Change("cbDegreeUpdate", new Dictionary<string, string> { { page.Name("cbDegreeUpdate"), "on" } });
            // Ticking cbDegreeUpdate fills txt_OldDegree with the current degree and branch.
            Assert.Equal("B.Sc - Computer Science", Value(page, "txt_OldDegree"));
            page.Click("btnUpdDegDet", new Dictionary<string, string> { { page.Name("upd_ddlDegree"), "102" } });
            Assert.Equal("102|8", host.Scalar("select degree_code||'|'||seattype from applyn where app_no='T005'"));
            // After the switch to 102, T005 has exactly one fee_allot row, ledger 1 at 14000, and
            // the page total follows it.
            Assert.Equal("1:14000.0", host.Scalar("select group_concat(LedgerPK||':'||FeeAmount) from fee_allot where app_no='T005'"));
            Assert.Equal("Mathematics", page.Text("course_span"));
            Assert.Equal("14000", page.Text("lbltotamt"));
            Assert.Equal("", host.ErrorLog);
        }

        [Fact]
        public void FeeUpdateSavesConcessionAndTotals()
        {
            PageClient page = OpenDetails(host, 2);
            // The deduction box is named by its grid row, and ctl02 is the first data row. A
            // deduction of 1000 is sent for ledger 1.
            page.Click("btnFeeUpdate", new Dictionary<string, string> { { "ctl00$MainContent$gridFeeDet$ctl02$txtAdmDeduc", "1000" } });
            // Ledger 1 is 15000 less 1000, which gives 14000 in TotalAmount. The page total falls
            // from the 17000 seen on opening to 16000.
            Assert.Equal("15000.0|1000.0|14000.0", host.Scalar("select FeeAmount||'|'||DeductAmout||'|'||TotalAmount from fee_allot where app_no='T005' and LedgerPK=1"));
            Assert.Equal("1000", page.Text("lblconsamt"));
            Assert.Equal("16000", page.Text("lbltotamt"));
            Assert.Equal("", host.ErrorLog);
        }

        [Fact]
        public void PhotoUploadStoresAndShowsThePicture()
        {
            PageClient page = OpenDetails(host, 2);
            // Pressing linkbtn shows the upload panel before the file is posted.
            page.Post(new Dictionary<string, string>(), Target(page, "linkbtn"));
            // The stored photo length must equal these twelve posted bytes, and the page must show
            // the same bytes base64-encoded in a data URI.
            byte[] png = { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A, 0, 0, 0, 0x0D };
            page.Post(new Dictionary<string, string> { { page.Name("btn_photoupload"), "UpLoad" } }, "", "", new ByteArrayContent(png), page.Name("fileuploadbrowse"));
            Assert.Equal("12", host.Scalar("select length(photo) from StdPhoto where app_no='T005'"));
            Assert.Contains("src=\"data:image/jpeg;base64,iVBORw0KGgoAAAAN\"", page.Html);
            // After a successful upload, photo_div is hidden again.
            Assert.False(page.Shows("photo_div"));
            Assert.Equal("", host.ErrorLog);
        }

        [Fact]
        public void BadDateIsRefused()
        {
            PageClient page = OpenDetails(host, 2);
            // A yyyy-MM-dd date is refused. errorspan shows the message and adm_date keeps its
            // seeded 2026-05-22.
            page.Click("btnUpdateInformation", new Dictionary<string, string> { { page.Name("txt_AdmissionDate"), "2026-06-02" } });
            Assert.Equal("Enter the dates as dd/MM/yyyy", page.Text("errorspan"));
            Assert.Equal("Student Fee Update", page.Text("lblstudmsg"));
            Assert.Equal("2026-05-22", host.Scalar("select adm_date from registration where app_no='T005'"));
        }

        [Fact]
        public void UploadWithoutAFileSaysSo()
        {
            PageClient page = OpenDetails(host, 2);
            page.Post(new Dictionary<string, string>(), Target(page, "linkbtn"));
            page.Click("btn_photoupload");
            Assert.Equal("Please choose a photo to upload", page.Text("errorspan"));
            // Pressing upload without a file writes no StdPhoto row.
            Assert.Equal("0", host.Scalar("select count(*) from StdPhoto"));
        }

        [Fact]
        public void ACandidateWithoutTransportShowsTheListsFirstChoice()
        {
            // T003 is added as a day scholar with institution transport and lists first in tab 2,
            // so the first row is T003 and Elan moves to the second row.
            host.Execute("INSERT INTO selectionprocess VALUES ('T003', 3, 16, '2026-05-22'); INSERT INTO registration (app_no, selproceesed, college_code, batch_year, degree_code,"
                + " current_semester, stud_type, transport, boarding) VALUES ('T003', '1', 13, 2026, 102, 1, 'Day Scholar', 'Institution Transport', 'Market Square');");
            PageClient page = OpenDetails(host, 2);
            // T003's transport gives rbldayScTrans the value 1.
            Assert.Equal("1", page.Fields()[page.Name("rbldayScTrans")]);
            page.Post(new Dictionary<string, string> { { Regex.Match(page.Html, "name=\"([^\"]*FpSpread2)\\$r\"").Groups[1].Value + "$b1_7", "View" } });
            Assert.Equal("Elan", page.Text("applicantname_span"));
            // Elan has no transport, so the radio list must fall back to its first item, 0,
            // instead of keeping T003's 1.
            Assert.Equal("0", page.Fields()[page.Name("rbldayScTrans")]);
        }

        [Fact]
        public void CandidateWithoutFeesListsNoneUntilShowAllLedger()
        {
            // Tab 1 lists Deepa (T004), who has no fee_allot rows, so no ledger labels and no
            // total row are rendered.
            PageClient page = OpenDetails(host, 1);
            Assert.Equal("Deepa", page.Text("applicantname_span"));
            Assert.False(page.Shows("AddtionalInformationDiv"));
            Assert.DoesNotContain("lblAdmLedger", page.Html);
            Assert.False(page.Shows("trtotal"));
            // ShowAllCb lists every ledger, each at zero, so the total reads 0.
            page.Change("ShowAllCb", new Dictionary<string, string> { { page.Name("ShowAllCb"), "on" } });
            Assert.Contains(">Tuition Fee<", page.Html);
            Assert.Contains(">Lab Fee<", page.Html);
            Assert.Equal("0", page.Text("lbltotamt"));
            // ctl03 is the second ledger row of the grid. Allotting 500 there writes a single
            // fee_allot row, ledger 2, and the total becomes 500.
            page.Click("btnFeeUpdate", new Dictionary<string, string> { { "ctl00$MainContent$gridFeeDet$ctl03$txtAdmFeeAllot", "500" } });
            Assert.Equal("2:500.0", host.Scalar("select group_concat(LedgerPK||':'||TotalAmount) from fee_allot where app_no='T004'"));
            Assert.Equal("500", page.Text("lbltotamt"));
        }
    }
}
