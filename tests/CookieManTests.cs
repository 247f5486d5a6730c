using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using FFCookieMan;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FFCookieMan.Tests
{
    public class CookieManTests : IDisposable
    {
        private readonly string appData = Path.Combine(Path.GetTempPath(), "cookieman-" + Guid.NewGuid().ToString("N"));
        private readonly string profiles;
        private readonly List<string> seen = new List<string>();
        private readonly Queue<Action<Form>> answers = new Queue<Action<Form>>();
        private readonly System.Windows.Forms.Timer answerer = new System.Windows.Forms.Timer();
        private CookieMan_MainForm form;

        public CookieManTests()
        {
            // The program looks for profiles under the roaming application data folder, which Mono
            // takes from XDG_CONFIG_HOME.
            profiles = Path.Combine(appData, "Mozilla", "Firefox", "Profiles");
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", appData);
            // Each window the program opens over the main form is answered in turn.
            answerer.Interval = 50;
            answerer.Tick += delegate
            {
                var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != form && f.Visible && f.Modal);
                if (dialog != null && answers.Count > 0 && !dialog.Disposing)
                {
                    seen.Add(dialog.Text);
                    answers.Dequeue()(dialog);
                }
            };
            answerer.Start();
        }

        public void Dispose()
        {
            answerer.Dispose();
            if (form != null)
            {
                form.Dispose();
            }
        }

        private string MakeProfile(string name, bool sameSite = true)
        {
            var folder = Path.Combine(profiles, name);
            Directory.CreateDirectory(folder);
            using (var conn = new SQLiteConnection("Data source=" + Path.Combine(folder, "cookies.sqlite")))
            {
                conn.Open();
                new SQLiteCommand("create table moz_cookies (id integer primary key, name text, value text, host text, path text, expiry integer, lastAccessed integer, creationTime integer, isSecure integer, isHttpOnly integer, inBrowserElement integer" + (sameSite ? ", sameSite integer default 0" : "") + ")", conn).ExecuteNonQuery();
                var rows = new[] { new object[] { "sid", "abc", ".example.com" }, new object[] { "lang", "en", ".example.com" }, new object[] { "cart", "3", "shop.test" } };
                foreach (var row in rows)
                {
                    var insert = new SQLiteCommand("insert into moz_cookies (name, value, host, path, expiry, lastAccessed, creationTime, isSecure, isHttpOnly, inBrowserElement) values (@name, @value, @host, '/', 1893456000, 1765000000000000, 1760000000000000, 0, 1, 0)", conn);
                    insert.Parameters.AddWithValue("@name", row[0]);
                    insert.Parameters.AddWithValue("@value", row[1]);
                    insert.Parameters.AddWithValue("@host", row[2]);
                    insert.ExecuteNonQuery();
                }
            }
            return folder;
        }

        private object Query(string folder, string sql)
        {
            using (var conn = new SQLiteConnection("Data source=" + Path.Combine(folder, "cookies.sqlite")))
            {
                conn.Open();
                return new SQLiteCommand(sql, conn).ExecuteScalar();
            }
        }

        private void Start(params Action<Form>[] replies)
        {
            Reply(replies);
            form = new CookieMan_MainForm();
            form.Show();
            Application.DoEvents();
        }

        private void Reply(params Action<Form>[] replies)
        {
            foreach (var reply in replies)
            {
                answers.Enqueue(reply);
            }
        }

        private static Action<Form> Answer(DialogResult result)
        {
            return f => f.DialogResult = result;
        }

        private static Action<Form> Choose(string profile)
        {
            return f =>
            {
                var list = f.Controls.OfType<ListBox>().Single();
                list.SelectedIndex = list.Items.Cast<object>().ToList().FindIndex(p => p.ToString().StartsWith(profile + " "));
                f.DialogResult = DialogResult.OK;
            };
        }

        private T Field<T>(string name)
        {
            return (T)typeof(CookieMan_MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private string[] Hosts()
        {
            return Field<TreeView>("tvDomains").Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
        }

        private ListView SelectCookies(string host, params string[] names)
        {
            var tree = Field<TreeView>("tvDomains");
            tree.SelectedNode = tree.Nodes.Cast<TreeNode>().Single(n => n.Text == host);
            var list = Field<ListView>("lvCookies");
            foreach (ListViewItem item in list.Items)
            {
                item.Selected = names.Contains(item.Text);
            }
            return list;
        }

        private void Click(string button)
        {
            Field<ToolStripButton>(button).PerformClick();
            Application.DoEvents();
        }

        [Fact]
        public void OpensTheOnlyProfileAndListsItsHosts()
        {
            MakeProfile("abc.default");
            Start();
            Assert.Equal(new[] { ".example.com", "shop.test" }, Hosts());
            Assert.Equal("Domains: 2", Field<ToolStripStatusLabel>("statusCount").Text);
            Assert.StartsWith("Profile selected: abc.default", Field<Label>("lLoadedProfile").Text);
        }

        [Fact]
        public void ChooserOpensTheSelectedProfileAndCancelKeepsIt()
        {
            MakeProfile("abc.default");
            var other = MakeProfile("def.other");
            Query(other, "delete from moz_cookies where host = 'shop.test'");
            Start(Choose("def.other"));
            Assert.Equal(new[] { "Select Profile" }, seen);
            Assert.Equal(new[] { ".example.com" }, Hosts());

            Reply(Answer(DialogResult.Cancel));
            Click("bLoadProfile");
            Assert.Equal(2, seen.Count);
            Assert.StartsWith("Profile selected: def.other", Field<Label>("lLoadedProfile").Text);
            Assert.Equal(new[] { ".example.com" }, Hosts());
        }

        [Fact]
        public void MissingProfilesFolderAsksForOne()
        {
            Directory.CreateDirectory(appData);
            Start(Answer(DialogResult.OK), Answer(DialogResult.Cancel), Answer(DialogResult.Cancel));
            Assert.Equal(3, seen.Count);
            Assert.Equal("No profiles found", seen[0]);
            Assert.Equal("Select Profile", seen[2]);
        }

        [Fact]
        public void ProfileWithoutCookiesFileOrCookiesIsReported()
        {
            MakeProfile("abc.default");
            Directory.CreateDirectory(Path.Combine(profiles, "empty"));
            var none = MakeProfile("none");
            Query(none, "delete from moz_cookies");
            Start(Choose("abc.default"));

            Reply(Choose("empty"), Answer(DialogResult.OK));
            Click("bLoadProfile");
            Assert.Equal("No cookies file", seen.Last());
            Assert.Equal(new[] { ".example.com", "shop.test" }, Hosts());
            Assert.Single(SelectCookies("shop.test").Items);

            Reply(Choose("none"), Answer(DialogResult.OK));
            Click("bLoadProfile");
            Assert.Equal("No cookies", seen.Last());
            Assert.Empty(Hosts());
        }

        [Fact]
        public void SelectingHostAndCookieShowsTheirDetails()
        {
            MakeProfile("abc.default");
            Start();
            var list = SelectCookies(".example.com");
            Assert.Equal(new[] { "lang", "sid" }, list.Items.Cast<ListViewItem>().Select(i => i.Text));
            Assert.Equal(new[] { "lang", new DateTime(2030, 1, 1, 0, 0, 0, DateTimeKind.Utc).ToLocalTime().ToString(), ".example.com", ".example.com" }, list.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
            Assert.Equal("Cookies: 2", Field<ToolStripStatusLabel>("statusCookies").Text);

            SelectCookies(".example.com", "sid");
            Assert.Equal("Selected: 1", Field<ToolStripStatusLabel>("statusSelected").Text);
            Assert.Equal("abc", Field<TextBox>("lValue").Text);
            Assert.Equal(new DateTime(2025, 12, 6, 5, 46, 40, DateTimeKind.Utc).ToLocalTime().ToString(), Field<TextBox>("lLastAccessed").Text);
            Assert.Equal(new DateTime(2025, 10, 9, 8, 53, 20, DateTimeKind.Utc).ToLocalTime().ToString(), Field<TextBox>("lCreationDate").Text);
            Assert.Equal("1", Field<TextBox>("lHTTPOnly").Text);
            Assert.True(Field<ToolStripButton>("bEditCookie").Enabled);
            Assert.NotNull(list.ContextMenuStrip);

            list.SelectedItems.Clear();
            Assert.Equal(string.Empty, Field<TextBox>("lValue").Text);
            Assert.False(Field<ToolStripButton>("bDeleteCookie").Enabled || Field<ToolStripButton>("bCopyDetails").Enabled);
            Assert.Null(list.ContextMenuStrip);
        }

        [Fact]
        public void EditWritesTheDialogsValues()
        {
            var folder = MakeProfile("abc.default");
            var expiry = new DateTime(2031, 2, 3, 4, 5, 6);
            Start();
            SelectCookies("shop.test", "cart");
            Reply(f =>
            {
                var editor = (EditCookie)f;
                Assert.Equal("3", editor.Value);
                editor.Value = "4";
                editor.Expiry = expiry;
                editor.Secure = true;
                f.DialogResult = DialogResult.OK;
            });
            Click("bEditCookie");
            Assert.Equal("4|" + ExtraClasses.DateTimeToUnixTimestamp(expiry, 1) + "|1|1765000000000000", Query(folder, "select value || '|' || expiry || '|' || isSecure || '|' || lastAccessed from moz_cookies where name = 'cart'"));
            Assert.Equal("4", Field<TextBox>("lValue").Text);

            SelectCookies(".example.com", "sid", "lang");
            Reply(Answer(DialogResult.Cancel), Answer(DialogResult.OK));
            Click("bEditCookie");
            Assert.Equal(2, seen.Count);
            Assert.Equal("abc,en", Query(folder, "select group_concat(value) from moz_cookies where host = '.example.com'"));
        }

        [Fact]
        public void EditOnADatabaseWithoutSameSiteWritesTheValue()
        {
            var folder = MakeProfile("abc.default", false);
            Start();
            SelectCookies("shop.test", "cart");
            Reply(f => { ((EditCookie)f).Value = "4"; f.DialogResult = DialogResult.OK; }, Answer(DialogResult.OK));
            Click("bEditCookie");
            Assert.Single(seen);
            Assert.Equal("4", Query(folder, "select value from moz_cookies where name = 'cart'"));
            Assert.Equal("4", Field<TextBox>("lValue").Text);
        }

        [Fact]
        public void DeleteAsksFirstAndTakesEmptyHostsOffTheTree()
        {
            var folder = MakeProfile("abc.default");
            Start();
            SelectCookies(".example.com", "sid", "lang");
            Reply(Answer(DialogResult.No));
            Click("bDeleteCookie");
            Assert.Equal(3L, Query(folder, "select count(*) from moz_cookies"));

            Reply(Answer(DialogResult.Yes));
            Click("bDeleteCookie");
            Assert.Equal(new[] { "Delete Cookie(s)", "Delete Cookie(s)" }, seen);
            Assert.Equal("cart", Query(folder, "select group_concat(name) from moz_cookies"));
            Assert.Equal(new[] { "shop.test" }, Hosts());
        }

        [Fact]
        public void CopyPutsEachSelectedCookieOnTheClipboard()
        {
            MakeProfile("abc.default");
            Start();
            var list = SelectCookies(".example.com", "sid", "lang");
            Click("bCopyDetails");
            var dashes = new string('-', 32) + Environment.NewLine;
            Assert.Equal(string.Concat(list.SelectedItems.Cast<ListViewItem>().Select(i => i.Tag + dashes)), Clipboard.GetText());
            Assert.Contains("Cookie Name: sid" + Environment.NewLine + "Value: abc", Clipboard.GetText());
        }

        [Fact]
        public void ConversionsCountUnitsSince1970()
        {
            var epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            Assert.Equal(epoch.AddSeconds(1893456000), ExtraClasses.UnixTimeStampToDateTime(1893456000, 1).ToUniversalTime());
            Assert.Equal(epoch.AddTicks(17650000001234560), ExtraClasses.UnixTimeStampToDateTime(1765000000123456, 1000000).ToUniversalTime());
            Assert.Equal(1765000000123456, ExtraClasses.DateTimeToUnixTimestamp(ExtraClasses.UnixTimeStampToDateTime(1765000000123456, 1000000), 1000000));
            Assert.Equal(1893456000, ExtraClasses.DateTimeToUnixTimestamp(epoch.AddSeconds(1893456000), 1));
        }

        [Fact]
        public void HasColumnFindsOnlyTheReadersColumns()
        {
            var folder = MakeProfile("abc.default", false);
            using (var conn = new SQLiteConnection("Data source=" + Path.Combine(folder, "cookies.sqlite")))
            {
                conn.Open();
                var dr = new SQLiteCommand("select * from moz_cookies", conn).ExecuteReader();
                Assert.True(ExtraClasses.HasColumn(dr, "isHttpOnly"));
                Assert.False(ExtraClasses.HasColumn(dr, "sameSite"));
            }
        }

        [Fact]
        public void GetFavIconFetchesTheSitesIcon()
        {
            var icon = new Bitmap(16, 16);
            using (var g = Graphics.FromImage(icon))
            {
                g.Clear(Color.Red);
            }
            var data = new MemoryStream();
            icon.Save(data, ImageFormat.Png);
            using (var site = Serve(data.ToArray(), out var host))
            {
                var fetched = (Bitmap)ExtraClasses.GetFavIcon("." + host);
                Assert.Equal(new Size(16, 16), fetched.Size);
                Assert.Equal(Color.Red.ToArgb(), fetched.GetPixel(8, 8).ToArgb());
            }
        }

        [Fact]
        public void GetFavIconFallsBackToGrey()
        {
            var grey = Color.FromArgb(212, 212, 212).ToArgb();
            using (var site = Serve(new byte[] { 1, 2, 3 }, out var host))
            {
                Assert.Equal(grey, ((Bitmap)ExtraClasses.GetFavIcon(host)).GetPixel(8, 8).ToArgb());
            }
            Assert.Equal(grey, ((Bitmap)ExtraClasses.GetFavIcon("[no domain]")).GetPixel(8, 8).ToArgb());
            Assert.Equal(grey, ((Bitmap)ExtraClasses.GetFavIcon("127.0.0.1:1")).GetPixel(8, 8).ToArgb());
        }

        // A web site on 127.0.0.1 that answers /favicon.ico with the given bytes.
        private static HttpListener Serve(byte[] body, out string host)
        {
            var port = new Random().Next(20000, 60000);
            var listener = new HttpListener();
            host = "127.0.0.1:" + port;
            listener.Prefixes.Add("http://" + host + "/");
            listener.Start();
            new Thread(() =>
            {
                try
                {
                    var context = listener.GetContext();
                    context.Response.StatusCode = context.Request.Url.AbsolutePath == "/favicon.ico" ? 200 : 404;
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                }
                catch (HttpListenerException)
                {
                }
            }) { IsBackground = true }.Start();
            return listener;
        }
    }
}
