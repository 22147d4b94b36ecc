/*
 * Checks the page as first opened and the application-number search: the default tabs and filter
 * lists, and the label, alert image and Go button state that a search produces. Tests of another
 * studhandler value create their own PageHost, a separate site copy and server, and dispose it at
 * the end. The other tests use the shared fixture reset with no extra SQL.
 */
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using Xunit;

namespace Selection.Tests
{
    [Collection("Page")]
    public class OpenPageTests
    {
        private readonly PageHost host;

        public OpenPageTests(PageHost host)
        {
            this.host = host;
            host.Reset("");
        }

        [Fact]
        public void PageOpensWithItsTabsAndFilterLists()
        {
            PageClient page = host.Open();
            Assert.Contains("Selection Process-Admission", page.Html);
            Assert.Contains(">ShortList<", page.Html);
            Assert.Contains(">Waiting for-Admitted<", page.Html);
            Assert.DoesNotContain(">Applied<", page.Html);
            Assert.Contains(">Test College</option>", page.Html);
            Assert.Contains(">B.Sc</option>", page.Html);
            Assert.Contains(">Computer Science</option>", page.Html);
            Assert.Contains("<option selected=\"selected\" value=\"s3\">3</option>", page.Html);
            Assert.DoesNotContain("value=\"s6\"", page.Html);
            Assert.Equal("", host.ErrorLog);
        }

        [Theory]
        [InlineData("T999", "lblAlertMsg", "You have entered invalid application no")]
        [InlineData("T003", "lblAlertMsg", "Student given the decision already")]
        [InlineData("T006", "lblreturnfee", "Return fee issued to the selected candidates")]
        [InlineData("T005", "lblAlertMsg", "")]
        public void ApplicationNumberIsChecked(string appNo, string label, string message)
        {
            // Registration marks T003 as already processed, which makes its search report that a
            // decision exists.
            host.Execute("INSERT INTO registration (app_no, selproceesed) VALUES ('T003', '1');");
            PageClient page = host.Open();
            // The number box posts with the form and no event target, as pressing Enter would.
            page.Post(new Dictionary<string, string> { { page.Name("txt_searchappno"), appNo } });
            Assert.Equal(message, page.Text(label));
            // The alert image shows and Go is disabled only when lblAlertMsg has text, which
            // happens for the unknown number and the decided one. The return-fee case uses another
            // label and leaves Go enabled.
            bool alert = label == "lblAlertMsg" && message != "";
            Assert.Equal(alert, page.Shows("imgAlert"));
            Assert.Equal(alert, Regex.Match(page.Html, "<input[^>]*Button1\"[^>]*>").Value.Contains("disabled"));
            // A candidate already in the selection process is listed on its stage's tab.
            Assert.Equal(appNo == "T005", page.Html.Contains(">T005<"));
            Assert.Equal("", host.ErrorLog);
        }

        [Fact]
        public void AValidNumberAfterAnInvalidOneClearsTheAlert()
        {
            PageClient page = host.Open();
            page.Post(new Dictionary<string, string> { { page.Name("txt_searchappno"), "T999" } });
            // The second search must undo the first: the label empties, the image goes and Go is
            // enabled again.
            page.Post(new Dictionary<string, string> { { page.Name("txt_searchappno"), "T006" } });
            Assert.Equal("", page.Text("lblAlertMsg"));
            Assert.False(page.Shows("imgAlert"));
            Assert.DoesNotContain("disabled", Regex.Match(page.Html, "<input[^>]*Button1\"[^>]*>").Value);
        }

        /// <summary>
        /// Each row names a studhandler value, the tab headers that must appear and those that must
        /// not, separated by |.
        /// </summary>
        [Theory]
        [InlineData("3", "Confimation|Unpaid|Waiting for-Admitted", "ShortList")]
        [InlineData("4", "Unpaid|Waiting for-Admitted", "Applied|Confimation")]
        [InlineData("5", "Waiting for-Admitted", "ShortList|Unpaid|Applied")]
        public void StudhandlerSettingChoosesTheTabs(string mode, string shown, string hidden)
        {
            // Each mode needs its own host because the setting is written into web.config before
            // that host's server starts. Dispose stops the server and deletes the copy.
            using (PageHost site = new PageHost(mode))
            {
                string html = site.Open().Html;
                foreach (string header in shown.Split('|')) Assert.Contains(">" + header + "<", html);
                foreach (string header in hidden.Split('|')) Assert.DoesNotContain(">" + header + "<", html);
            }
        }

        [Fact]
        public void AHandlerChangedFrom5To3ShowsTheSecondTabAgain()
        {
            using (PageHost site = new PageHost("5"))
            {
                PageClient page = site.Open();
                string config = Path.Combine(site.Site, "web.config");
                // The replace only changes the setting if the attribute text is exactly as the
                // host wrote it.
                File.WriteAllText(config, File.ReadAllText(config).Replace("key=\"studhandler\" value=\"5\"", "key=\"studhandler\" value=\"3\""));
                // The host restarts the application on the change; a request sent while it unloads is lost.
                System.Threading.Thread.Sleep(2000);
                // An empty post reuses the current fields, so only the reloaded setting decides
                // whether Unpaid now shows.
                page.Post(new Dictionary<string, string>());
                Assert.Contains(">Unpaid<", page.Html);
            }
        }
    }
}
