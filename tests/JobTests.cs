/*
 * Drives the forms end to end under xUnit: editor output feeds the presenter, the settings form's
 * choice is checked in the presenter, and the menu's hover and click handling is exercised.
 * Helpers find controls by name, raise protected On… methods by reflection so designer-wired
 * handlers run, close modal message boxes with a polling timer, and give each test a fresh temp
 * path.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using OlympiaSpeedUp;
using Xunit;

public class JobTests
{
    static T Find<T>(Control form, string name) where T : Control
    {
        // Takes the first match, so a misspelled name throws IndexOutOfRangeException instead of
        // returning null.
        return (T)form.Controls.Find(name, true)[0];
    }

    // Raises a protected On... method, so the event runs through the designer's wiring.
    static void Raise(object target, string method, EventArgs e)
    {
        // Looks up the overload whose one parameter is the exact runtime type of e, so a
        // MouseEventArgs selects OnMouseMove(MouseEventArgs).
        target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(target, new object[] { e });
    }

    // Runs the action and closes any message box it shows; returns the boxes' captions.
    static List<string> DismissingMessageBoxes(Action action)
    {
        List<string> shown = new List<string>();
        // Forms already open are excluded so only boxes the action opens are recorded and closed.
        Form[] before = Application.OpenForms.Cast<Form>().ToArray();
        // A Windows Forms timer ticks on the message loop, which a modal box keeps running while
        // action waits inside MessageBox.Show, so the handler can close the box.
        Timer closer = new Timer { Interval = 100 };
        closer.Tick += (s, e) =>
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !before.Contains(f)).ToArray())
            {
                shown.Add(box.Text);
                box.Close();
            }
        };
        closer.Start();
        try { action(); } finally { closer.Dispose(); }
        return shown;
    }

    static string TempFile(string name)
    {
        string dir = Path.Combine(Path.GetTempPath(), "olympia-tests");
        Directory.CreateDirectory(dir);
        string path = Path.Combine(dir, name);
        // Removes any file an earlier run left, so a File.Exists check reflects this test only.
        File.Delete(path);
        return path;
    }

    [Fact]
    public void MenuButtonsGetA3DBorderUnderTheMouseAndTheBackdropClearsIt()
    {
        using (OlymMenu menu = new OlymMenu())
        {
            PictureBox button = Find<PictureBox>(menu, "img_trinhchieu");
            MouseEventArgs move = new MouseEventArgs(MouseButtons.None, 0, 5, 5, 0);
            Raise(button, "OnMouseMove", move);
            Assert.Equal(BorderStyle.Fixed3D, button.BorderStyle);
            // A move over the backdrop picture must clear the border the button just got.
            Raise(Find<PictureBox>(menu, "pictureBox1"), "OnMouseMove", move);
            Assert.Equal(BorderStyle.None, button.BorderStyle);
            // Highlights the button again, then checks that a move over the form itself also
            // clears the border.
            Raise(button, "OnMouseMove", move);
            Raise(menu, "OnMouseMove", move);
            Assert.Equal(BorderStyle.None, button.BorderStyle);
        }
    }

    [Fact]
    public void AContestWrittenByTheEditorIsPresentedQuestionByQuestion()
    {
        string path = TempFile("contest.html");
        using (EditFrm editor = new EditFrm())
        {
            DataGridView grid = Find<DataGridView>(editor, "dgv_CauHoi");
            // The <, > and & characters check that encoding on save and decoding on load give back
            // the same text.
            grid.Rows.Add("Thủ đô <Việt Nam> & ?", "Hà Nội", "10");
            grid.Rows.Add("2 + 2 = ?", "4", "5");
            Assert.True(editor.SaveFile(path));
        }
        using (ContestShowFrm show = new ContestShowFrm(path))
        {
            // PerformClick does nothing unless the button can be selected, which needs the form
            // visible.
            show.Visible = true;
            Label question = Find<Label>(show, "lbl_CauHoi"), time = Find<Label>(show, "lbl_ThoiGian"), answer = Find<Label>(show, "lbl_DapAn");
            // timer1 is private, so it is read by reflection to check Enabled and to raise ticks
            // directly.
            Timer timer = (Timer)typeof(ContestShowFrm).GetField("timer1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(show);
            Assert.Equal("Thủ đô <Việt Nam> & ?", question.Text);
            Assert.Equal("10", time.Text);
            Assert.Equal("", answer.Text);

            Find<Button>(show, "btn_BatDau").PerformClick();
            Assert.True(timer.Enabled);
            // Raising OnTick runs timer1_Tick at once instead of after a second: 10 becomes 9.
            Raise(timer, "OnTick", EventArgs.Empty);
            Assert.Equal("9", time.Text);
            Find<Button>(show, "btn_DapAn").PerformClick();
            Assert.Equal("Hà Nội", answer.Text);

            // Moving on reloads 5 seconds, clears the answer and stops the running timer.
            Find<Button>(show, "btn_Tiep").PerformClick();
            Assert.Equal("2 + 2 = ?", question.Text);
            Assert.Equal("5", time.Text);
            Assert.Equal("", answer.Text);
            Assert.False(timer.Enabled);

            // On the last question the next button changes nothing.
            Find<Button>(show, "btn_Tiep").PerformClick();
            Assert.Equal("2 + 2 = ?", question.Text);
        }
    }

    [Fact]
    public void TheCountdownStopsAtZero()
    {
        string path = TempFile("short.html");
        using (EditFrm editor = new EditFrm())
        {
            Find<DataGridView>(editor, "dgv_CauHoi").Rows.Add("q", "a", "1");
            editor.SaveFile(path);
        }
        using (ContestShowFrm show = new ContestShowFrm(path))
        {
            Timer timer = (Timer)typeof(ContestShowFrm).GetField("timer1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(show);
            Find<Button>(show, "btn_BatDau").PerformClick();
            // With 1 second set, one tick reaches 0 and stops the timer; a further tick keeps the
            // label at 0.
            Raise(timer, "OnTick", EventArgs.Empty);
            Assert.False(timer.Enabled);
            Raise(timer, "OnTick", EventArgs.Empty);
            Assert.Equal("0", Find<Label>(show, "lbl_ThoiGian").Text);
        }
    }

    [Fact]
    public void ATimeThatIsNotWholeSecondsStopsTheSave()
    {
        string path = TempFile("bad.html");
        using (EditFrm editor = new EditFrm())
        {
            DataGridView grid = Find<DataGridView>(editor, "dgv_CauHoi");
            grid.Rows.Add("q1", "a1", "10");
            // "1.5" fails the whole-seconds parse, so the save stops after one message box and
            // writes no file, even though the first row was valid.
            grid.Rows.Add("q2", "a2", "1.5");
            bool saved = true;
            List<string> boxes = DismissingMessageBoxes(() => saved = editor.SaveFile(path));
            Assert.False(saved);
            Assert.Equal("Tạo File", Assert.Single(boxes));
        }
        Assert.False(File.Exists(path));
    }

    [Fact]
    public void AFileWithNoQuestionIsToldAndThePresenterCloses()
    {
        string path = TempFile("other.html");
        File.WriteAllText(path, "<html><body><p>Không phải file cuộc thi</p></body></html>");
        // The constructor finds no rows without failing; the message and the close come from Load,
        // which runs once the form is shown.
        ContestShowFrm show = new ContestShowFrm(path);
        List<string> boxes = DismissingMessageBoxes(() => show.Visible = true);
        Assert.Equal("Trình chiếu", Assert.Single(boxes));
        // Closing a shown modeless form disposes it, so IsDisposed proves Close ran.
        Assert.True(show.IsDisposed);
    }

    [Fact]
    public void TheBackgroundChosenInConfigFormIsShownByThePresenter()
    {
        string path = TempFile("theme.html");
        File.WriteAllText(path, "<table><tr><td>q</td><td>a</td><td>5</td></tr></table>");
        // The setting persists between runs, so its value is kept here and restored in finally.
        bool saved = OlympiaSpeedUp.Properties.Settings.Default.TransparentTheme;
        try
        {
            ConfigForm config = new ConfigForm();
            config.Visible = true;
            Find<RadioButton>(config, "rdo_TrongSuot").Checked = true;
            Find<Button>(config, "btn_Luu").PerformClick();
            Assert.True(config.IsDisposed);
            using (ContestShowFrm show = new ContestShowFrm(path))
            {
                // Compares a pixel rather than the image objects, showing the transparent resource
                // was chosen.
                Assert.Equal(OlympiaSpeedUp.Properties.Resources.TransparentTheme.GetPixel(0, 0), ((System.Drawing.Bitmap)show.BackgroundImage).GetPixel(0, 0));
            }
            // A new ConfigForm must load the saved choice back into the radio buttons.
            using (ConfigForm again = new ConfigForm())
            {
                Assert.True(Find<RadioButton>(again, "rdo_TrongSuot").Checked);
                Assert.False(Find<RadioButton>(again, "rdo_MacDinh").Checked);
            }
        }
        finally
        {
            OlympiaSpeedUp.Properties.Settings.Default.TransparentTheme = saved;
            OlympiaSpeedUp.Properties.Settings.Default.Save();
        }
    }

    [Fact]
    public void TheMenuButtonsOpenTheirForms()
    {
        using (OlymMenu menu = new OlymMenu())
        {
            foreach (var button in new[] { Tuple.Create("img_TaoFile", typeof(EditFrm)), Tuple.Create("img_TuyChinh", typeof(ConfigForm)), Tuple.Create("img_ThongTin", typeof(FrmInfo)), Tuple.Create("img_About", typeof(FrmAbout)) })
            {
                Raise(Find<PictureBox>(menu, button.Item1), "OnClick", EventArgs.Empty);
                // Single also fails if the click opened no form of that type or more than one.
                Form opened = Application.OpenForms.Cast<Form>().Single(f => f.GetType() == button.Item2);
                Assert.True(opened.Visible);
                opened.Close();
            }
        }
    }
}
