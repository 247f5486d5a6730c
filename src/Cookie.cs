using System;
using System.Data;
using System.Text;

namespace FFCookieMan
{
    /// <summary>
    /// One row of moz_cookies.
    /// </summary>
    public class Cookie
    {
        public Cookie(IDataRecord dr)
        {
            ID = Convert.ToInt64(dr["id"]);
            CookieName = dr["name"].ToString();
            Value = dr["value"].ToString();
            Domain = dr["host"].ToString();
            Host = dr["host"].ToString();
            Path = dr["path"].ToString();
            Expiry = ExtraClasses.UnixTimeStampToDateTime(Convert.ToInt64(dr["expiry"]), 1);
            LastAccessed = ExtraClasses.UnixTimeStampToDateTime(Convert.ToInt64(dr["lastAccessed"]), 1000000);
            CreationDate = ExtraClasses.UnixTimeStampToDateTime(Convert.ToInt64(dr["creationTime"]), 1000000);
            Secure = Convert.ToBoolean(dr["isSecure"]);
            HTTPOnly = Convert.ToBoolean(dr["isHttpOnly"]);
            BrowserElement = Convert.ToBoolean(dr["inBrowserElement"]);
            // Older cookie databases have no sameSite column.
            if (ExtraClasses.HasColumn(dr, "sameSite"))
            {
                SameSite = Convert.ToInt32(dr["sameSite"]);
            }
        }

        public long ID { get; set; }
        public string CookieName { get; set; }
        public string Value { get; set; }
        public string Domain { get; set; }
        public string Host { get; set; }
        public string Path { get; set; }
        public DateTime Expiry { get; set; }
        public DateTime CreationDate { get; set; }
        public DateTime LastAccessed { get; set; }
        public bool Secure { get; set; }
        public bool HTTPOnly { get; set; }
        public bool BrowserElement { get; set; }
        public int SameSite { get; set; }

        public override string ToString()
        {
            var text = new StringBuilder();
            text.AppendLine(string.Format("Cookie Name: {0}", CookieName));
            text.AppendLine(string.Format("Value: {0}", Value));
            text.AppendLine(string.Format("Host: {0}", Host));
            text.AppendLine(string.Format("Domain: {0}", Domain));
            text.AppendLine(string.Format("Path: {0}", Path));
            text.AppendLine(string.Format("Expires: {0}", Expiry));
            text.AppendLine(string.Format("Last Accessed: {0}", LastAccessed));
            text.AppendLine(string.Format("Created: {0}", CreationDate));
            text.AppendLine(string.Format("Secure: {0}", Secure));
            text.AppendLine(string.Format("HTTP Only: {0}", HTTPOnly));
            text.AppendLine(string.Format("Browser Element: {0}", BrowserElement));
            text.AppendLine(string.Format("Same Site: {0}", SameSite));
            return text.ToString();
        }
    }
}
