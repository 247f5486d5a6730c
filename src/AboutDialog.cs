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
            var product = assembly.GetCustomAttribute<AssemblyProductAttribute>();
            lProduct.Text = string.Format("{0}{1}Version {2}", product.Product, Environment.NewLine, assembly.GetName().Version);
        }
    }
}
