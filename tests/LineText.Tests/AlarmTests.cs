/*
 * Drives Form1's keyword-triggered features through its controls: typing a keyword into the token
 * box changes the Add Token button, and pressing it opens the alarm panel or writes a file. The
 * contacts are saved first by the shared Start helper, and Find looks up each control by name. The
 * schedule tests press Time Send Set and then read the persisted values back through a fresh
 * Settings instance, after the form has been disposed. The timer test pumps the form's messages
 * and reads, in order, the lines that the notify test server prints for each request.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Guna.UI.WinForms;
using LineText.Properties;
using Xunit;
using static ContactTests;

/// <summary>
/// Shares one NotifyServer with SendTests. Its printed lines form a single queue, so a test that
/// leaves lines unread hands them to whichever test reads next.
/// </summary>
[Collection("LINE Notify stand-in")]
public class AlarmTests
{
    readonly NotifyServer server;

    public AlarmTests(NotifyServer server)
    {
        this.server = server;
    }

    /// <summary>
    /// Typing "Alarm" makes AddToken the Alarm button, as the keyword theory below checks, so the
    /// click opens the panel instead of adding a contact.
    /// </summary>
    static Form OpenAlarmPanel()
    {
        var form = Start("Alice", TokenA, "Bob", TokenB);
        Find<TextBox>(form, "TokenIDBox").Text = "Alarm";
        Find<Button>(form, "AddToken").PerformClick();
        return form;
    }

    [Fact]
    public void AlarmPanelOpensWrapsHourAndMinuteMovesTheDialsAndCloses()
    {
        using (var form = OpenAlarmPanel())
        {
            var panel = Find<Panel>(form, "gunaGradientPanel1");
            Assert.True(panel.Visible);

            // The hour dial is expected to show a twelve-hour face: 15 gives 3. Setting 24 or 60
            // is expected to wrap the box itself back to 0, and the dial follows.
            var hour = Find<NumericUpDown>(form, "Hour");
            var minute = Find<NumericUpDown>(form, "Minute");
            hour.Value = 15;
            Assert.Equal(3, Find<GunaCircleProgressBar>(form, "HourClock").Value);
            hour.Value = 24;
            Assert.Equal(0, hour.Value);
            Assert.Equal(0, Find<GunaCircleProgressBar>(form, "HourClock").Value);
            minute.Value = 45;
            Assert.Equal(45, Find<GunaCircleProgressBar>(form, "MinuteClock").Value);
            minute.Value = 60;
            Assert.Equal(0, minute.Value);
            Assert.Equal(0, Find<GunaCircleProgressBar>(form, "MinuteClock").Value);

            Find<Button>(form, "Close").PerformClick();
            Assert.False(panel.Visible);
        }
    }

    // Sets the schedule on the panel for Bob, with a sticker and picture unless textOnly, and presses Time Send Set.
    static void SetSchedule(Form form, DateTime at, bool textOnly = false)
    {
        Find<ListBox>(form, "listBox1").SelectedIndex = 1;
        Find<TextBox>(form, "textBox1").Text = "wake up";
        if (!textOnly)
        {
            Find<NumericUpDown>(form, "PackageID").Value = 446;
            Find<NumericUpDown>(form, "StickerIDNum").Value = 1988;
            Find<TextBox>(form, "ImageURL").Text = "http://127.0.0.1/sun.png";
        }
        Find<DateTimePicker>(form, "gunaDateTimePicker1").Value = at.Date;
        Find<NumericUpDown>(form, "Hour").Value = at.Hour;
        Find<NumericUpDown>(form, "Minute").Value = at.Minute;
        Find<Button>(form, "TimeSend").PerformClick();
    }

    [Fact]
    public void TimeSendSetSavesTheSchedule()
    {
        using (var form = OpenAlarmPanel())
        {
            // 4 July 2030 at 21:35 is expected to be saved as Date 4, Month 7, Hour 21, Minute 35,
            // with Date holding the day of the month.
            SetSchedule(form, new DateTime(2030, 7, 4, 21, 35, 0));
        }
        var saved = new Settings();
        Assert.Equal("wake up", saved.SavedText);
        Assert.Equal(TokenB, saved.SavedToken);
        Assert.Equal(new[] { 4, 7, 21, 35 }, new[] { saved.Date, saved.Month, saved.Hour, saved.Minute });
        Assert.Equal(new[] { 446, 1988 }, new[] { saved.StickerPackage, saved.StickerID });
        Assert.Equal("http://127.0.0.1/sun.png", saved.ImageURL);
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void ScheduleForThisMinuteIsSentByTheTimerAndThenCleared(bool textOnly)
    {
        // Waits out the last five seconds of a minute. The schedule names the current minute, and
        // the timer must fire before that minute ends. For example, at 12:00:57 the loop sleeps
        // until 12:01:00.
        while (DateTime.Now.Second >= 55)
        {
            System.Threading.Thread.Sleep(200);
        }
        using (var form = OpenAlarmPanel())
        {
            SetSchedule(form, DateTime.Now, textOnly);
            string first = null;
            var clock = Stopwatch.StartNew();
            // The form's timer runs on this thread, so DoEvents lets it tick. Each pass then waits
            // up to 50 ms for a printed line, for at most 10 seconds in all.
            while (first == null && clock.ElapsedMilliseconds < 10000)
            {
                Application.DoEvents();
                first = server.Next(50);
            }
            Assert.Equal("delivered token=" + TokenB + " message=\"wake up\"", first);
            if (!textOnly)
            {
                // After the text, the picture and then the sticker are expected, each sent with a
                // single-space message because the server refuses an empty one.
                Assert.Equal("delivered token=" + TokenB + " message=\" \" imageThumbnail=\"http://127.0.0.1/sun.png\" imageFullsize=\"http://127.0.0.1/sun.png\"", server.Next());
                Assert.Equal("delivered token=" + TokenB + " message=\" \" stickerPackageId=\"446\" stickerId=\"1988\"", server.Next());
            }
        }
        // A sent schedule is expected to clear the saved text, the token and the sticker ids.
        var saved = new Settings();
        Assert.Equal(new object[] { "", "", 0, 0 }, new object[] { saved.SavedText, saved.SavedToken, saved.StickerPackage, saved.StickerID });
        string later;
        // Drains the queue until 300 ms pass with no line, so nothing from this test reaches the
        // next one.
        while ((later = server.Next(300)) != null)
        {
            // later ticks of that minute are sent with the cleared token, so nothing more is delivered
            Assert.StartsWith("refused", later);
        }
    }

    [Fact]
    public void GenerateWritesTheTokensABlankLineAndTheNames()
    {
        // Form1 writes GeneratedText.txt into the current directory, so the test switches to a
        // fresh temporary folder and restores the directory in finally, even if an assertion
        // fails.
        string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(folder);
        string before = Environment.CurrentDirectory;
        Environment.CurrentDirectory = folder;
        try
        {
            using (var form = Start("Alice", TokenA, "Bob", TokenB))
            {
                Find<TextBox>(form, "TokenIDBox").Text = "Generate";
                Find<Button>(form, "AddToken").PerformClick();
            }
            // Expected layout: each token on its own line, one blank line, then each name on its
            // own line.
            Assert.Equal(TokenA + "\n" + TokenB + "\n\nAlice\nBob\n", File.ReadAllText(Path.Combine(folder, "GeneratedText.txt")));
        }
        finally
        {
            Environment.CurrentDirectory = before;
            Directory.Delete(folder, true);
        }
    }

    [Theory]
    [InlineData("generate", "Generate", "You've triggered the \"Generate List\" function. Press Generate to activate.")]
    [InlineData("Stickers", "Stickers", "You've triggered the \"Stickers Pages\" function. Press Stickers to see all stickers.")]
    [InlineData("alarm", "Alarm", "You've triggered the \"Alarm\" function. Press Alarm to set the alarm.")]
    public void KeywordSetsTheButtonAndNoteAndOtherTextPutsThemBack(string keyword, string button, string note)
    {
        // The lowercase "generate" and "alarm" are expected to trigger just like the capitalised
        // "Stickers". One extra character after a keyword is expected to restore "Add Token" and
        // empty the note box.
        using (var form = Start("Alice", TokenA))
        {
            var token = Find<TextBox>(form, "TokenIDBox");
            token.Text = keyword;
            Assert.Equal(button, Find<Button>(form, "AddToken").Text);
            Assert.Equal(note, Find<TextBox>(form, "NameBox").Text);

            token.Text = keyword + "x";
            Assert.Equal("Add Token", Find<Button>(form, "AddToken").Text);
            Assert.Equal("", Find<TextBox>(form, "NameBox").Text);
        }
    }
}
