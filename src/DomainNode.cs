using System.Windows.Forms;

namespace FFCookieMan
{
    /// <summary>
    /// A host in the domain tree; root nodes list a host's cookies by BaseDomain, child nodes
    /// also filter on Host.
    /// </summary>
    public class DomainNode : TreeNode
    {
        public string BaseDomain { get; set; }

        public string Host { get; set; }

        public bool isRoot { get; set; }
    }
}
