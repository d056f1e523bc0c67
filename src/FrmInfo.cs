/*
 * Shows a fixed help text describing the program's three functions.
 */
using System.Windows.Forms;

namespace OlympiaSpeedUp
{
    public partial class FrmInfo : Form
    {
        public FrmInfo()
        {
            InitializeComponent();
        }
    }
}
