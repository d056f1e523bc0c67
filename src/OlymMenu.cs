/*
 * Runs the borderless start menu, where six picture boxes act as buttons over a background image.
 * Moving the mouse onto a button gives it a 3D border, and moving onto the background image or the
 * form clears all six borders, so the highlight follows the pointer. Clicking a button opens
 * another form without blocking this one, or ends the application. The show button first asks for
 * an html file and passes its path to the contest form.
 */
using System;
using System.Windows.Forms;

namespace OlympiaSpeedUp
{
    public partial class OlymMenu : Form
    {
        public OlymMenu()
        {
            InitializeComponent();
        }

        private void OlymMenu_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Exit ends the message loop, closing every open form, not just this menu.
        /// </summary>
        private void img_Thoat_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void img_Thoat_MouseMove(object sender, MouseEventArgs e)
        {
            img_Thoat.BorderStyle = BorderStyle.Fixed3D;
        }

        /// <summary>
        /// Wired to both the background image and the form, so moving the pointer off any button
        /// onto either one clears every highlight.
        /// </summary>
        private void pictureBox1_MouseMove(object sender, MouseEventArgs e)
        {
            img_Thoat.BorderStyle = BorderStyle.None;
            img_About.BorderStyle = BorderStyle.None;
            img_TaoFile.BorderStyle = BorderStyle.None;
            img_ThongTin.BorderStyle = BorderStyle.None;
            img_trinhchieu.BorderStyle = BorderStyle.None;
            img_TuyChinh.BorderStyle = BorderStyle.None;
        }

        private void img_trinhchieu_MouseMove(object sender, MouseEventArgs e)
        {
            img_trinhchieu.BorderStyle = BorderStyle.Fixed3D;
        }

        private void img_TaoFile_MouseMove(object sender, MouseEventArgs e)
        {
            img_TaoFile.BorderStyle = BorderStyle.Fixed3D;
        }

        private void img_TuyChinh_MouseMove(object sender, MouseEventArgs e)
        {
            img_TuyChinh.BorderStyle = BorderStyle.Fixed3D;
        }

        private void img_ThongTin_MouseMove(object sender, MouseEventArgs e)
        {
            img_ThongTin.BorderStyle = BorderStyle.Fixed3D;
        }

        private void img_About_MouseMove(object sender, MouseEventArgs e)
        {
            img_About.BorderStyle = BorderStyle.Fixed3D;
        }

        private void img_TaoFile_Click(object sender, EventArgs e)
        {
            EditFrm EdtForm = new EditFrm();
            EdtForm.Visible = true;
        }

        /// <summary>
        /// The dialog's result is not read; an empty FileName is what counts as a cancel.
        /// </summary>
        private void img_trinhchieu_Click(object sender, EventArgs e)
        {
            string htmlpath = "";
            OFD1.Filter = "Olympia Speed Up html file|*.html";
            OFD1.ShowDialog();
            htmlpath = OFD1.FileName;
            if (htmlpath != "")
            {
                ContestShowFrm ShowFrm = new ContestShowFrm(htmlpath);
                ShowFrm.Visible = true;
                htmlpath = "";
                // Clearing FileName makes a later cancelled dialog return an empty name instead of
                // the last file, so no form opens then.
                OFD1.FileName = "";
                
            } 
        }

        private void OlymMenu_Load_1(object sender, EventArgs e)
        {

        }

        private void img_About_Click(object sender, EventArgs e)
        {
            FrmAbout AboutFrm = new FrmAbout();
            AboutFrm.Visible = true;
        }

        private void img_TuyChinh_Click(object sender, EventArgs e)
        {
            ConfigForm cfgFrm = new ConfigForm();
            cfgFrm.Visible = true;
        }

        private void img_ThongTin_Click(object sender, EventArgs e)
        {
            FrmInfo info = new FrmInfo();
            info.Visible = true;
        }
    }
}
