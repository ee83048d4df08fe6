using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace Ralvirix.TorviNex
{
    /// <summary>
    /// Shows the product name, the version followed by the beta mark, and the maker's URL.
    /// </summary>
    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            InitializeComponent();
        }

        /// <summary>Mark shown after the version; set by the caller before ShowDialog.</summary>
        public string BetaString { get; set; }

        private void frmAbout_Load(object sender, EventArgs e)
        {
            lblProductName.Text = Application.ProductName;
            lblVersion.Text = "Version " + Application.ProductVersion + BetaString;
            linkURL.Text = Properties.Resources.AboutURL;
        }

        private void linkURL_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(linkURL.Text);
        }
    }
}
