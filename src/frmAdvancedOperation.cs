using System.Windows.Forms;

namespace Ralvirix.TorviNex
{
    /// <summary>Asks for the password that sets the user right.</summary>
    public partial class frmAdvancedOperation : Form
    {
        public frmAdvancedOperation()
        {
            InitializeComponent();
        }

        public string Password
        {
            get { return txtPassword.Text; }
            set { txtPassword.Text = value; }
        }
    }
}
