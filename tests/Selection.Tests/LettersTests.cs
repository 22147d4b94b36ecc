/*
 * Drives the actions on the admitted tab (SMS, call letters, admit cards, fee flags, challans and
 * confirmation) and checks both the rendered output and the database rows they change. Admitted
 * opens the page, switches tabs and presses Go. It then fills ticked with the field names of both
 * grid rows' tick cells. Each test clicks an action button with those ticks. Printed and Count
 * turn the printable part of the reply into text whose label-value runs and repeats can be
 * asserted.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace Selection.Tests
{
    [Collection("Page")]
    public class LettersTests
    {
        private readonly PageHost host;
        /// <summary>
        /// ticked is set by Admitted and only fits the page Admitted returned, because the grid's
        /// name prefix is read from that page's HTML.
        /// </summary>
        private Dictionary<string, string> ticked;

        public LettersTests(PageHost host)
        {
            this.host = host;
            // Adds T003 at stage 2, so the tab lists two rows, which the two-entry ticked
            // dictionary relies on.
            host.Reset("INSERT INTO selectionprocess VALUES ('T003', 2, NULL, '2026-05-21');");
        }

        /// <summary>The admitted tab listed by Go (rows T003 recommended, T005 admitted); ticked holds both rows' boxes.</summary>
        private PageClient Admitted()
        {
            PageClient page = host.Open();
            // The tab container's full name is read from the __doPostBack call in the markup,
            // where the quote is rendered as the &#39; entity.
            page.Post(new Dictionary<string, string>(), Regex.Match(page.Html, @"__doPostBack\(&#39;([^&]*TabContainer1)").Groups[1].Value, "activeTab:2");
            page.Click("Button1");
            // The grid's name prefix comes from the field whose name ends in $r. Appending $c0_0
            // and $c1_0 gives the tick cells of rows 0 and 1, and posting 1 for each ticks both
            // rows.
            string grid = Regex.Match(page.Html, @"name=""([^""]*FpSpread2)\$r""").Groups[1].Value;
            ticked = new Dictionary<string, string> { { grid + "$c0_0", "1" }, { grid + "$c1_0", "1" } };
            return page;
        }

        /// <summary>The text of the printable blocks in contentDiv.</summary>
        private static string Printed(PageClient page)
        {
            // Takes the text from the contentDiv id up to the first script tag after it and
            // removes every tag, so labels and values run together, for example VenueMain Hall.
            // Substring throws if either marker is absent.
            string html = page.Html.Substring(page.Html.IndexOf("contentDiv\""));
            return Regex.Replace(html.Substring(0, html.IndexOf("<script")), "<[^>]*>", "");
        }

        private static Dictionary<string, string> With(Dictionary<string, string> fields, string name, string value)
        {
            // Copies the fields first so that the shared ticked dictionary is not altered. The
            // initializer uses Add, which throws if name is already a key.
            return new Dictionary<string, string>(fields) { { name, value } };
        }

        private static int Count(string html, string text)
        {
            // The text is escaped and so matched literally, and matches do not overlap.
            return Regex.Matches(html, Regex.Escape(text)).Count;
        }

        [Fact]
        public void SmsGoesToTheTickedMobiles()
        {
            PageClient page = Admitted();
            // The open click carries the ticks. The send click supplies the message, and the
            // result is one SMS per ticked row, reported as 2 of 2.
            page.Click("btnSendSmsOpenPop", ticked);
            Assert.True(page.Shows("popSendSms"));
            page.Click("btnSendSmsPop", new Dictionary<string, string> { { page.Name("txt_SmsMsgPop"), "Report on Monday" } });
            Assert.False(page.Shows("popSendSms"));
            Assert.Equal("SMS sent : 2 of 2", page.Text("lblmg2"));
            // The subquery orders rows by mobile, so the joined mobile|message pairs are compared
            // in a fixed order.
            Assert.Equal("9100000003|Report on Monday,9100000005|Report on Monday", host.Scalar("select group_concat(mobile||'|'||message) from (select * from sms_sent order by mobile)"));
            Assert.Equal("", host.ErrorLog);
        }

        [Fact]
        public void CallLettersShowVenueAndAmount()
        {
            PageClient page = Admitted();
            page.Click("btn_calltr", ticked);
            // The preparation date defaults to today, formatted with the invariant culture so that
            // the separators stay slashes.
            Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture), page.Fields()[page.Name("txtPrepDate")]);
            // The minute list must hold 60 options; the lazy match stops at the first closing
            // select after ddlIntMin.
            Assert.Equal(60, Count(Regex.Match(page.Html, "ddlIntMin\".*?</select>", RegexOptions.Singleline).Value, "<option"));
            page.Click("Button7", new Dictionary<string, string> { { page.Name("Txt_callDate"), "20/06/2026" }, { page.Name("txtVenue"), "Main Hall" },
                { page.Name("txtddAmount"), "750" }, { page.Name("ddlIntMin"), "30" } });
            // Printing closes the Div2 dialog. Each of the two letters carries the venue and
            // amount, and the chosen minute 30 shows in the time.
            Assert.False(page.Shows("Div2"));
            string letters = Printed(page);
            Assert.Equal(2, Count(letters, "Call Letter"));
            Assert.Equal(2, Count(letters, "VenueMain Hall"));
            Assert.Equal(2, Count(letters, "DD Amount750"));
            Assert.Contains("Charles", letters);
            Assert.Contains(":30 AM", letters);
            Assert.Contains("window.open", page.Html);
            Assert.Equal("", host.ErrorLog);
        }

        [Fact]
        public void AdmitCardsOnlyForAdmittedCandidates()
        {
            PageClient page = Admitted();
            page.Click("Button4", With(ticked, page.Name("txt_keyword"), "nope"));
            // A wrong keyword is refused on the server, and the keyword is not in the page.
            Assert.Equal("Enter correct Key Word", page.Text("errorspan"));
            Assert.DoesNotContain("contentDiv\"", page.Html);
            Assert.DoesNotContain("jcpnm", page.Html);
            page.Click("Button4", With(ticked, page.Name("txt_keyword"), "jcpnm"));
            string cards = Printed(page);
            // Of the two ticked rows, only the admitted T005 gets a card, so exactly one card is
            // printed with its application and admission numbers.
            Assert.Equal(1, Count(cards, "Admit Card"));
            Assert.Contains("Application NoT005", cards);
            Assert.Contains("Admission NoADM005", cards);
            Assert.Contains("Admission Date22/05/2026", cards);
            Assert.Equal("", host.ErrorLog);
        }

        [Fact]
        public void FeeFlagsFlipFeePaid()
        {
            PageClient page = Admitted();
            // The fee button has a client-side guard, but the test posts the button directly, so
            // only the server's keyword check applies.
            Assert.Contains("return showfeepopup()", page.Html);
            page.Click("btnfeeconfirm", With(ticked, page.Name("txt_feeconfirm"), "nope"));
            Assert.Equal("Enter correct Key Word", page.Text("errorspan"));
            // The wrong keyword leaves feepaid at 0; the right one sets it to 1.
            Assert.Equal("0", host.Scalar("select feepaid from registration where app_no='T005'"));
            page.Click("btnfeeconfirm", With(ticked, page.Name("txt_feeconfirm"), "aaaa"));
            Assert.Equal("1", host.Scalar("select feepaid from registration where app_no='T005'"));
            // The list stays on the admitted tab where the action was taken.
            Assert.Equal("Fee paid : 1", page.Text("lblmg2"));
            // A fresh Admitted page resets the tab and ticked before the unpaid action, which sets
            // feepaid back to 0.
            page = Admitted();
            page.Click("btnunpaidconfirm", With(ticked, page.Name("txt_unpaidkeyword"), "aaaa"));
            Assert.Equal("0", host.Scalar("select feepaid from registration where app_no='T005'"));
            Assert.Equal("", host.ErrorLog);
        }

        [Fact]
        public void ChallanListsTheFeeAllotment()
        {
            PageClient page = Admitted();
            page.Click("btn_ch_gen", ticked);
            string challans = Printed(page);
            Assert.Equal(2, Count(challans, "Fee Challan"));
            // After tag removal, the fee heads and the total run together: 15000.00 + 2000.00 =
            // 17000.00.
            Assert.Contains("Tuition Fee15000.00Lab Fee2000.00Total17000.00", challans);
            Assert.Equal("", host.ErrorLog);
        }

        [Fact]
        public void ConfirmationYesConfirmsAndNoChangesNothing()
        {
            PageClient page = Admitted();
            page.Click("btnconform", ticked);
            // The confirmation panel reports the number of ticked rows, 2, before anything is
            // written.
            Assert.Equal("Do you want to confirm the admission of 2 student(s)?", page.Text("Label29"));
            // btnsaveexit is the no answer: the panel closes and confirmed stays 0.
            page.Click("btnsaveexit");
            Assert.False(page.Shows("Panel23"));
            Assert.Equal("0", host.Scalar("select confirmed from registration where app_no='T005'"));
            page.Click("btnconform", ticked);
            // btnsavek is the yes answer: the panel closes and confirmed becomes 1.
            page.Click("btnsavek");
            Assert.False(page.Shows("Panel23"));
            Assert.Equal("1", host.Scalar("select confirmed from registration where app_no='T005'"));
            Assert.Equal("", host.ErrorLog);
        }

        [Fact]
        public void ConfirmationWithReceiptPrintsTheFees()
        {
            PageClient page = Admitted();
            // Confirming with a receipt writes confirmed at once, with no question panel, and
            // prints a receipt whose total matches the challan's 17000.00.
            page.Click("btnconformrecpt", ticked);
            Assert.Equal("1", host.Scalar("select confirmed from registration where app_no='T005'"));
            Assert.Contains("Fee ReceiptNameElan", Printed(page));
            Assert.Contains("Total17000.00", Printed(page));
            Assert.Equal("", host.ErrorLog);
        }

        /// <summary>
        /// Each row gives the message, whether rows are ticked, and the refusal expected in lblmg2.
        /// An empty message is refused even with ticks, and a message is refused without ticks.
        /// </summary>
        [Theory]
        [InlineData("", true, "Please enter the message")]
        [InlineData("Report on Monday", false, "Please select the student")]
        public void SmsIsRefusedWithoutMessageOrTick(string message, bool tick, string refusal)
        {
            PageClient page = Admitted();
            // With tick false, the null dictionary becomes an empty one inside Click, so the popup
            // opens with no rows ticked.
            page.Click("btnSendSmsOpenPop", tick ? ticked : null);
            page.Click("btnSendSmsPop", new Dictionary<string, string> { { page.Name("txt_SmsMsgPop"), message } });
            Assert.Equal(refusal, page.Text("lblmg2"));
            // Either refusal must leave sms_sent empty.
            Assert.Equal("0", host.Scalar("select count(*) from sms_sent"));
        }
    }
}
