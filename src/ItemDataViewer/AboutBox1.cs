using System;
using System.Reflection;
using System.Windows.Forms;

namespace ItemDataViewer
{
    partial class AboutBox1 : Form
    {
        public AboutBox1()
        {
            InitializeComponent();
            Assembly assembly = Assembly.GetExecutingAssembly();
            this.Text = String.Format("About {0}", AssemblyAttribute<AssemblyTitleAttribute>(assembly).Title);
            this.labelProductName.Text = AssemblyAttribute<AssemblyProductAttribute>(assembly).Product;
            this.labelVersion.Text = String.Format("Version {0}", assembly.GetName().Version.ToString());
            this.labelCopyright.Text = AssemblyAttribute<AssemblyCopyrightAttribute>(assembly).Copyright;
            this.textBoxDescription.Text = AssemblyAttribute<AssemblyDescriptionAttribute>(assembly).Description;
        }

        /// <summary>
        /// Returns the first attribute of type T declared on the assembly itself, ignoring
        /// inherited ones; the constructor relies on each of the four attributes being present.
        /// </summary>
        private static T AssemblyAttribute<T>(Assembly assembly) where T : Attribute
        {
            return (T)assembly.GetCustomAttributes(typeof(T), false)[0];
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
