namespace FFCookieMan
{
    partial class CookieMan_MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CookieMan_MainForm));
            this.toolBar = new System.Windows.Forms.ToolStrip();
            this.bLoadProfile = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bDeleteCookie = new System.Windows.Forms.ToolStripButton();
            this.bEditCookie = new System.Windows.Forms.ToolStripButton();
            this.bCopyDetails = new System.Windows.Forms.ToolStripButton();
            this.bOpenWebsite = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.bGetIcons = new System.Windows.Forms.ToolStripButton();
            this.bAbout = new System.Windows.Forms.ToolStripButton();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tvDomains = new System.Windows.Forms.TreeView();
            this.ilDomainIcons = new System.Windows.Forms.ImageList(this.components);
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.lvCookies = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.ilLargeIcons = new System.Windows.Forms.ImageList(this.components);
            this.ilSmallIcons = new System.Windows.Forms.ImageList(this.components);
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lSameSite = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.lBrowserElement = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.lHTTPOnly = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.lSecure = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.lCreationDate = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.lLastAccessed = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.lExpires = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.lPath = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lBaseDomain = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lHost = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lValue = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lCookieName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panProfileInfo = new System.Windows.Forms.Panel();
            this.lLoadedProfile = new System.Windows.Forms.Label();
            this.tt = new System.Windows.Forms.ToolTip(this.components);
            this.statusCount = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusIcons = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusSelected = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusBar = new System.Windows.Forms.StatusStrip();
            this.statusCookies = new System.Windows.Forms.ToolStripStatusLabel();
            this.rcMenuListview = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copyCookieDetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openWebsiteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.editCookiesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteCookiesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolBar.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panProfileInfo.SuspendLayout();
            this.statusBar.SuspendLayout();
            this.rcMenuListview.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolBar
            // 
            this.toolBar.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.toolBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bLoadProfile,
            this.toolStripSeparator1,
            this.bDeleteCookie,
            this.bEditCookie,
            this.bCopyDetails,
            this.bOpenWebsite,
            this.toolStripSeparator2,
            this.bGetIcons,
            this.bAbout});
            this.toolBar.Location = new System.Drawing.Point(0, 0);
            this.toolBar.Name = "toolBar";
            this.toolBar.Size = new System.Drawing.Size(778, 31);
            this.toolBar.TabIndex = 0;
            this.toolBar.Text = "toolStrip1";
            // 
            // bLoadProfile
            // 
            this.bLoadProfile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bLoadProfile.Image = global::FFCookieMan.Properties.Resources.profile32;
            this.bLoadProfile.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bLoadProfile.Name = "bLoadProfile";
            this.bLoadProfile.Size = new System.Drawing.Size(28, 28);
            this.bLoadProfile.Text = "Load Profile";
            this.bLoadProfile.Click += new System.EventHandler(this.bLoadProfile_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 31);
            // 
            // bDeleteCookie
            // 
            this.bDeleteCookie.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bDeleteCookie.Enabled = false;
            this.bDeleteCookie.Image = global::FFCookieMan.Properties.Resources.trash32;
            this.bDeleteCookie.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bDeleteCookie.Name = "bDeleteCookie";
            this.bDeleteCookie.Size = new System.Drawing.Size(28, 28);
            this.bDeleteCookie.Text = "Delete Cookie(s)";
            this.bDeleteCookie.Click += new System.EventHandler(this.bDeleteCookie_Click);
            // 
            // bEditCookie
            // 
            this.bEditCookie.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bEditCookie.Enabled = false;
            this.bEditCookie.Image = global::FFCookieMan.Properties.Resources.edit32;
            this.bEditCookie.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bEditCookie.Name = "bEditCookie";
            this.bEditCookie.Size = new System.Drawing.Size(28, 28);
            this.bEditCookie.Text = "Edit Cookie(s)";
            this.bEditCookie.Click += new System.EventHandler(this.bEditCookie_Click);
            // 
            // bCopyDetails
            // 
            this.bCopyDetails.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bCopyDetails.Enabled = false;
            this.bCopyDetails.Image = global::FFCookieMan.Properties.Resources.copy32;
            this.bCopyDetails.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bCopyDetails.Name = "bCopyDetails";
            this.bCopyDetails.Size = new System.Drawing.Size(28, 28);
            this.bCopyDetails.Text = "Copy Cookie Details";
            this.bCopyDetails.Click += new System.EventHandler(this.bCopyDetails_Click);
            // 
            // bOpenWebsite
            // 
            this.bOpenWebsite.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bOpenWebsite.Enabled = false;
            this.bOpenWebsite.Image = global::FFCookieMan.Properties.Resources.globe32;
            this.bOpenWebsite.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bOpenWebsite.Name = "bOpenWebsite";
            this.bOpenWebsite.Size = new System.Drawing.Size(28, 28);
            this.bOpenWebsite.Text = "Open Website";
            this.bOpenWebsite.Click += new System.EventHandler(this.bOpenWebsite_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 31);
            // 
            // bGetIcons
            // 
            this.bGetIcons.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bGetIcons.Enabled = false;
            this.bGetIcons.Image = global::FFCookieMan.Properties.Resources.grey32;
            this.bGetIcons.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bGetIcons.Name = "bGetIcons";
            this.bGetIcons.Size = new System.Drawing.Size(28, 28);
            this.bGetIcons.Text = "Get Icons";
            this.bGetIcons.ToolTipText = "Retrieve icons from sites based on the domain name.";
            this.bGetIcons.Click += new System.EventHandler(this.bGetIcons_Click);
            // 
            // bAbout
            // 
            this.bAbout.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.bAbout.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bAbout.Image = global::FFCookieMan.Properties.Resources.hs32;
            this.bAbout.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bAbout.Name = "bAbout";
            this.bAbout.Size = new System.Drawing.Size(28, 28);
            this.bAbout.Text = "About Firefox CookieMan...";
            this.bAbout.Click += new System.EventHandler(this.bAbout_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 67);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.tvDomains);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(778, 375);
            this.splitContainer1.SplitterDistance = 251;
            this.splitContainer1.TabIndex = 1;
            // 
            // tvDomains
            // 
            this.tvDomains.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvDomains.FullRowSelect = true;
            this.tvDomains.HideSelection = false;
            this.tvDomains.ImageKey = "default";
            this.tvDomains.ImageList = this.ilDomainIcons;
            this.tvDomains.Location = new System.Drawing.Point(0, 0);
            this.tvDomains.Name = "tvDomains";
            this.tvDomains.SelectedImageKey = "default";
            this.tvDomains.ShowLines = false;
            this.tvDomains.Size = new System.Drawing.Size(251, 375);
            this.tvDomains.TabIndex = 0;
            this.tvDomains.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvDomains_AfterSelect);
            // 
            // ilDomainIcons
            // 
            this.ilDomainIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilDomainIcons.ImageStream")));
            this.ilDomainIcons.TransparentColor = System.Drawing.Color.Transparent;
            this.ilDomainIcons.Images.SetKeyName(0, "default");
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.lvCookies);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.AutoScroll = true;
            this.splitContainer2.Panel2.Controls.Add(this.tableLayoutPanel1);
            this.splitContainer2.Size = new System.Drawing.Size(523, 375);
            this.splitContainer2.SplitterDistance = 161;
            this.splitContainer2.TabIndex = 0;
            // 
            // lvCookies
            // 
            this.lvCookies.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader5,
            this.columnHeader3,
            this.columnHeader4});
            this.lvCookies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvCookies.FullRowSelect = true;
            this.lvCookies.HideSelection = false;
            this.lvCookies.LargeImageList = this.ilLargeIcons;
            this.lvCookies.Location = new System.Drawing.Point(0, 0);
            this.lvCookies.Name = "lvCookies";
            this.lvCookies.Size = new System.Drawing.Size(523, 161);
            this.lvCookies.SmallImageList = this.ilSmallIcons;
            this.lvCookies.TabIndex = 0;
            this.lvCookies.UseCompatibleStateImageBehavior = false;
            this.lvCookies.View = System.Windows.Forms.View.Details;
            this.lvCookies.SelectedIndexChanged += new System.EventHandler(this.lvCookies_SelectedIndexChanged);
            this.lvCookies.DoubleClick += new System.EventHandler(this.lvCookies_DoubleClick);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Cookie Name";
            this.columnHeader1.Width = 167;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Expires";
            this.columnHeader5.Width = 146;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Domain";
            this.columnHeader3.Width = 112;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Host";
            this.columnHeader4.Width = 81;
            // 
            // ilLargeIcons
            // 
            this.ilLargeIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLargeIcons.ImageStream")));
            this.ilLargeIcons.TransparentColor = System.Drawing.Color.Transparent;
            this.ilLargeIcons.Images.SetKeyName(0, "cookie");
            // 
            // ilSmallIcons
            // 
            this.ilSmallIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilSmallIcons.ImageStream")));
            this.ilSmallIcons.TransparentColor = System.Drawing.Color.Transparent;
            this.ilSmallIcons.Images.SetKeyName(0, "cookie");
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 28.07692F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 71.92308F));
            this.tableLayoutPanel1.Controls.Add(this.lSameSite, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.label23, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.lBrowserElement, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.label21, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.lHTTPOnly, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.label19, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.lSecure, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.label17, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.lCreationDate, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.label15, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.lLastAccessed, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.label13, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.lExpires, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.label11, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.lPath, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.label9, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.lBaseDomain, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.label7, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.lHost, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label5, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.lValue, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lCookieName, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(5);
            this.tableLayoutPanel1.RowCount = 14;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(506, 321);
            this.tableLayoutPanel1.TabIndex = 0;
            this.tableLayoutPanel1.Click += new System.EventHandler(this.tableLayoutPanel1_Click);
            // 
            // lSameSite
            // 
            this.lSameSite.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lSameSite.Location = new System.Drawing.Point(147, 272);
            this.lSameSite.Name = "lSameSite";
            this.lSameSite.ReadOnly = true;
            this.lSameSite.Size = new System.Drawing.Size(351, 22);
            this.lSameSite.TabIndex = 23;
            this.lSameSite.Click += new System.EventHandler(this.tableLayoutPanel1_Click);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label23.Location = new System.Drawing.Point(8, 269);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(133, 24);
            this.label23.TabIndex = 22;
            this.label23.Text = "Same Site:";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.Click += new System.EventHandler(this.tableLayoutPanel1_Click);
            // 
            // lBrowserElement
            // 
            this.lBrowserElement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lBrowserElement.Location = new System.Drawing.Point(147, 248);
            this.lBrowserElement.Name = "lBrowserElement";
            this.lBrowserElement.ReadOnly = true;
            this.lBrowserElement.Size = new System.Drawing.Size(351, 22);
            this.lBrowserElement.TabIndex = 21;
            this.lBrowserElement.Click += new System.EventHandler(this.tableLayoutPanel1_Click);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label21.Location = new System.Drawing.Point(8, 245);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(133, 24);
            this.label21.TabIndex = 20;
            this.label21.Text = "Browser Element:";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Click += new System.EventHandler(this.tableLayoutPanel1_Click);
            // 
            // lHTTPOnly
            // 
            this.lHTTPOnly.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lHTTPOnly.Location = new System.Drawing.Point(147, 224);
            this.lHTTPOnly.Name = "lHTTPOnly";
            this.lHTTPOnly.ReadOnly = true;
            this.lHTTPOnly.Size = new System.Drawing.Size(351, 22);
            this.lHTTPOnly.TabIndex = 19;
            this.lHTTPOnly.Click += new System.EventHandler(this.tableLayoutPanel1_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label19.Location = new System.Drawing.Point(8, 221);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(133, 24);
            this.label19.TabIndex = 18;
            this.label19.Text = "HTTP Only:";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Click += new System.EventHandler(this.tableLayoutPanel1_Click);
            // 
            // lSecure
            // 
            this.lSecure.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lSecure.Location = new System.Drawing.Point(147, 200);
            this.lSecure.Name = "lSecure";
            this.lSecure.ReadOnly = true;
            this.lSecure.Size = new System.Drawing.Size(351, 22);
            this.lSecure.TabIndex = 17;
            this.lSecure.Click += new System.EventHandler(this.tableLayoutPanel1_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label17.Location = new System.Drawing.Point(8, 197);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(133, 24);
            this.label17.TabIndex = 16;
            this.label17.Text = "Secure:";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Click += new System.EventHandler(this.tableLayoutPanel1_Click);
            // 
            // lCreationDate
            // 
            this.lCreationDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lCreationDate.Location = new System.Drawing.Point(147, 176);
            this.lCreationDate.Name = "lCreationDate";
            this.lCreationDate.ReadOnly = true;
            this.lCreationDate.Size = new System.Drawing.Size(351, 22);
            this.lCreationDate.TabIndex = 15;
            this.lCreationDate.Click += new System.EventHandler(this.tableLayoutPanel1_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label15.Location = new System.Drawing.Point(8, 173);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(133, 24);
            this.label15.TabIndex = 14;
            this.label15.Text = "Created:";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label15.Click += new System.EventHandler(this.tableLayoutPanel1_Click);
            // 
            // lLastAccessed
            // 
            this.lLastAccessed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lLastAccessed.Location = new System.Drawing.Point(147, 152);
            this.lLastAccessed.Name = "lLastAccessed";
            this.lLastAccessed.ReadOnly = true;
            this.lLastAccessed.Size = new System.Drawing.Size(351, 22);
            this.lLastAccessed.TabIndex = 13;
            this.lLastAccessed.Click += new System.EventHandler(this.tableLayoutPanel1_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label13.Location = new System.Drawing.Point(8, 149);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(133, 24);
            this.label13.TabIndex = 12;
            this.label13.Text = "Last Accessed:";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Click += new System.EventHandler(this.tableLayoutPanel1_Click);
            // 
            // lExpires
            // 
            this.lExpires.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lExpires.Location = new System.Drawing.Point(147, 128);
            this.lExpires.Name = "lExpires";
            this.lExpires.ReadOnly = true;
            this.lExpires.Size = new System.Drawing.Size(351, 22);
            this.lExpires.TabIndex = 11;
            this.lExpires.Click += new System.EventHandler(this.tableLayoutPanel1_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label11.Location = new System.Drawing.Point(8, 125);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(133, 24);
            this.label11.TabIndex = 10;
            this.label11.Text = "Expires:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label11.Click += new System.EventHandler(this.tableLayoutPanel1_Click);
            // 
            // lPath
            // 
            this.lPath.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lPath.Location = new System.Drawing.Point(147, 104);
            this.lPath.Name = "lPath";
            this.lPath.ReadOnly = true;
            this.lPath.Size = new System.Drawing.Size(351, 22);
            this.lPath.TabIndex = 9;
            this.lPath.Click += new System.EventHandler(this.tableLayoutPanel1_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.Location = new System.Drawing.Point(8, 101);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(133, 24);
            this.label9.TabIndex = 8;
            this.label9.Text = "Path:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Click += new System.EventHandler(this.tableLayoutPanel1_Click);
            // 
            // lBaseDomain
            // 
            this.lBaseDomain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lBaseDomain.Location = new System.Drawing.Point(147, 80);
            this.lBaseDomain.Name = "lBaseDomain";
            this.lBaseDomain.ReadOnly = true;
            this.lBaseDomain.Size = new System.Drawing.Size(351, 22);
            this.lBaseDomain.TabIndex = 7;
            this.lBaseDomain.Click += new System.EventHandler(this.tableLayoutPanel1_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Location = new System.Drawing.Point(8, 77);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(133, 24);
            this.label7.TabIndex = 6;
            this.label7.Text = "Domain:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Click += new System.EventHandler(this.tableLayoutPanel1_Click);
            // 
            // lHost
            // 
            this.lHost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lHost.Location = new System.Drawing.Point(147, 56);
            this.lHost.Name = "lHost";
            this.lHost.ReadOnly = true;
            this.lHost.Size = new System.Drawing.Size(351, 22);
            this.lHost.TabIndex = 5;
            this.lHost.Click += new System.EventHandler(this.tableLayoutPanel1_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Location = new System.Drawing.Point(8, 53);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(133, 24);
            this.label5.TabIndex = 4;
            this.label5.Text = "Host:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Click += new System.EventHandler(this.tableLayoutPanel1_Click);
            // 
            // lValue
            // 
            this.lValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lValue.Location = new System.Drawing.Point(147, 32);
            this.lValue.Name = "lValue";
            this.lValue.ReadOnly = true;
            this.lValue.Size = new System.Drawing.Size(351, 22);
            this.lValue.TabIndex = 3;
            this.lValue.Click += new System.EventHandler(this.tableLayoutPanel1_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Location = new System.Drawing.Point(8, 29);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(133, 24);
            this.label3.TabIndex = 2;
            this.label3.Text = "Value:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Click += new System.EventHandler(this.tableLayoutPanel1_Click);
            // 
            // lCookieName
            // 
            this.lCookieName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lCookieName.Location = new System.Drawing.Point(147, 8);
            this.lCookieName.Name = "lCookieName";
            this.lCookieName.ReadOnly = true;
            this.lCookieName.Size = new System.Drawing.Size(351, 22);
            this.lCookieName.TabIndex = 1;
            this.lCookieName.Click += new System.EventHandler(this.tableLayoutPanel1_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(8, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(133, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = "Cookie Name:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Click += new System.EventHandler(this.tableLayoutPanel1_Click);
            // 
            // panProfileInfo
            // 
            this.panProfileInfo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panProfileInfo.Controls.Add(this.lLoadedProfile);
            this.panProfileInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.panProfileInfo.Location = new System.Drawing.Point(0, 31);
            this.panProfileInfo.Name = "panProfileInfo";
            this.panProfileInfo.Padding = new System.Windows.Forms.Padding(3);
            this.panProfileInfo.Size = new System.Drawing.Size(778, 36);
            this.panProfileInfo.TabIndex = 2;
            // 
            // lLoadedProfile
            // 
            this.lLoadedProfile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lLoadedProfile.Location = new System.Drawing.Point(3, 3);
            this.lLoadedProfile.Name = "lLoadedProfile";
            this.lLoadedProfile.Size = new System.Drawing.Size(768, 26);
            this.lLoadedProfile.TabIndex = 3;
            this.lLoadedProfile.Text = "Profile selected: None (click the Load Database button below)";
            // 
            // statusCount
            // 
            this.statusCount.Name = "statusCount";
            this.statusCount.Size = new System.Drawing.Size(0, 17);
            // 
            // statusIcons
            // 
            this.statusIcons.Name = "statusIcons";
            this.statusIcons.Size = new System.Drawing.Size(763, 17);
            this.statusIcons.Spring = true;
            // 
            // statusSelected
            // 
            this.statusSelected.Name = "statusSelected";
            this.statusSelected.Size = new System.Drawing.Size(0, 17);
            // 
            // statusBar
            // 
            this.statusBar.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            this.statusBar.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.statusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusCount,
            this.statusIcons,
            this.statusCookies,
            this.statusSelected});
            this.statusBar.Location = new System.Drawing.Point(0, 442);
            this.statusBar.Name = "statusBar";
            this.statusBar.Size = new System.Drawing.Size(778, 22);
            this.statusBar.TabIndex = 5;
            this.statusBar.Text = "Status Bar";
            // 
            // statusCookies
            // 
            this.statusCookies.Name = "statusCookies";
            this.statusCookies.Size = new System.Drawing.Size(0, 17);
            // 
            // rcMenuListview
            // 
            this.rcMenuListview.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyCookieDetailsToolStripMenuItem,
            this.openWebsiteToolStripMenuItem,
            this.toolStripMenuItem1,
            this.editCookiesToolStripMenuItem,
            this.deleteCookiesToolStripMenuItem});
            this.rcMenuListview.Name = "rcMenuListview";
            this.rcMenuListview.Size = new System.Drawing.Size(181, 98);
            // 
            // copyCookieDetailsToolStripMenuItem
            // 
            this.copyCookieDetailsToolStripMenuItem.Image = global::FFCookieMan.Properties.Resources.copy16;
            this.copyCookieDetailsToolStripMenuItem.Name = "copyCookieDetailsToolStripMenuItem";
            this.copyCookieDetailsToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.copyCookieDetailsToolStripMenuItem.Text = "&Copy Cookie Details";
            this.copyCookieDetailsToolStripMenuItem.Click += new System.EventHandler(this.bCopyDetails_Click);
            // 
            // openWebsiteToolStripMenuItem
            // 
            this.openWebsiteToolStripMenuItem.Image = global::FFCookieMan.Properties.Resources.globe16;
            this.openWebsiteToolStripMenuItem.Name = "openWebsiteToolStripMenuItem";
            this.openWebsiteToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.openWebsiteToolStripMenuItem.Text = "&Open Website";
            this.openWebsiteToolStripMenuItem.Click += new System.EventHandler(this.bOpenWebsite_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(177, 6);
            // 
            // editCookiesToolStripMenuItem
            // 
            this.editCookiesToolStripMenuItem.Image = global::FFCookieMan.Properties.Resources.edit16;
            this.editCookiesToolStripMenuItem.Name = "editCookiesToolStripMenuItem";
            this.editCookiesToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.editCookiesToolStripMenuItem.Text = "&Edit Cookie(s)";
            this.editCookiesToolStripMenuItem.Click += new System.EventHandler(this.bEditCookie_Click);
            // 
            // deleteCookiesToolStripMenuItem
            // 
            this.deleteCookiesToolStripMenuItem.Image = global::FFCookieMan.Properties.Resources.delete16;
            this.deleteCookiesToolStripMenuItem.Name = "deleteCookiesToolStripMenuItem";
            this.deleteCookiesToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.deleteCookiesToolStripMenuItem.Text = "&Delete Cookie(s)";
            this.deleteCookiesToolStripMenuItem.Click += new System.EventHandler(this.bDeleteCookie_Click);
            // 
            // CookieMan_MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(778, 464);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panProfileInfo);
            this.Controls.Add(this.toolBar);
            this.Controls.Add(this.statusBar);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CookieMan_MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Firefox CookieMan";
            this.Load += new System.EventHandler(this.CookieMan_MainForm_Load);
            this.toolBar.ResumeLayout(false);
            this.toolBar.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panProfileInfo.ResumeLayout(false);
            this.statusBar.ResumeLayout(false);
            this.statusBar.PerformLayout();
            this.rcMenuListview.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolBar;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TreeView tvDomains;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.ListView lvCookies;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panProfileInfo;
        private System.Windows.Forms.Label lLoadedProfile;
        private System.Windows.Forms.ToolTip tt;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ToolStripButton bLoadProfile;
        private System.Windows.Forms.TextBox lSameSite;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox lBrowserElement;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox lHTTPOnly;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox lSecure;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox lCreationDate;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox lLastAccessed;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox lExpires;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox lPath;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox lBaseDomain;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox lHost;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox lValue;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox lCookieName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ToolStripStatusLabel statusCount;
        private System.Windows.Forms.ToolStripStatusLabel statusIcons;
        private System.Windows.Forms.ToolStripStatusLabel statusSelected;
        private System.Windows.Forms.StatusStrip statusBar;
        private System.Windows.Forms.ToolStripStatusLabel statusCookies;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton bDeleteCookie;
        private System.Windows.Forms.ImageList ilLargeIcons;
        private System.Windows.Forms.ImageList ilSmallIcons;
        private System.Windows.Forms.ToolStripButton bEditCookie;
        private System.Windows.Forms.ToolStripButton bGetIcons;
        private System.Windows.Forms.ImageList ilDomainIcons;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton bCopyDetails;
        private System.Windows.Forms.ContextMenuStrip rcMenuListview;
        private System.Windows.Forms.ToolStripMenuItem copyCookieDetailsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openWebsiteToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem editCookiesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteCookiesToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton bOpenWebsite;
        private System.Windows.Forms.ToolStripButton bAbout;
    }
}
