/*
 * Drives ShortList candidates through the selection stages and checks the database afterwards with
 * host.Scalar. The stages are recommend, admit with a reason and a seat-fee popup, and reject with
 * a reason. The tests also cover adding and removing reasons, refusals when nothing is ticked or a
 * reason is blank, cancelling the seat popup and changing degree. ClickOnShortList ticks grid rows
 * by posting spread cell values before pressing a button. Admit builds on it to reach an open seat
 * popup. The constructor reseeds fee_master and concession rows on every reset. The tests rely on
 * those rows for the seat-type and concession amounts.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Selection.Tests
{
    [Collection("Page")]
    public class StageMoveTests
    {
        private readonly PageHost host;

        public StageMoveTests(PageHost host)
        {
            this.host = host;
            // AdmitRecordsTheReasonAndTheSeatFees reads these rows back as Tuition Fee 25000 and
            // Lab Fee 3000 once seat type 9 is chosen with Include Community.
            host.Reset("INSERT INTO fee_master VALUES (101, 9, 0, 2, 3000), (101, 9, 4, 1, 25000); INSERT INTO concession VALUES (4, 10);");
        }

        /// <summary>Opens the page, lists ShortList (T004 at row 0 unless a test adds rows) and clicks the button with its first rows ticked (or none).</summary>
        private PageClient ClickOnShortList(string button, int ticked = 1)
        {
            PageClient page = host.Open();
            page.Click("Button1");
            Dictionary<string, string> changes = new Dictionary<string, string>();
            // The spread's posted name is taken from its "$r" input, and "$c{row}_0" is set to "1"
            // to tick column 0 of each row. For example, ticked = 2 posts both the $c0_0 and $c1_0
            // cells.
            for (int row = 0; row < ticked; row++) changes[Regex.Match(page.Html, "name=\"([^\"]*FpSpread1)\\$r\"").Groups[1].Value + "$c" + row + "_0"] = "1";
            page.Click(button, changes);
            return page;
        }

        /// <summary>Admits T004 with the reason Merit; the seat popup is then open.</summary>
        private PageClient Admit()
        {
            PageClient page = ClickOnShortList("Button3");
            // Reason value "16" is Merit, as the option list in
            // AdmitRecordsTheReasonAndTheSeatFees shows.
            page.Click("Button11", new Dictionary<string, string> { { page.Name("ddlreason"), "16" } });
            Assert.True(page.Shows("imgdiv2"));
            return page;
        }

        private static Dictionary<string, string> Set(PageClient page, params string[] idsAndValues)
        {
            Dictionary<string, string> changes = new Dictionary<string, string>();
            // Arguments alternate between a control id and its value, so an even count is
            // expected. Each id is turned into its posted name.
            for (int i = 0; i < idsAndValues.Length; i += 2) changes[page.Name(idsAndValues[i])] = idsAndValues[i + 1];
            return changes;
        }

        /// <summary>The seat popup's ledgers and amounts: "Tuition Fee=15000 Lab Fee=2000".</summary>
        private static string Fees(PageClient page)
        {
            // Singleline lets ".*?" cross lines. Being lazy, it pairs each ledger label with the
            // nearest amount input after it, and the amount is that input's value attribute.
            return string.Join(" ", Regex.Matches(page.Html, "lblAdmLedger\">([^<]*)</span>.*?(<input[^>]*txtAdmLedgeAmt[^>]*>)", RegexOptions.Singleline).Cast<Match>()
                .Select(m => m.Groups[1].Value + "=" + PageClient.Attribute(m.Groups[2].Value, "value")));
        }

        [Fact]
        public void MoveToRecommendMovesTheTickedRow()
        {
            PageClient page = ClickOnShortList("Button2");
            Assert.Equal("2", host.Scalar("select stage from selectionprocess where App_no='T004'"));
            Assert.Equal("1 Student(s) Moved Successfully", page.Text("lblmg1"));
            // The ticked candidate no longer appears as cell text once the grid is re-listed.
            Assert.DoesNotContain(">T004<", page.Html);
            Assert.Equal("", host.ErrorLog);
        }

        [Fact]
        public void AdmitRecordsTheReasonAndTheSeatFees()
        {
            // T003 (BC, degree 102) is admitted with T004 (OC, degree 101): the seat popup deals with each in turn.
            host.Execute("INSERT INTO selectionprocess VALUES ('T003', 1, NULL, '2026-05-20'); UPDATE applyn SET seattype=8 WHERE app_no='T003';");
            PageClient page = ClickOnShortList("Button3", 2);
            Assert.True(page.Shows("panel9"));
            Assert.Contains(">Merit</option>", page.Html);
            page.Click("Button11", new Dictionary<string, string> { { page.Name("ddlreason"), "16" } });
            // The first popup holds the candidate with a 14000 tuition fee, which the final check
            // ties to T003. Closing it with btn_errorclose saves it and opens the popup for T004.
            Assert.Equal("Tuition Fee=14000", Fees(page));
            page.Click("btn_errorclose");
            Assert.True(page.Shows("imgdiv2"));
            Assert.Equal("3|16", host.Scalar("select stage||'|'||reason from selectionprocess where App_no='T004'"));
            // The CASE expression appends 'x' unless adm_date is today's local date, so the
            // expected string ends in "Regular" only when the registration date is today.
            Assert.Equal("1|13|2026|101|1|Regular", host.Scalar("select selproceesed||'|'||college_code||'|'||batch_year||'|'||degree_code||'|'||current_semester||'|'||mode||case when adm_date=date('now','localtime') then '' else 'x' end from registration where app_no='T004'"));
            Assert.Equal("Tuition Fee=15000 Lab Fee=2000", Fees(page));
            // With Include Community, OC's tuition replaces the general one; the lab fee stays.
            page.Change("ddl_seattype", Set(page, "ddl_seattype", "9", "cbIncCommunity", "on"));
            Assert.Equal("Tuition Fee=25000 Lab Fee=3000", Fees(page));
            Assert.True(page.Shows("tdconces"));
            // Concession 10 is chosen, and the first ledger's amount (the ctl02 row) is overridden
            // to 24000 before saving. The expected totals, 24000-2400=21600 and 3000-300=2700,
            // show that a tenth is deducted from each ledger, including the overridden amount.
            page.Click("btn_errorclose", Set(page, "ddlconces", "10", "rbtype", "1", "ctl02$txtAdmLedgeAmt", "24000"));
            Assert.Equal("1:24000.0-2400.0=21600.0 2:3000.0-300.0=2700.0", host.Scalar("select group_concat(LedgerPK||':'||FeeAmount||'-'||DeductAmout||'='||TotalAmount, ' ') from (select * from fee_allot where app_no='T004' order by LedgerPK)"));
            Assert.Equal("9", host.Scalar("select seattype from applyn where app_no='T004'"));
            // T003 keeps community 5, degree 102 and its 14000 allotment, so T004's seat and
            // concession choices do not touch it.
            Assert.Equal("5|102|1:14000.0", host.Scalar("select community||'|'||degree_code||'|'||(select group_concat(LedgerPK||':'||TotalAmount) from fee_allot where app_no='T003') from applyn where app_no='T003'"));
            Assert.False(page.Shows("imgdiv2"));
            Assert.Equal("", host.ErrorLog);
        }

        [Fact]
        public void RejectRecordsTheReason()
        {
            PageClient page = ClickOnShortList("Button9");
            Assert.True(page.Shows("panel11"));
            // Reason value 18 is posted, and it is read back as the stored reason next to stage 4.
            page.Click("Button15", new Dictionary<string, string> { { page.Name("btnrejectreason"), "18" } });
            Assert.Equal("4|18", host.Scalar("select stage||'|'||reason from selectionprocess where App_no='T004'"));
            Assert.False(page.Shows("panel2"));
            Assert.DoesNotContain(">T004<", page.Html);
            Assert.Equal("", host.ErrorLog);
        }

        [Fact]
        public void ReasonsAreAddedAndRemoved()
        {
            PageClient page = ClickOnShortList("Button3");
            // The + and - buttons start hidden; the page's flg() shows them while the popup is open.
            Assert.Contains("flg();", page.Html);
            // btnadd opens the add-reason box. btnadd1 then saves the typed text as an ADMRe
            // reason, whose generated code is read back from textvalue.
            page.Click("btnadd");
            page.Click("btnadd1", Set(page, "txtadd", "Topper"));
            string code = host.Scalar("select TextCode from textvalue where TextVal='Topper' and TextCriteria='ADMRe'");
            Assert.Contains("value=\"" + code + "\">Topper</option>", page.Html);
            Assert.False(page.Shows("Panel10"));
            // The reason selected in ddlreason is removed both from the table and from the
            // rendered list.
            page.Click("btnminus", Set(page, "ddlreason", code));
            Assert.Equal("0", host.Scalar("select count(*) from textvalue where TextVal='Topper'"));
            Assert.DoesNotContain(">Topper<", page.Html);
            Assert.Equal("", host.ErrorLog);
        }

        [Fact]
        public void NothingTickedChangesNothing()
        {
            // Each of the three stage buttons is pressed with no row ticked.
            foreach (string button in new[] { "Button2", "Button3", "Button9" })
            {
                PageClient page = ClickOnShortList(button, 0);
                Assert.Equal("Please select the student", page.Text("lblmg1"));
                Assert.False(page.Shows("panel2"));
            }
            // After all three refused clicks T004 is still at stage 1.
            Assert.Equal("1", host.Scalar("select stage from selectionprocess where App_no='T004'"));
        }

        [Fact]
        public void AnEmptyReasonIsRefused()
        {
            PageClient page = ClickOnShortList("Button9");
            // Button13 opens the box for adding a reject reason, and Button16 tries to save what
            // was typed.
            page.Click("Button13");
            page.Click("Button16", Set(page, "TextBox1", " "));
            Assert.Equal("Please enter the reason", page.Text("errorspan"));
            page.Click("popupbtn");
            Assert.False(page.Shows("poperrjs"));
            Assert.True(page.Shows("panel11"));
            // The count stays at 1, so the blank text was not stored.
            Assert.Equal("1", host.Scalar("select count(*) from textvalue where TextCriteria='REJRe'"));
        }

        [Fact]
        public void CancelSavesNoSeatOrFees()
        {
            PageClient page = Admit();
            page.Change("ddl_seattype", Set(page, "ddl_seattype", "9"));
            page.Click("btn_popclose");
            Assert.False(page.Shows("imgdiv2"));
            // Cancelling after a seat-type change leaves seat type 8 and no fee_allot rows for
            // T004.
            Assert.Equal("8|0", host.Scalar("select seattype||'|'||(select count(*) from fee_allot where app_no='T004') from applyn where app_no='T004'"));
        }

        [Fact]
        public void ADegreeChangeMovesTheCandidateAndReallotsItsFees()
        {
            // An existing ledger-2 allotment of 2000 is seeded so that the test can show it is
            // replaced.
            host.Execute("INSERT INTO fee_allot VALUES ('T004', 2, 2000, 0, 2000, 0);");
            PageClient page = Admit();
            page.Change("chkIsColDegChange", Set(page, "chkIsColDegChange", "on"));
            page.Click("btn_errorclose", Set(page, "ddlDeptChangeDeg", "102"));
            Assert.Equal("102|102", host.Scalar("select a.degree_code||'|'||r.degree_code from applyn a join registration r on r.app_no=a.app_no where a.app_no='T004'"));
            // Only the 14000 ledger-1 row remains, so the degree change clears the earlier
            // allotment and allots degree 102's fees.
            Assert.Equal("1:14000.0", host.Scalar("select group_concat(LedgerPK||':'||TotalAmount) from fee_allot where app_no='T004'"));
            Assert.Equal("", host.ErrorLog);
        }
    }
}
