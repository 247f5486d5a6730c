using System;
using System.Windows.Forms;

namespace FFCookieMan
{
    /// <summary>
    /// Shows one cookie's values for editing; the caller sets them before each showing and
    /// reads them back after OK.
    /// </summary>
    public partial class EditCookie : Form
    {
        public EditCookie()
        {
            InitializeComponent();
        }

        public long ID { get; set; }

        public string CookieName
        {
            get { return tCookieName.Text; }
            set { tCookieName.Text = value; }
        }

        public string Value
        {
            get { return tValue.Text; }
            set { tValue.Text = value; }
        }

        public string Domain
        {
            get { return tDomain.Text; }
            set { tDomain.Text = value; }
        }

        public string Host
        {
            get { return tHost.Text; }
            set { tHost.Text = value; }
        }

        public string Path
        {
            get { return tPath.Text; }
            set { tPath.Text = value; }
        }

        public DateTime Expiry
        {
            get { return dExpiry.Value; }
            set { dExpiry.Value = value; }
        }

        public DateTime CreationDate
        {
            get { return dCreationDate.Value; }
            set { dCreationDate.Value = value; }
        }

        public DateTime LastAccessed
        {
            get { return dLastAccessed.Value; }
            set { dLastAccessed.Value = value; }
        }

        public bool Secure
        {
            get { return cSecure.Checked; }
            set { cSecure.Checked = value; }
        }

        public bool HTTPOnly
        {
            get { return cHTTPOnly.Checked; }
            set { cHTTPOnly.Checked = value; }
        }

        public bool BrowserElement
        {
            get { return cBrowserElement.Checked; }
            set { cBrowserElement.Checked = value; }
        }

        public int SameSite
        {
            get { return (int)nSameSite.Value; }
            set { nSameSite.Value = value; }
        }
    }
}
