/*
 * Exercises the selection page's filter lists, tabs and name search through PageHost and
 * PageClient. Each test starts from the shared database rebuilt by the constructor. Go opens a
 * page and presses the Go button with the department set. The tests then post tab changes, list
 * changes or search text against that page. They check the listed application numbers, labels and
 * tick boxes in the HTML that comes back.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using Xunit;

namespace Selection.Tests
{
    /// <summary>
    /// Joining the Page collection gives this class the single shared PageHost, and xUnit does not
    /// run it in parallel with the other classes that reset the same database.
    /// </summary>
    [Collection("Page")]
    public class FilterListTests
    {
        private readonly PageHost host;

        /// <summary>
        /// xUnit builds a new instance for each test, so the Reset below rebuilds the database
        /// before every test. The extra college, course, department and degree rows serve the
        /// cascade test: course 3 has a degree in department 12 under college 13, and college 14
        /// has no degree at all.
        /// </summary>
        public FilterListTests(PageHost host)
        {
            this.host = host;
            // ShortList: T002 (BC) and T004 (OC) of Computer Science, T003 of Mathematics; T006 left.
            host.Reset("INSERT INTO selectionprocess VALUES ('T002', 1, NULL, '2026-05-20'), ('T003', 1, NULL, '2026-05-20'), ('T006', 5, NULL, '2026-05-21');"
                + "INSERT INTO collinfo VALUES (14, 'Empty College', 'Hill Road'); INSERT INTO Course VALUES (3, 'B.A', 'UG', 'Day', 13);"
                + "INSERT INTO Department VALUES (12, 'History'); INSERT INTO Degree VALUES (301, 3, 12, 13);");
        }

        // Picks Computer Science (degree 101) of B.Sc and presses Go.
        private PageClient Go()
        {
            PageClient page = host.Open();
            // Click posts every current form field plus the button's own name and value, so the
            // department is the only change from the opening page's defaults.
            page.Click("Button1", new Dictionary<string, string> { { page.Name("ddldept"), "101" } });
            return page;
        }

        [Fact]
        public void GoListsTheChosenDegreesCandidatesAndSelectAllTicksThem()
        {
            PageClient page = Go();
            Assert.Contains(">T002</td><td>Banu</td>", page.Html);
            Assert.Contains(">T004</td><td>Deepa</td>", page.Html);
            // T003 belongs to another department, so it must not be listed. The count label is
            // still expected to read 3, so the count is not limited to the chosen degree.
            Assert.DoesNotContain(">T003<", page.Html);
            Assert.DoesNotContain(">T001<", page.Html);
            Assert.Equal("ShortList : 3", page.Text("lbltotalcount1"));
            // Before the select-all postback the first row's tick cell is unchecked. After ckbx is
            // ticked, both c0_0 and c1_0 come back checked.
            Assert.DoesNotContain("FpSpread1$c0_0\" value=\"1\" checked", page.Html);
            page.Change("ckbx", new Dictionary<string, string> { { page.Name("ckbx"), "on" } });
            Assert.Contains("FpSpread1$c0_0\" value=\"1\" checked=\"checked\"", page.Html);
            Assert.Contains("FpSpread1$c1_0\" value=\"1\" checked=\"checked\"", page.Html);
            // The site's error log must still be missing or empty after these posts.
            Assert.Equal("", host.ErrorLog);
        }

        [Fact]
        public void TabChangeListsThatStageAndShowOnSwitchesTheAdmittedList()
        {
            PageClient page = Go();
            // Posting with the tab container as event target and activeTab:2 as argument acts like
            // a tab click. The department chosen by Go stays in the form fields, so the new tab
            // lists that stage's candidates instead of T004.
            page.Post(new Dictionary<string, string>(), "ctl00$MainContent$TabContainer1", "activeTab:2");
            Assert.Contains(">T005</td><td>Elan</td>", page.Html);
            Assert.DoesNotContain(">T004<", page.Html);
            Assert.True(page.Shows("Label61"));
            // Changing DropDownList2 to 2 through its auto-postback replaces T005 with T006 in the
            // list.
            page.Change("DropDownList2", new Dictionary<string, string> { { page.Name("DropDownList2"), "2" } });
            Assert.Contains(">T006</td><td>Farook</td>", page.Html);
            Assert.DoesNotContain(">T005<", page.Html);
            Assert.Equal("", host.ErrorLog);
        }

        [Fact]
        public void NamePageMethodSuggestsAndTheNameBoxListsTheMatches()
        {
            // T007 repeats T002's name, so a single entry for prefix b shows that suggestions are
            // distinct names and that the lowercase prefix matches a capitalised name.
            host.Execute("INSERT INTO applyn (app_no, stud_name, college_code, batch_year, degree_code) VALUES ('T007', 'Banu', 13, 2026, 101);");
            Assert.Equal("{\"d\":[\"Banu\"]}", PageMethod("Getname", "b", 10));
            // An empty prefix matches every name, and count 2 limits the reply to two entries.
            Assert.Equal("{\"d\":[\"Arun\",\"Banu\"]}", PageMethod("Getname", "", 2));
            Assert.Equal("{\"d\":[\"9100000003\"]}", PageMethod("getmob", "9100000003", 10));
            PageClient page = Go();
            // The box does not post back itself: Enter posts the form with no event target.
            page.Post(new Dictionary<string, string> { { page.Name("txt_searchstudname"), "Ba" } });
            Assert.Contains(">T002<", page.Html);
            Assert.DoesNotContain(">T004<", page.Html);
            Assert.Equal("", host.ErrorLog);
        }

        /// <summary>
        /// Calls a page method directly as a JSON POST to the page URL plus the method name. It
        /// uses a separate HttpClient with no session cookies and returns the raw reply, including
        /// ASP.NET's d wrapper around the result.
        /// </summary>
        private string PageMethod(string method, string prefix, int count)
        {
            using (HttpClient http = new HttpClient())
            {
                // The prefix is placed into the JSON unescaped, so it must not contain a quote or
                // backslash.
                string json = "{\"prefixText\":\"" + prefix + "\",\"count\":" + count + "}";
                // The status code is not checked here, so an error reply comes back as text and
                // fails the equality assert instead.
                HttpResponseMessage response = http.PostAsync(host.Url + "/" + method, new StringContent(json, Encoding.UTF8, "application/json")).Result;
                return response.Content.ReadAsStringAsync().Result;
            }
        }

        [Fact]
        public void CascadeRebindsTheListsBelowTheChangedOne()
        {
            PageClient page = host.Open();
            // The PG education level must rebind the degree list to PG courses only and drop the
            // departments bound under B.Sc.
            page.Change("ddledu", new Dictionary<string, string> { { page.Name("ddledu"), "PG" } });
            Assert.Contains(">M.Sc</option>", page.Html);
            Assert.DoesNotContain(">B.Sc</option>", page.Html);
            Assert.DoesNotContain(">Mathematics</option>", page.Html);
            // A fresh page restores the default lists before the second cascade is tested.
            page = host.Open();
            page.Change("ddldegree", new Dictionary<string, string> { { page.Name("ddldegree"), "3" } });
            Assert.Contains(">History</option>", page.Html);
            Assert.DoesNotContain(">Computer Science</option>", page.Html);
            // College 14 has no degree rows, so the lists below it come back without the batch
            // year and without the department.
            page.Change("ddl_collegename", new Dictionary<string, string> { { page.Name("ddl_collegename"), "14" } });
            Assert.DoesNotContain(">2026</option>", page.Html);
            Assert.DoesNotContain(">History</option>", page.Html);
        }

        [Fact]
        public void TickedListsSetTheBoxTextAndFilterTheList()
        {
            PageClient page = host.Open();
            string oc = page.Name("cbl_comm$1");
            // A null value removes the second community box from the post, which unticks it. One
            // box stays ticked, and the box text counts the ticks.
            page.Change("cbl_comm$1", new Dictionary<string, string> { { oc, null } });
            Assert.Equal("Community (1)", BoxText(page, "txt_comm"));
            page.Click("Button1", new Dictionary<string, string> { { page.Name("ddldept"), "101" } });
            Assert.Contains(">T002<", page.Html);
            Assert.DoesNotContain(">T004<", page.Html);
            // cb_comm is the select-all box: ticking it ticks both items, and unticking it clears
            // them, so the text falls back to --Select--.
            page.Change("cb_comm", new Dictionary<string, string> { { page.Name("cb_comm"), "on" } });
            Assert.Equal("Community (2)", BoxText(page, "txt_comm"));
            page.Change("cb_comm", new Dictionary<string, string> { { page.Name("cb_comm"), null } });
            Assert.Equal("--Select--", BoxText(page, "txt_comm"));
            // With no community ticked, Go matches nothing: the message label says so and the grid
            // renders no tick cells.
            page.Click("Button1");
            Assert.Equal("No Records Found", page.Text("lblmg1"));
            Assert.DoesNotContain("FpSpread1$c0_0", page.Html);
        }

        /// <summary>
        /// Returns the value attribute of the first input tag whose attributes contain the id
        /// followed by a quote. The id is used unescaped as a pattern. The result is null when no
        /// tag matches.
        /// </summary>
        private static string BoxText(PageClient page, string id)
        {
            return PageClient.Attribute(System.Text.RegularExpressions.Regex.Match(page.Html, "<input[^>]*" + id + "\"[^>]*>").Value, "value");
        }
    }
}
