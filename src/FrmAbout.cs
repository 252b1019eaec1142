using Microsoft.VisualBasic.ApplicationServices;
using System;

namespace TextEditor
{
    public partial class FrmAbout
    {
        public FrmAbout()
        {
            InitializeComponent();
            // The name and version come from this program's assembly, not from the process's
            // entry assembly.
            var info = new AssemblyInfo(GetType().Assembly);
            LabelProductName.Text = info.ProductName;
            LabelVersion.Text = "Version " + info.Version.ToString();
        }

        private void OKButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
