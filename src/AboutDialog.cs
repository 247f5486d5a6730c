using System;
using System.Reflection;
using System.Windows.Forms;

namespace FFCookieMan
{
    public partial class AboutDialog : Form
    {
        public AboutDialog()
        {
            InitializeComponent();
            var assembly = Assembly.GetExecutingAssembly();
            var product = (AssemblyProductAttribute)assembly.GetCustomAttribute(typeof(AssemblyProductAttribute));
            lProduct.Text = string.Format("{0}{1}Version {2}", product.Product, Environment.NewLine, assembly.GetName().Version);
        }
    }
}
