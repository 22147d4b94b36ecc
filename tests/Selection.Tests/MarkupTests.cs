/*
 * Checks the opening HTML on a database reset to the base rows. It must carry the page title, four
 * script functions and the Edu Level label, and six container tags must open as often as they
 * close.
 */
using System.Text.RegularExpressions;
using Xunit;

namespace Selection.Tests
{
    [Collection("Page")]
    public class MarkupTests
    {
        private readonly PageHost host;

        public MarkupTests(PageHost host)
        {
            this.host = host;
            host.Reset("");
        }

        [Fact]
        public void StringResourceGivesTitleScriptAndBalancedMarkup()
        {
            string html = host.Open().Html;
            Assert.Contains("<title>Selection Process-Admission</title>", html);
            foreach (string function in new[] { "function InterviewOk(", "function checktotalamount1(", "function display(", "function checktotalamount(" })
            {
                Assert.Contains(function, html);
            }
            Assert.Contains("Edu Level", html);
            foreach (string tag in new[] { "table", "tr", "td", "div", "center", "span" })
            {
                // An opening counts only when the tag name is followed by a space or >, so <tr
                // matches but <track does not. The check compares counts and does not test
                // nesting.
                Assert.Equal(Regex.Matches(html, "<" + tag + "[ >]").Count, Regex.Matches(html, "</" + tag + ">").Count);
            }
        }
    }
}
