using System;

namespace FFCookieMan
{
    /// <summary>
    /// A profile folder as the profile chooser lists it, shown by name and date.
    /// </summary>
    public class FirefoxProfile
    {
        private readonly string name;
        private readonly DateTime lastWriteTime;

        public FirefoxProfile(string path, string name, DateTime lastWriteTime)
        {
            this.Path = path;
            this.name = name;
            this.lastWriteTime = lastWriteTime;
        }

        public string Path { get; private set; }

        public override string ToString()
        {
            return string.Format("{0} ({1})", name, lastWriteTime);
        }
    }
}
