using System.Collections.Generic;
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
        [InlineData("T999", "You have entered invalid application no")]
        [InlineData("T005", null)]
        [InlineData("T006", "Return fee issued to the selected candidates")]
        public void ApplicationNumberIsChecked(string appNo, string message)
        {
            host.Execute("INSERT INTO registration (app_no, selproceesed) VALUES ('T003', '1');");
            PageClient page = host.Open();
            page.Post(new Dictionary<string, string> { { page.Name("txt_searchappno"), appNo } });
            if (appNo == "T999")
            {
                Assert.Contains(message, page.Text("lblAlertMsg"));
                Assert.True(page.Shows("imgAlert"));
                Assert.Contains("disabled", Regex(page.Html, "Button1"));
            }
            else if (appNo == "T006")
            {
                Assert.Equal(message, page.Text("lblreturnfee"));
            }
            else
            {
                // A candidate already in the selection process opens on its stage's tab.
                Assert.Contains("T005", page.Html);
                Assert.False(page.Shows("imgAlert"));
            }
            page = host.Open();
            page.Post(new Dictionary<string, string> { { page.Name("txt_searchappno"), "T003" } });
            Assert.Equal("Student given the decision already", page.Text("lblAlertMsg"));
            Assert.Equal("", host.ErrorLog);
        }

        private static string Regex(string html, string id)
        {
            return System.Text.RegularExpressions.Regex.Match(html, "<input[^>]*" + id + "\"[^>]*>").Value;
        }

        [Theory]
        [InlineData("3", "Confimation|Unpaid|Waiting for-Admitted", "ShortList")]
        [InlineData("4", "Unpaid|Waiting for-Admitted", "Applied|Confimation")]
        [InlineData("5", "Waiting for-Admitted", "ShortList|Unpaid|Applied")]
        public void StudhandlerSettingChoosesTheTabs(string mode, string shown, string hidden)
        {
            using (PageHost site = new PageHost(mode))
            {
                string html = site.Open().Html;
                foreach (string header in shown.Split('|')) Assert.Contains(">" + header + "<", html);
                foreach (string header in hidden.Split('|')) Assert.DoesNotContain(">" + header + "<", html);
            }
        }
    }
}
