/*
 * Runs the web site under test and gives tests a browser-like client for it. PageHost copies the
 * site to a temporary folder without App_Data, writes the studhandler setting into its web.config
 * and builds the SQLite database. It then runs the start script with a free port and the site
 * path, taking the URL from the first output line and the process ids from pid lines so that
 * Dispose can kill them. Reset, Execute, Scalar and ErrorLog work on files in the copy's App_Data,
 * which the server uses too. PageClient keeps the last HTML and rebuilds the form fields from it
 * on every post, so each Click, Change or Post sends what a browser would send from the current
 * page, plus the given changes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Web;
using Mono.Data.Sqlite;
using Xunit;

namespace Selection.Tests
{
    /// <summary>
    /// Serves a copy of web/ through ./start (nginx and fastcgi-mono-server4) on free loopback
    /// ports; each test gives it a fresh database with Reset.
    /// </summary>
    public class PageHost : IDisposable
    {
        /// <summary>
        /// Found once, by walking up from the test binaries' folder to the first folder that holds
        /// the start script. The web, db, tests and .run paths are resolved from it.
        /// </summary>
        public static readonly string Root = FindRoot();
        /// <summary>
        /// A new GUID folder per host keeps the shared fixture and the per-mode hosts from sharing
        /// files.
        /// </summary>
        public readonly string Site = Path.Combine(Path.GetTempPath(), "selection-site-" + Guid.NewGuid().ToString("N"));
        public readonly string Url;
        /// <summary>
        /// Filled from the start script's output; Dispose kills exactly these processes.
        /// </summary>
        private readonly List<int> pids = new List<int>();
        private readonly int port;

        /// <summary>
        /// xUnit uses this public constructor for the collection fixture. Replacing the empty
        /// setting with an empty one leaves web.config as it was.
        /// </summary>
        public PageHost() : this("")
        {
        }

        /// <summary>A host whose site has the given studhandler (tab mode) setting.</summary>
        internal PageHost(string studhandler)
        {
            // CopyDirectory skips App_Data, so the copy starts without any database or error log
            // from the source tree.
            CopyDirectory(Path.Combine(Root, "web"), Site);
            string config = Path.Combine(Site, "web.config");
            // The setting only changes if web.config holds exactly key="studhandler" value="";
            // otherwise the file is written back unchanged.
            File.WriteAllText(config, File.ReadAllText(config).Replace("key=\"studhandler\" value=\"\"", "key=\"studhandler\" value=\"" + studhandler + "\""));
            // The database is built before the server starts, so the first request finds it.
            Reset("");
            // FreePortPair has found a port whose next port could also be bound. Only this port is
            // passed to start, together with the site path.
            port = FreePortPair();
            ProcessStartInfo start = new ProcessStartInfo("bash", "start " + port + " " + Site) { WorkingDirectory = Root, UseShellExecute = false, RedirectStandardOutput = true };
            using (Process process = Process.Start(start))
            {
                // All output is read before WaitForExit, so a full pipe cannot block the script.
                // The output doubles as the assert message if the exit code is not zero.
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                Assert.True(process.ExitCode == 0, output);
                // The first output line must be the site URL. Every pid N match anywhere in the
                // output is recorded.
                Url = output.Split('\n')[0].Trim();
                pids.AddRange(Regex.Matches(output, @"pid (\d+)").Cast<Match>().Select(m => int.Parse(m.Groups[1].Value)));
            }
        }

        /// <summary>
        /// The same file the site uses, so rows written by tests are seen by the server and the
        /// other way round.
        /// </summary>
        public string DbPath { get { return Path.Combine(Site, "App_Data", "selection.db"); } }

        /// <summary>A fresh database: db/schema.sql, tests' rows.sql, then the test's own SQL.</summary>
        public void Reset(string sql)
        {
            // CreateDirectory covers the constructor's first call, when the copy has no App_Data
            // yet. File.Delete does nothing for a missing file, so Reset works on a fresh or a
            // used site.
            Directory.CreateDirectory(Path.Combine(Site, "App_Data"));
            File.Delete(DbPath);
            // Deleting the error log makes ErrorLog show only what happened since this Reset.
            File.Delete(Path.Combine(Site, "App_Data", "errors.log"));
            // Schema, base rows and test SQL are joined into one command text, so each part must
            // end its last statement with a semicolon.
            Execute(File.ReadAllText(Path.Combine(Root, "db", "schema.sql")) + File.ReadAllText(Path.Combine(Root, "tests", "Selection.Tests", "rows.sql")) + sql);
        }

        public void Execute(string sql)
        {
            // Each call opens its own connection and closes it when disposed, so no connection
            // stays open between test steps.
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + DbPath))
            {
                connection.Open();
                new SqliteCommand(sql, connection).ExecuteNonQuery();
            }
        }

        public string Scalar(string sql)
        {
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + DbPath))
            {
                connection.Open();
                // Convert.ToString turns a null or DBNull result into an empty string and a number
                // into its text, so tests compare strings such as "0".
                return Convert.ToString(new SqliteCommand(sql, connection).ExecuteScalar());
            }
        }

        public string ErrorLog
        {
            // A missing log reads as empty, which is what the tests assert.
            get { string path = Path.Combine(Site, "App_Data", "errors.log"); return File.Exists(path) ? File.ReadAllText(path) : ""; }
        }

        public PageClient Open()
        {
            // Each Open gives a new client with its own cookie container, so pages opened
            // separately share no session.
            return new PageClient(Url);
        }

        public void Dispose()
        {
            // Kills the recorded processes, then deletes the site copy and the start script's run
            // folder for this port.
            Process.Start("kill", string.Join(" ", pids)).WaitForExit();
            Directory.Delete(Site, true);
            Directory.Delete(Path.Combine(Root, ".run", port.ToString()), true);
        }

        private static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "start")))
            {
                // TrimEnd removes a trailing slash, so GetDirectoryName returns the parent rather
                // than the same folder: /a/b/bin/ becomes /a/b, then /a.
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            }
            return dir;
        }

        /// <summary>
        /// Copies files and subfolders recursively. The filter runs at every level, so an App_Data
        /// folder is skipped wherever it is.
        /// </summary>
        private static void CopyDirectory(string from, string to)
        {
            Directory.CreateDirectory(to);
            foreach (string file in Directory.GetFiles(from))
            {
                File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
            }
            foreach (string dir in Directory.GetDirectories(from).Where(d => Path.GetFileName(d) != "App_Data"))
            {
                CopyDirectory(dir, Path.Combine(to, Path.GetFileName(dir)));
            }
        }

        /// <summary>
        /// Binding port 0 lets the system pick a free port, for example 40000. The code then tries
        /// to bind 40001 as well. On a SocketException it asks for another port. Both listeners are
        /// stopped before the port is returned, leaving the pair unbound for start.
        /// </summary>
        private static int FreePortPair()
        {
            while (true)
            {
                TcpListener first = new TcpListener(IPAddress.Loopback, 0);
                first.Start();
                int port = ((IPEndPoint)first.LocalEndpoint).Port;
                try
                {
                    TcpListener second = new TcpListener(IPAddress.Loopback, port + 1);
                    second.Start();
                    second.Stop();
                    return port;
                }
                catch (SocketException) { }
                finally { first.Stop(); }
            }
        }
    }

    /// <summary>
    /// xUnit creates one PageHost for every class in the Page collection and disposes it after the
    /// last of them.
    /// </summary>
    [CollectionDefinition("Page")]
    public class PageCollection : ICollectionFixture<PageHost> { }

    /// <summary>
    /// A browser's view of the page: the last HTML, and a post back of the form as the browser
    /// would send it (hidden fields, text boxes, selected options, ticked boxes, plus the changes).
    /// </summary>
    public class PageClient
    {
        /// <summary>
        /// The cookie container carries the session across this client's posts, and the long
        /// timeout lets slow requests finish.
        /// </summary>
        private readonly HttpClient http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() }) { Timeout = TimeSpan.FromMinutes(3) };
        private readonly string url;
        /// <summary>
        /// Replaced by every request; Fields, Name, Click, Shows and Text all parse this string.
        /// </summary>
        public string Html;
        public HttpResponseMessage Response;

        public PageClient(string url)
        {
            this.url = url;
            // The constructor sends the first GET, so a new client already holds the opening page.
            Html = Send(new HttpRequestMessage(HttpMethod.Get, url));
        }

        private string Send(HttpRequestMessage request)
        {
            Response = http.SendAsync(request).Result;
            string html = Response.Content.ReadAsStringAsync().Result;
            // Any status other than OK fails the test, with the body as the message; the body is
            // read first so that the message contains it.
            Assert.True(Response.StatusCode == HttpStatusCode.OK, html);
            return html;
        }

        /// <summary>The form's fields as the browser would post them.</summary>
        public Dictionary<string, string> Fields()
        {
            Dictionary<string, string> fields = new Dictionary<string, string>();
            foreach (Match input in Regex.Matches(Html, @"<input\b[^>]*>", RegexOptions.IgnoreCase))
            {
                string tag = input.Value, name = Attribute(tag, "name"), type = (Attribute(tag, "type") ?? "text").ToLower();
                // Follows browser form rules. Inputs without a name, disabled inputs, buttons,
                // image and file inputs, and unticked boxes or radios are left out. A ticked box
                // without a value posts on.
                if (name == null || tag.Contains("disabled=") || type == "submit" || type == "image" || type == "button" || type == "file"
                    || ((type == "checkbox" || type == "radio") && !tag.Contains("checked=")))
                {
                    continue;
                }
                // A later input with the same name overwrites an earlier one, so one value is kept
                // per name.
                fields[name] = Attribute(tag, "value") ?? (type == "checkbox" ? "on" : "");
            }
            foreach (Match select in Regex.Matches(Html, @"<select\b[^>]*>(.*?)</select>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
            {
                string name = Attribute(select.Value, "name");
                // Only the opening select tag is searched for disabled, so a disabled option does
                // not drop the whole list.
                if (name == null || select.Value.Substring(0, select.Value.IndexOf('>')).Contains("disabled=")) continue;
                MatchCollection options = Regex.Matches(select.Groups[1].Value, @"<option\b[^>]*>", RegexOptions.IgnoreCase);
                // The first option marked selected wins, otherwise the first option. A select with
                // no options posts nothing.
                Match chosen = options.Cast<Match>().FirstOrDefault(o => o.Value.Contains("selected=")) ?? options.Cast<Match>().FirstOrDefault();
                if (chosen != null) fields[name] = Attribute(chosen.Value, "value");
            }
            foreach (Match area in Regex.Matches(Html, @"<textarea\b[^>]*>(.*?)</textarea>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
            {
                // The leading newline after <textarea> is dropped and entities are decoded to the
                // typed text. A textarea without a name gives a null key, which throws.
                fields[Attribute(area.Value, "name")] = HttpUtility.HtmlDecode(area.Groups[1].Value.TrimStart('\r', '\n'));
            }
            return fields;
        }

        /// <summary>The name of the form field whose element id or name ends with the given control ID.</summary>
        public string Name(string id)
        {
            // The id must follow a $ or _ and end at the closing quote, so ddldept finds
            // ctl00$MainContent$ddldept and Button1 does not match Button10. The first matching
            // field in the page wins.
            Match m = Regex.Match(Html, "<(input|select|textarea)\\b[^>]*\\bname=\"([^\"]*[$_]" + Regex.Escape(id) + ")\"", RegexOptions.IgnoreCase);
            Assert.True(m.Success, "no field " + id);
            return m.Groups[2].Value;
        }

        /// <summary>Posts the form back with the given changes (name: value, or null to leave it out).</summary>
        public string Post(Dictionary<string, string> changes, string eventTarget = "", string eventArgument = "", HttpContent file = null, string fileField = null)
        {
            Dictionary<string, string> fields = Fields();
            // The event target and argument are always sent, empty unless given, so a plain post
            // looks like Enter with no control raising it.
            fields["__EVENTTARGET"] = eventTarget;
            fields["__EVENTARGUMENT"] = eventArgument;
            foreach (KeyValuePair<string, string> change in changes)
            {
                // A null change removes the field, which is how tests untick a box or leave a
                // value out.
                if (change.Value == null) fields.Remove(change.Key); else fields[change.Key] = change.Value;
            }
            // The form's action is resolved against the page URL, so a relative action posts back
            // to the same page.
            string action = HttpUtility.HtmlDecode(Attribute(Regex.Match(Html, @"<form\b[^>]*>").Value, "action"));
            HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, new Uri(new Uri(url), action));
            if (file == null)
            {
                request.Content = new FormUrlEncodedContent(fields);
            }
            else
            {
                MultipartFormDataContent content = new MultipartFormDataContent();
                // A multipart post sends every field as a text part, plus the file under fileField
                // with the file name photo.png.
                foreach (KeyValuePair<string, string> field in fields) content.Add(new StringContent(field.Value), field.Key);
                content.Add(file, fileField, "photo.png");
                request.Content = content;
            }
            // Html is replaced by the reply, so the next call works from the new page.
            return Html = Send(request);
        }

        /// <summary>Clicks a submit button (by its control ID).</summary>
        public string Click(string id, Dictionary<string, string> changes = null)
        {
            // The caller's dictionary is copied, so adding the button's entry does not change it.
            Dictionary<string, string> all = new Dictionary<string, string>(changes ?? new Dictionary<string, string>());
            // A browser posts only the submit button that was clicked, so its name and value are
            // added. Only input tags are searched.
            Match m = Regex.Match(Html, "<input\\b[^>]*\\bname=\"([^\"]*[$_]" + Regex.Escape(id) + ")\"[^>]*>", RegexOptions.IgnoreCase);
            Assert.True(m.Success, "no button " + id);
            all[m.Groups[1].Value] = Attribute(m.Value, "value") ?? "";
            return Post(all);
        }

        /// <summary>Sets fields and raises the auto-postback of the control with the given ID.</summary>
        public string Change(string id, Dictionary<string, string> changes)
        {
            // The control's field name becomes the event target, as its auto-postback script would
            // send, with no argument.
            return Post(changes, Name(id));
        }

        public static string Attribute(string tag, string name)
        {
            // Finds only double-quoted values, ignoring case. The first match wins, entities are
            // decoded, and null is returned when the attribute is absent.
            Match m = Regex.Match(tag, "\\b" + name + "=\"([^\"]*)\"", RegexOptions.IgnoreCase);
            return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
        }

        /// <summary>Whether an element with an id ending in the given control ID is in the page.</summary>
        public bool Shows(string id)
        {
            // Matches the id exactly or after a prefix ending in _, so Label61 does not count as
            // Label6. Only presence in the markup is tested.
            return Regex.IsMatch(Html, "\\bid=\"([^\"]*_)?" + Regex.Escape(id) + "\"");
        }

        /// <summary>The inner text of the element whose id ends with the given control ID.</summary>
        public string Text(string id)
        {
            // The lazy match stops at the first closing tag of the same name, so a nested element
            // of that tag cuts the text short. Inner tags are stripped, entities decoded and the
            // result trimmed. The result is null when nothing matches.
            Match m = Regex.Match(Html, "<(\\w+)\\b[^>]*\\bid=\"(?:[^\"]*_)?" + Regex.Escape(id) + "\"[^>]*>(.*?)</\\1>", RegexOptions.Singleline);
            return m.Success ? HttpUtility.HtmlDecode(Regex.Replace(m.Groups[2].Value, "<[^>]*>", "")).Trim() : null;
        }
    }
}
