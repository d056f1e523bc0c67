/*
 * Shows the application's product name and version, read from Application when the form is built.
 */
using System.Windows.Forms;

namespace OlympiaSpeedUp
{
    public partial class FrmAbout : Form
    {
        public FrmAbout()
        {
            InitializeComponent();
            lbl_About.Text = Application.ProductName + "\r\nPhiên bản " + Application.ProductVersion;
        }
    }
}
