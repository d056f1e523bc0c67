/*
 * Lets the user type questions, answers and times into a grid and save them as the HTML table that
 * ContestShowFrm parses. The save button asks for a path and passes it to SaveFile.
 */
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace OlympiaSpeedUp
{
    public partial class EditFrm : Form
    {
        public EditFrm()
        {
            InitializeComponent();
        }

        private void btn_Luu_Click(object sender, EventArgs e)
        {
            SFD1.Filter = "Olympia Speed Up html file|*.html";
            if (SFD1.ShowDialog() == DialogResult.OK)
            {
                SaveFile(SFD1.FileName);
            }
        }

        /// <summary>
        /// Writes the grid as a contest file, one table row per question, for ContestShowFrm to read.
        /// Returns false, writing nothing, when a time is not a whole number of seconds.
        /// </summary>
        public bool SaveFile(string htmlpath)
        {
            StringBuilder html = new StringBuilder("<html><head><meta charset=\"utf-8\"></head><body><table>\r\n");
            foreach (DataGridViewRow row in dgv_CauHoi.Rows)
            {
                // Skips the grid's blank entry row so it is not written as an empty question.
                if (row.IsNewRow) continue;
                int seconds;
                // NumberStyles.None accepts plain digits only, so "1.5", "-3" and " 5" all fail,
                // and an empty cell converts to an empty string, which also fails.
                if (!int.TryParse(Convert.ToString(row.Cells[2].Value), NumberStyles.None, CultureInfo.InvariantCulture, out seconds))
                {
                    MessageBox.Show("Thời gian của câu " + (row.Index + 1) + " phải là một số giây nguyên.", "Tạo File");
                    return false;
                }
                // Encoding stops <, > or & in the text from breaking the row pattern the presenter
                // matches; the presenter decodes them back.
                html.Append("<tr><td>" + WebUtility.HtmlEncode(Convert.ToString(row.Cells[0].Value)) + "</td><td>"
                    + WebUtility.HtmlEncode(Convert.ToString(row.Cells[1].Value)) + "</td><td>" + seconds + "</td></tr>\r\n");
            }
            html.Append("</table></body></html>\r\n");
            File.WriteAllText(htmlpath, html.ToString(), Encoding.UTF8);
            return true;
        }
    }
}
