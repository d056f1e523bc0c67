/*
 * Presents a contest file one question at a time with a countdown. The constructor parses the
 * file's table rows into questions and shows the first, and Load closes the form when none were
 * found. ShowQuestion resets the timer, countdown and answer, while the start, answer and next
 * buttons act on the question at current.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace OlympiaSpeedUp
{
    public partial class ContestShowFrm : Form
    {
        // Each question as { question, answer, seconds }, in the file's order.
        private List<string[]> questions = new List<string[]>();
        private int current = 0;
        private int seconds = 0;

        public ContestShowFrm(string htmlpath)
        {
            InitializeComponent();
            this.BackgroundImage = Properties.Settings.Default.TransparentTheme ? Properties.Resources.TransparentTheme : Properties.Resources.back;
            string html = File.ReadAllText(htmlpath, Encoding.UTF8);
            // Only rows laid out exactly as EditFrm.SaveFile writes them become questions, with a
            // digit-only third cell; Singleline lets a cell span line breaks, and any other markup
            // is ignored.
            foreach (Match row in Regex.Matches(html, "<tr><td>(.*?)</td><td>(.*?)</td><td>(\\d+)</td></tr>", RegexOptions.Singleline))
            {
                // Text is HTML-decoded because the editor encodes it; the seconds stay a digit
                // string until ShowQuestion parses them.
                questions.Add(new string[] { WebUtility.HtmlDecode(row.Groups[1].Value), WebUtility.HtmlDecode(row.Groups[2].Value), row.Groups[3].Value });
            }
            if (questions.Count > 0)
            {
                ShowQuestion(0);
            }
        }

        private void ContestShowFrm_Load(object sender, EventArgs e)
        {
            if (questions.Count == 0)
            {
                MessageBox.Show("File này không có câu hỏi nào.", "Trình chiếu");
                this.Close();
            }
        }

        private void ShowQuestion(int index)
        {
            timer1.Stop();
            current = index;
            seconds = int.Parse(questions[index][2]);
            lbl_CauHoi.Text = questions[index][0];
            lbl_ThoiGian.Text = seconds.ToString();
            lbl_DapAn.Text = "";
        }

        private void btn_BatDau_Click(object sender, EventArgs e)
        {
            timer1.Start();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // The guard keeps a tick that arrives at zero from taking the display below 0.
            if (seconds > 0)
            {
                seconds--;
            }
            lbl_ThoiGian.Text = seconds.ToString();
            if (seconds == 0)
            {
                timer1.Stop();
            }
        }

        private void btn_DapAn_Click(object sender, EventArgs e)
        {
            lbl_DapAn.Text = questions[current][1];
        }

        private void btn_Tiep_Click(object sender, EventArgs e)
        {
            if (current < questions.Count - 1)
            {
                ShowQuestion(current + 1);
            }
        }
    }
}
