/*
 * Main window of a viewer and editor for the cookies.sqlite database in a Firefox profile folder.
 * OpenDatabase resolves a profile folder from the command line, a lone default profile or a picker
 * dialog, opens one SQLite connection in ffconn and fills the domain tree with the distinct hosts
 * in moz_cookies. Selecting a tree node fills the cookie list, and selecting list items re-reads
 * the row by id into the read-only detail table. Edit, delete, copy and open-website actions all
 * work on the list's selected items. Site icons are fetched on a BackgroundWorker, cached as PNG
 * files in an icons folder beside the executable and stored by host key in the tree's image list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace FFCookieMan
{
    public partial class CookieMan_MainForm : Form
    {
        /// <summary>
        /// The single connection every query here uses. It stays null until OpenDatabase reaches a
        /// profile that has a cookies.sqlite file, and the Load handler checks that to decide
        /// whether to fall back to the default profile search.
        /// </summary>
        SQLiteConnection ffconn;

        public CookieMan_MainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Resolves a profile folder and opens its cookies.sqlite. An empty pfile means search the
        /// profiles folder, while a non-empty pfile is combined with it. Every early return,
        /// whether from a cancelled picker or a missing cookies file, leaves the current connection
        /// and tree untouched.
        /// </summary>
        private void OpenDatabase(string pfile, bool manual)
        {
			// Start from the default Firefox profiles folder, or the folder given.
            var profilepath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"Mozilla\Firefox\Profiles");
            // A pfile that is itself an existing folder replaces the default profiles folder as
            // the base.
            if (Directory.Exists(pfile))
            {
                profilepath = pfile;
            }
            // When the base folder is missing, the user is told and offered a folder browser. If
            // that is cancelled, the path stays at the roaming AppData folder.
            if (!Directory.Exists(profilepath))
            {
                MessageBox.Show(string.Format(Properties.Resources.noProfiles, profilepath, Environment.NewLine), Properties.Resources.noProfilesTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
                profilepath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                using var folderdialog = new FolderBrowserDialog();
                folderdialog.SelectedPath = profilepath;
                if (folderdialog.ShowDialog(this) == DialogResult.OK)
                {
                    profilepath = folderdialog.SelectedPath;
                }
            }

            if (pfile == string.Empty)
            {
                var dirs = Directory.GetDirectories(profilepath);
                // A lone profile is opened silently only on the automatic path. The toolbar passes
                // manual true, so the list is shown even for one profile.
                if (dirs.Length == 1 && !manual)
                {
                    profilepath = dirs[0];
                }
                else
                {
                    // The picker is built in code: a caption at the top, a button row at the
                    // bottom and a ListBox of FirefoxProfile entries filling the rest.
                    using var psd = new Form();
                    psd.Text = Properties.Resources.selectProfile;
                    psd.FormBorderStyle = FormBorderStyle.FixedToolWindow;
                    psd.ShowInTaskbar = false;
                    psd.StartPosition = FormStartPosition.CenterParent;
                    psd.Font = this.Font;
                    // Half the main window's outer size in each direction, so an 800 x 500 window
                    // gives a 400 x 250 picker.
                    psd.Size = new Size(Width / 2, Height / 2);

                    var plbl = new Label();
                    plbl.Text = Properties.Resources.multipleProfiles;
                    plbl.AutoSize = false;
                    plbl.Height = 48;
                    plbl.Dock = DockStyle.Top;
                    plbl.TextAlign = ContentAlignment.MiddleCenter;
                    psd.Controls.Add(plbl);

                    var pbuttons = new Panel();
                    pbuttons.Height = 32;
                    pbuttons.Dock = DockStyle.Bottom;
                    psd.Controls.Add(pbuttons);

                    var pbok = new Button();
                    pbok.Text = "&OK";
                    pbok.DialogResult = DialogResult.OK;
                    pbok.Dock = DockStyle.Right;
                    pbuttons.Controls.Add(pbok);

                    var pbc = new Button();
                    pbc.Text = "&Cancel";
                    pbc.DialogResult = DialogResult.Cancel;
                    pbc.Dock = DockStyle.Right;
                    pbuttons.Controls.Add(pbc);

                    var pbb = new Button();
                    pbb.Text = "&Browse...";
                    // Browse adds another folder to the list without closing the dialog.
                    pbb.Click += ProfileBrowse_Click;
                    pbb.Dock = DockStyle.Left;
                    pbb.AutoSize = true;
                    pbuttons.Controls.Add(pbb);

                    psd.Controls.Add(pbuttons);

                    var plb = new ListBox();
                    // Double-clicking a selected entry accepts the dialog just as OK does.
                    plb.DoubleClick += Profile_Selector_DoubleClick;
                    plb.Dock = DockStyle.Fill;
                    foreach(var folder in dirs)
                    {
                        plb.Items.Add(new FirefoxProfile(folder, Path.GetFileName(folder), Directory.GetLastWriteTime(folder)));
                    }
                    psd.Controls.Add(plb);
                    // Docked controls are laid out from the back of the z-order forward. So the
                    // caption and buttons are sent back to claim their edges first, and the
                    // fill-docked list is brought forward to take the space left between them.
                    pbuttons.SendToBack();
                    plbl.SendToBack();
                    plb.BringToFront();

                    // Pressing OK with nothing selected is handled like Cancel.
                    if (psd.ShowDialog(this) == DialogResult.OK && plb.SelectedItem != null)
                    {
                        profilepath = ((FirefoxProfile)plb.SelectedItem).Path;
                    }
                    else
                    {
                        return;
                    }
                }
            }
            else
            {
                // Path.Combine returns pfile itself when pfile is rooted. A full path is therefore
                // used as given, while a bare name is looked up inside the profiles folder.
                profilepath = Path.Combine(profilepath, pfile);
            }

            // The label is set before the cookies file is checked, so it names the chosen folder
            // even when that folder has no database.
            lLoadedProfile.Text = string.Format(Properties.Resources.loadedProfile, Path.GetFileName(profilepath), Environment.NewLine, profilepath);
            tt.SetToolTip(lLoadedProfile, lLoadedProfile.Text);
            var dbpath = Path.Combine(profilepath, "cookies.sqlite");
            if (!File.Exists(dbpath))
            {
                MessageBox.Show(Properties.Resources.noCookiesFile, Properties.Resources.noCookiesFileTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Only a connection that isn't already closed is closed and disposed before it is
            // replaced.
            if (ffconn != null && ffconn.State != ConnectionState.Closed)
            {
                ffconn.Close();
                ffconn.Dispose();
            }

            // Cached icons are loaded before the tree is filled, so nodes whose host has a PNG on
            // disk show it as soon as they are drawn.
            LoadIconsFromDisk();
            bGetIcons.Enabled = true;
            ffconn = new SQLiteConnection("Data source=" + dbpath + ";Version=3");
            ffconn.Open();

            GetDomains();
            // Counts top-level nodes only, one per distinct host.
            statusCount.Text = string.Format("Domains: {0}", tvDomains.Nodes.Count);
            statusCookies.Text = string.Empty;
            statusSelected.Text = string.Format("Selected: {0}", lvCookies.SelectedItems.Count);
        }

        /// <summary>
        /// Loads every PNG in the icons folder beside the executable into the domain image list.
        /// Each image is keyed by its file name without extension, which matches a host.
        /// </summary>
        private void LoadIconsFromDisk()
        {
            var userdir = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "icons");
            if (Directory.Exists(userdir))
            {
                var files = Directory.GetFiles(userdir, "*.png");
                foreach (var file in files)
                {
                    var domain = Path.GetFileNameWithoutExtension(file);
                    // Removing the key first makes a reload replace an image rather than add a
                    // second one under the same key.
                    this.ilDomainIcons.Images.RemoveByKey(domain);
                    // Reading the bytes into a MemoryStream keeps the PNG file itself from staying
                    // locked by the image. The stream is left open because GDI+ needs it for as
                    // long as the image lives.
                    this.ilDomainIcons.Images.Add(domain, Image.FromStream(new MemoryStream(File.ReadAllBytes(file))));
                }
            }
        }

        /// <summary>
        /// Adds the browsed folder as a new entry in the first ListBox among the picker's top-level
        /// controls. The entry isn't selected, so the user still has to pick it before OK counts.
        /// </summary>
        private void ProfileBrowse_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            using var ofd = new FolderBrowserDialog();
            if (ofd.ShowDialog(this) == DialogResult.OK)
            {
                foreach(Control c in button.FindForm().Controls)
                {
                    if (c is ListBox)
                    {
                        (c as ListBox).Items.Add(new FirefoxProfile(ofd.SelectedPath, Path.GetFileName(ofd.SelectedPath), Directory.GetLastWriteTime(ofd.SelectedPath)));
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Setting DialogResult on a modal form closes it, so this ends the picker with OK.
        /// </summary>
        private void Profile_Selector_DoubleClick(object sender, EventArgs e)
        {
            if ((sender as ListBox).SelectedItems.Count > 0)
            {
                ((sender as ListBox).Parent as Form).DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Rebuilds the domain tree from scratch: one root node per distinct host, ordered by host.
        /// The cookie list is cleared too, since its contents belonged to the previous selection.
        /// </summary>
        private void GetDomains()
        {
            tvDomains.Nodes.Clear();
            lvCookies.Items.Clear();

            using var domains = new SQLiteCommand("select host from moz_cookies group by host order by host asc", ffconn);
            using var dr = domains.ExecuteReader();

            if (dr.HasRows)
            {
                while (dr.Read())
                {
                    var node = new DomainNode();
					// Set the text, then get subdomains
                    node.Text = dr["host"].ToString();
                    // The image key is the host itself, matching how icons are keyed in
                    // ilDomainIcons.
                    node.ImageKey = node.Text;
                    node.SelectedImageKey = node.Text;
                    // An empty host is shown with a placeholder label. BaseDomain keeps the raw
                    // empty string, so the cookie query in PopulateList still matches those rows.
                    if (node.Text == string.Empty)
                    {
                        node.Text = "[no domain]";
                    }
                    node.BaseDomain = dr["host"].ToString();
                    node.isRoot = true;
                    tvDomains.Nodes.Add(node);

                    var subs = GetSubDomains(node.Text);
                    // Children are attached only when more than one entry comes back. A single
                    // entry would just repeat its root.
                    if (subs.Length > 1)
                    {
                        node.Nodes.AddRange(subs);
                    }
                }
            }
            else
            {
                // With an empty table, both views stay cleared after the message.
                MessageBox.Show(Properties.Resources.noCookies, Properties.Resources.noCookiesTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
        }

        /// <summary>
        /// Resets the domain image list, makes sure the icons folder exists, then starts a
        /// BackgroundWorker that loads or fetches one icon per root node. Images come back through
        /// ProgressChanged, which BackgroundWorker raises on the UI thread, so the image list is
        /// changed there.
        /// </summary>
        private void GetFavIcons()
        {
            ilDomainIcons.Images.Clear();
            // The designer sets the tree's ImageKey and SelectedImageKey to "default", so that
            // entry has to be re-added after the clear.
            ilDomainIcons.Images.Add("default", Properties.Resources.grey16);

			//Get an icons folder together
            var userdir = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "icons");
            if (!Directory.Exists(userdir))
            {
                Directory.CreateDirectory(userdir);
            }

			// First view the domain nodes on the tree control and load any missed icons
            var bg = new BackgroundWorker();
            bg.WorkerReportsProgress = true;
            bg.DoWork += favicon_DoWork;
            bg.ProgressChanged += favicon_Progress;
            bg.RunWorkerCompleted += favicon_Completed;
            // The worker gets its own copy of the nodes, so loading another profile meanwhile
            // doesn't change the list it walks.
            var nodes = new TreeNode[tvDomains.Nodes.Count];
            tvDomains.Nodes.CopyTo(nodes, 0);
            bg.RunWorkerAsync(nodes);
        }

        /// <summary>
        /// Sets every node's image keys again after the run, so the tree looks them up in the
        /// refilled image list. A child takes its root's key, so a child under example.org shows
        /// that root's icon.
        /// </summary>
        private void favicon_Completed(object sender, RunWorkerCompletedEventArgs e)
        {
			foreach(TreeNode node in tvDomains.Nodes)
            {
                node.SelectedImageKey = node.ImageKey = node.Text;
				foreach(TreeNode sub in node.Nodes)
                {
                    sub.SelectedImageKey = sub.ImageKey = node.ImageKey;
                }
            }
            statusIcons.Text = string.Empty;
            // An exception in the worker ends the fetch; it is shown rather than dropped.
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message, "Icons not retrieved", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Runs off the UI thread over the copied root nodes. For each host it reuses
        /// icons/&lt;host&gt;.png when present. Otherwise it fetches the icon and saves it there
        /// for the next run, then reports the image to the UI thread.
        /// </summary>
        private void favicon_DoWork(object sender, DoWorkEventArgs e)
        {
            var userdir = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "icons");
            var rand = new Random();
            foreach (TreeNode node in (TreeNode[])e.Argument)
            {
                var path = Path.Combine(userdir, node.Text + ".png");
                Image fi;
                if (!File.Exists(path))
                {
                    fi = ExtraClasses.GetFavIcon(node.Text);
                    fi.Save(path);
                }
                else
                {
                    // Image.FromFile keeps the PNG open for as long as the image lives.
                    fi = Image.FromFile(path);
                }
                // The tag carries the host, so the progress handler knows which key to store the
                // image under.
                fi.Tag = node.Text;
                (sender as BackgroundWorker).ReportProgress(0, fi);
                // Random.Next excludes its upper bound, so each pause between hosts lasts 1 to 499
                // ms.
                Thread.Sleep(rand.Next(1, 500));
            }
        }

        /// <summary>
        /// Replaces any image already stored under the host, adds the new one and redraws the tree
        /// so the icon appears at once.
        /// </summary>
        private void favicon_Progress(object sender, ProgressChangedEventArgs e)
        {
            var img = e.UserState as Image;
            if (this.ilDomainIcons.Images.ContainsKey(img.Tag.ToString()))
            {
                ilDomainIcons.Images.RemoveByKey(img.Tag.ToString());
            }
            ilDomainIcons.Images.Add(img.Tag.ToString(), img);
            tvDomains.Refresh();
            statusIcons.Text = string.Format("Retrieved icon for {0}", img.Tag);
        }

        /// <summary>
        /// Returns one node per distinct host equal to the given value, with Host filled in as well
        /// as BaseDomain. isRoot is left unset here, unlike in GetDomains, and that is what
        /// PopulateList checks.
        /// </summary>
        private DomainNode[] GetSubDomains(string domain)
        {
            var nodes = new List<DomainNode>();
            using var subdomains = new SQLiteCommand("select host, host from moz_cookies where host = :domain group by host order by host asc", ffconn);
            subdomains.Parameters.Add(new SQLiteParameter(":domain", domain));
            using var dr = subdomains.ExecuteReader();
            if (dr.HasRows)
            {
                while (dr.Read())
                {
                    var subnode = new DomainNode();
                    subnode.Text = dr["host"].ToString();
                    subnode.BaseDomain = dr["host"].ToString();
                    subnode.ImageKey = subnode.SelectedImageKey = subnode.BaseDomain;
                    subnode.Host = dr["host"].ToString();
                    nodes.Add(subnode);
                }
            }
            return nodes.ToArray();
        }

        /// <summary>
        /// Each "profile=" argument goes to OpenDatabase with its 8-character prefix cut off, so
        /// profile=abc.default passes abc.default. If none of them opened a database, ffconn is
        /// still null and the default search runs without forcing the picker.
        /// </summary>
        private void CookieMan_MainForm_Load(object sender, EventArgs e)
        {
            var args = Environment.GetCommandLineArgs();
            foreach(string arg in args)
            {
                if (arg.StartsWith("profile="))
                {
                    this.OpenDatabase(arg.Substring(8), false);
                }
            }
            if (this.ffconn == null)
            {
                OpenDatabase(string.Empty, false);
            }
        }

        /// <summary>
        /// LoadCookie runs before the buttons are enabled because it clears the details, which
        /// disables Delete and Edit. The context menu is attached only while something is selected,
        /// so a right-click with nothing selected shows no menu.
        /// </summary>
        private void lvCookies_SelectedIndexChanged(object sender, EventArgs e)
        {
            statusSelected.Text = string.Format("Selected: {0}", lvCookies.SelectedItems.Count);
            if (lvCookies.SelectedItems.Count > 0)
            {
                LoadCookie(lvCookies.SelectedItems[0]);
                bDeleteCookie.Enabled = bEditCookie.Enabled = bCopyDetails.Enabled = bOpenWebsite.Enabled = true;
                lvCookies.ContextMenuStrip = rcMenuListview;
            }
            else
            {
                ClearCookieDetails();
                bDeleteCookie.Enabled = bEditCookie.Enabled = bCopyDetails.Enabled = bOpenWebsite.Enabled = false;
                lvCookies.ContextMenuStrip = null;
            }
        }

        /// <summary>
        /// Every node put in the tree by GetDomains and GetSubDomains is a DomainNode, so the cast
        /// holds.
        /// </summary>
        private void tvDomains_AfterSelect(object sender, TreeViewEventArgs e)
        {
            ClearCookieDetails();
            PopulateList(e.Node as DomainNode);
        }

        /// <summary>
        /// Fills the cookie list for a node. A root lists every cookie whose host equals its
        /// BaseDomain, ordered by name, and any other node adds a second filter on Host. Each item
        /// keeps a Cookie built from its row in Tag, which the edit, copy and open actions read.
        /// </summary>
        private void PopulateList(DomainNode node)
        {
            lvCookies.Items.Clear();
            var sql = "select * from moz_cookies where host = :domain order by name asc";
            if (!node.isRoot)
            {
                sql = "select * from moz_cookies where host = :domain and host = :host";
            }
            using var cookies = new SQLiteCommand(sql, ffconn);
            cookies.Parameters.Add(new SQLiteParameter(":domain", node.BaseDomain));
            if (!node.isRoot)
            {
                cookies.Parameters.Add(new SQLiteParameter(":host", node.Host));
            }
            using var dr = cookies.ExecuteReader();
            if (dr.HasRows)
            {
                while (dr.Read())
                {
                    var itm = new ListViewItem();
                    var cookie = new Cookie(dr);
                    itm.Tag = cookie;
                    itm.Text = dr["name"].ToString();

                    // Expiry is converted with scale 1, while LoadCookie uses 1000000 for the
                    // access and creation times. The Domain and Host columns both show the host
                    // field.
                    itm.SubItems.Add(ExtraClasses.UnixTimeStampToDateTime(Convert.ToInt64(dr["expiry"]), 1).ToString());
                    itm.SubItems.Add(dr["host"].ToString());
                    itm.SubItems.Add(dr["host"].ToString());
                    itm.ImageKey = "cookie";
                    lvCookies.Items.Add(itm);
                }
            }

            statusCookies.Text = string.Format("Cookies: {0}", lvCookies.Items.Count);
        }

        /// <summary>
        /// Re-reads the cookie by id instead of trusting the cached Cookie, so the pane shows what
        /// the database holds now. If the row is gone, the item is dropped from the list.
        /// </summary>
        private void LoadCookie(ListViewItem lvi)
        {
            ClearCookieDetails();
            using var cookie = new SQLiteCommand("select * from moz_cookies where id = :id", ffconn);
            var c = lvi.Tag as Cookie;
            cookie.Parameters.Add(new SQLiteParameter(":id", c.ID));
            using var dr = cookie.ExecuteReader();
            if (dr.HasRows)
            {
                dr.Read();
                lCookieName.Text = dr["name"].ToString();
                lValue.Text = dr["value"].ToString();
                lHost.Text = dr["host"].ToString();
                lBaseDomain.Text = dr["host"].ToString();
                lPath.Text = dr["path"].ToString();
                lExpires.Text = ExtraClasses.UnixTimeStampToDateTime(Convert.ToInt64(dr["expiry"]), 1).ToString();
                // These two times use scale 1000000 where expiry uses 1. A stored 1700000000000000
                // here therefore maps to the same instant as an expiry of 1700000000.
                lLastAccessed.Text = ExtraClasses.UnixTimeStampToDateTime(Convert.ToInt64(dr["lastAccessed"]), 1000000).ToString();
                lCreationDate.Text = ExtraClasses.UnixTimeStampToDateTime(Convert.ToInt64(dr["creationTime"]), 1000000).ToString();
                lSecure.Text = dr["isSecure"].ToString();
                lHTTPOnly.Text = dr["isHttpOnly"].ToString();
                lBrowserElement.Text = dr["inBrowserElement"].ToString();
                // sameSite is read only when the result set has that column. Otherwise its box
                // stays blank from ClearCookieDetails.
                if (ExtraClasses.HasColumn(dr, "sameSite"))
                {
                    lSameSite.Text = dr["sameSite"].ToString();
                }
            }
            else
            {
                MessageBox.Show(Properties.Resources.cookieMissing, "Cookie missing", MessageBoxButtons.OK, MessageBoxIcon.Information);
                lvCookies.Items.Remove(lvi);
            }
        }
        /// <summary>
        /// Blanks all twelve detail boxes and disables Delete and Edit. Copy and Open Website are
        /// left as they were.
        /// </summary>
        private void ClearCookieDetails()
        {
            lCookieName.Text = 
                lBaseDomain.Text = 
                lHost.Text =
                lExpires.Text = 
                lBrowserElement.Text = 
                lHTTPOnly.Text = 
                lCreationDate.Text = 
                lLastAccessed.Text =
                lPath.Text =
                lSameSite.Text =
                lSecure.Text =
                lValue.Text = string.Empty;
            bDeleteCookie.Enabled = bEditCookie.Enabled = false;
        }

        private void bLoadProfile_Click(object sender, EventArgs e)
        {
            // manual true makes the picker appear even when only one profile exists.
            OpenDatabase(string.Empty, true);
        }

        /// <summary>
        /// Deletes every selected cookie in one transaction after a Yes/No confirmation. If the
        /// list is empty after the commit, the selected host's tree node goes too.
        /// </summary>
        private void bDeleteCookie_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(Properties.Resources.deleteConfirm, Properties.Resources.deleteConfirmTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            try
            {
                // Disposing a transaction that was never committed rolls it back, so an exception
                // leaves every row in place.
                using (var t = ffconn.BeginTransaction())
                {
                    foreach (ListViewItem lvi in lvCookies.SelectedItems)
                    {
                        using var del = new SQLiteCommand("delete from moz_cookies where id = :id", ffconn);
                        var c = lvi.Tag as Cookie;
                        del.Parameters.Add(new SQLiteParameter(":id", c.ID));
                        del.ExecuteNonQuery();
                        lvCookies.Items.Remove(lvi);
                    }
                    t.Commit();

                    if (lvCookies.Items.Count == 0)
                    {
                        tvDomains.Nodes.Remove(tvDomains.SelectedNode);
                    }
                }
            }
            catch (Exception x)
            {
                MessageBox.Show(string.Format(Properties.Resources.cantDelete, x.Message, Environment.NewLine), Properties.Resources.cantDeleteTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Nothing was deleted, so the items taken off the list are read back from the
                // database; the host's node is only removed after the commit.
                PopulateList(tvDomains.SelectedNode as DomainNode);
            }
        }
        /// <summary>
        /// Every label and read-only box in the detail table is wired here, so a click moves focus
        /// to the scrolling panel that holds the table.
        /// </summary>
        private void tableLayoutPanel1_Click(object sender, EventArgs e)
        {
            splitContainer2.Panel2.Focus();
        }

        /// <summary>
        /// Gives the list keyboard focus as soon as the pointer enters it.
        /// </summary>
        private void lvCookies_MouseEnter(object sender, EventArgs e)
        {
            lvCookies.Focus();
        }

        /// <summary>
        /// Gives the tree keyboard focus as soon as the pointer enters it.
        /// </summary>
        private void tvDomains_MouseEnter(object sender, EventArgs e)
        {
            tvDomains.Focus();
        }

        private void bEditCookie_Click(object sender, EventArgs e)
        {
            EditCookie();
        }

        /// <summary>
        /// Opens the editor once per selected item, reusing one dialog. After OK the row is updated
        /// by id, and the item's Cookie and the detail pane are refreshed from the stored row.
        /// Cancel stops the loop, so later selected items are not offered.
        /// </summary>
        private void EditCookie()
        {
            var editor = new EditCookie();
            foreach (ListViewItem lvi in lvCookies.SelectedItems)
            {
                var cookie = lvi.Tag as Cookie;
                editor.ID = cookie.ID;
                editor.CookieName = cookie.CookieName;
                editor.Value = cookie.Value;
                editor.Domain = cookie.Domain;
                editor.Host = cookie.Host;
                editor.Path = cookie.Path;
                editor.Expiry = cookie.Expiry;
                editor.CreationDate = cookie.CreationDate;
                editor.LastAccessed = cookie.LastAccessed;
                editor.Secure = cookie.Secure;
                editor.HTTPOnly = cookie.HTTPOnly;
                editor.BrowserElement = cookie.BrowserElement;
                editor.SameSite = cookie.SameSite;
                if (editor.ShowDialog(this) == DialogResult.OK)
                {
                    try
                    {
                        // Older cookie databases have no sameSite column, so it is only written when
                        // present.
                        using var columns = new SQLiteCommand("select * from moz_cookies limit 0", ffconn);
                        using var columnsReader = columns.ExecuteReader();
                        // With the column present, the SET list ends in ", sameSite = @sameSite".
                        // Without it, the fragment is empty.
                        var sameSite = ExtraClasses.HasColumn(columnsReader, "sameSite") ? ", sameSite = @sameSite" : string.Empty;
                        using var sql = new SQLiteCommand("update moz_cookies set host = @baseDomain, name = @cookieName, value = @value, path = @path, expiry = @expiry, lastAccessed = @lastAccessed, creationTime = @creationTime, isSecure = @isSecure, isHttpOnly = @isHttpOnly, inBrowserElement = @inBrowserElement" + sameSite + " where id = @id", ffconn);
                        sql.Parameters.Add(new SQLiteParameter("@baseDomain", editor.Domain));
                        sql.Parameters.Add(new SQLiteParameter("@cookieName", editor.CookieName));
                        sql.Parameters.Add(new SQLiteParameter("@value", editor.Value));
                        sql.Parameters.Add(new SQLiteParameter("@path", editor.Path));
                        // Times are written back with the same scales used when reading: 1 for
                        // expiry and 1000000 for last access and creation.
                        sql.Parameters.Add(new SQLiteParameter("@expiry", ExtraClasses.DateTimeToUnixTimestamp(editor.Expiry, 1)));
                        sql.Parameters.Add(new SQLiteParameter("@lastAccessed", ExtraClasses.DateTimeToUnixTimestamp(editor.LastAccessed, 1000000)));
                        sql.Parameters.Add(new SQLiteParameter("@creationTime", ExtraClasses.DateTimeToUnixTimestamp(editor.CreationDate, 1000000)));
                        sql.Parameters.Add(new SQLiteParameter("@isSecure", editor.Secure));
                        sql.Parameters.Add(new SQLiteParameter("@isHttpOnly", editor.HTTPOnly));
                        sql.Parameters.Add(new SQLiteParameter("@inBrowserElement", editor.BrowserElement));
                        sql.Parameters.Add(new SQLiteParameter("@sameSite", editor.SameSite));
                        sql.Parameters.Add(new SQLiteParameter("id", editor.ID));
                        sql.ExecuteNonQuery();
                    }
                    catch(Exception x)
                    {
                        MessageBox.Show(string.Format(Properties.Resources.cantUpdate, x.Message, Environment.NewLine), Properties.Resources.cantUpdateTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    // The row is read again even after a failed update, so the item reflects what
                    // is actually stored.
                    using var sql2 = new SQLiteCommand("select * from moz_cookies where id = @id", ffconn);
                    sql2.Parameters.Add(new SQLiteParameter("@id", editor.ID));
                    using var dr = sql2.ExecuteReader();
                    dr.Read();
                    lvi.Tag = new Cookie(dr);
                    LoadCookie(lvi);
                }
                else
                {
                    break;
                }
            }
        }

        private void lvCookies_DoubleClick(object sender, EventArgs e)
        {
            EditCookie();
        }

        private void bGetIcons_Click(object sender, EventArgs e)
        {
            GetFavIcons();
        }

        /// <summary>
        /// Puts each selected cookie's text followed by a line of 32 dashes into one string, then
        /// places it on the clipboard.
        /// </summary>
        private void bCopyDetails_Click(object sender, EventArgs e)
        {
            var data = new StringBuilder();
            foreach(ListViewItem lvi in lvCookies.SelectedItems)
            {
                data.Append((lvi.Tag as Cookie).ToString());
                data.AppendLine(string.Empty.PadLeft(32, '-'));
            }
            Clipboard.SetText(data.ToString());
        }

        private void bOpenWebsite_Click(object sender, EventArgs e)
        {
            var c = lvCookies.SelectedItems[0].Tag as Cookie;
            Process.Start(string.Format("http://{0}", c.Domain));
        }

        private void bAbout_Click(object sender, EventArgs e)
        {
            // Shows the about box modally over this window.
            var about = new AboutDialog();
            about.ShowDialog(this);
        }
    }
}
