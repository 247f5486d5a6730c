using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Net;

namespace FFCookieMan
{
    public static class ExtraClasses
    {
        private static readonly DateTime epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        /// <summary>
        /// Turns a count of units since 1970 (unitsPerSecond: 1 for seconds, 1000000 for
        /// microseconds) into local time.
        /// </summary>
        public static DateTime UnixTimeStampToDateTime(long unixTimeStamp, int unitsPerSecond)
        {
            return epoch.AddTicks(unixTimeStamp * (TimeSpan.TicksPerSecond / unitsPerSecond)).ToLocalTime();
        }

        public static long DateTimeToUnixTimestamp(DateTime dateTime, int unitsPerSecond)
        {
            return (dateTime.ToUniversalTime() - epoch).Ticks / (TimeSpan.TicksPerSecond / unitsPerSecond);
        }

        public static bool HasColumn(IDataRecord dr, string columnName)
        {
            for (var i = 0; i < dr.FieldCount; i++)
            {
                if (dr.GetName(i).Equals(columnName, StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Fetches http://host/favicon.ico for a host as the tree shows it; a site without an
        /// icon, out of reach or sending no image gives the grey default.
        /// </summary>
        public static Image GetFavIcon(string domain)
        {
            try
            {
                using (var client = new WebClient())
                using (var ms = new MemoryStream(client.DownloadData(string.Format("http://{0}/favicon.ico", domain.TrimStart('.')))))
                using (var icon = Image.FromStream(ms))
                {
                    return new Bitmap(icon);
                }
            }
            catch (Exception)
            {
                return Properties.Resources.grey16;
            }
        }
    }
}
