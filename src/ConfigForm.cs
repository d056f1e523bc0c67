/*
 * Shows and saves the presenter's background choice: the constructor reads the stored
 * TransparentTheme flag into the radio buttons, and the save button persists it and closes.
 */
using System;
using System.Windows.Forms;

namespace OlympiaSpeedUp
{
    public partial class ConfigForm : Form
    {
        public ConfigForm()
        {
            InitializeComponent();
            rdo_TrongSuot.Checked = Properties.Settings.Default.TransparentTheme;
            rdo_MacDinh.Checked = !rdo_TrongSuot.Checked;
        }

        private void btn_Luu_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.TransparentTheme = rdo_TrongSuot.Checked;
            Properties.Settings.Default.Save();
            this.Close();
        }
    }
}
