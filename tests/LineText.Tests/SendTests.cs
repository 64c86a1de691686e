/*
 * Sends text, stickers and pictures from Form1 to the selected contact. Each send is checked
 * against the single line the notify test server prints for it, taken in order through
 * server.Next. The server takes the token from the Bearer header and the fields from the form
 * body, so these tests also show how values are encoded on the way.
 */
using System.Windows.Forms;
using LineText;
using Xunit;
using static ContactTests;

[Collection("LINE Notify stand-in")]
public class SendTests
{
    readonly NotifyServer server;

    public SendTests(NotifyServer server)
    {
        this.server = server;
    }

    /// <summary>
    /// Index 1 is Bob, so every delivery here must carry TokenB.
    /// </summary>
    static Form1 StartWithBobSelected()
    {
        var form = Start("Alice", TokenA, "Bob", TokenB);
        Find<ListBox>(form, "listBox1").SelectedIndex = 1;
        return form;
    }

    static void ClickSendMenu(Form form, string item)
    {
        Find<Button>(form, "SendText").ContextMenuStrip.Items[item].PerformClick();
    }

    [Fact]
    public void TextGoesToTheSelectedContactFromTheButtonAndTheMenu()
    {
        using (var form = StartWithBobSelected())
        {
            // The server splits the body on '&', so this text arrives whole only if the form
            // encodes it.
            Find<TextBox>(form, "textBox1").Text = "hello & there";
            Find<Button>(form, "SendText").PerformClick();
            Assert.Equal("delivered token=" + TokenB + " message=\"hello & there\"", server.Next());

            ClickSendMenu(form, "sendMessageToolStripMenuItem");
            Assert.Equal("delivered token=" + TokenB + " message=\"hello & there\"", server.Next());
        }
    }

    [Fact]
    public void StickerGoesOnlyWhenBothIdsAreAboveZero()
    {
        using (var form = StartWithBobSelected())
        {
            Find<NumericUpDown>(form, "PackageID").Value = 446;
            Find<NumericUpDown>(form, "StickerIDNum").Value = 1988;
            ClickSendMenu(form, "sendStickerToolStripMenuItem");
            // A sticker goes out with a single-space message, since the server refuses an empty
            // message with 400.
            Assert.Equal("delivered token=" + TokenB + " message=\" \" stickerPackageId=\"446\" stickerId=\"1988\"", server.Next());

            // With either id at 0, no sticker fields are sent, only the blank message.
            Find<NumericUpDown>(form, "StickerIDNum").Value = 0;
            ClickSendMenu(form, "sendStickerToolStripMenuItem");
            Assert.Equal("delivered token=" + TokenB + " message=\" \"", server.Next());
        }
    }

    [Fact]
    public void PictureGoesOnlyWhenTheUrlIsNotEmpty()
    {
        using (var form = StartWithBobSelected())
        {
            // The '?' and '&' check that the URL is encoded and reaches both image fields intact.
            Find<TextBox>(form, "ImageURL").Text = "http://127.0.0.1/cat.png?size=1&x=2";
            ClickSendMenu(form, "sendPictureToolStripMenuItem");
            Assert.Equal("delivered token=" + TokenB + " message=\" \" imageThumbnail=\"http://127.0.0.1/cat.png?size=1&x=2\" imageFullsize=\"http://127.0.0.1/cat.png?size=1&x=2\"", server.Next());

            Find<TextBox>(form, "ImageURL").Text = "";
            ClickSendMenu(form, "sendPictureToolStripMenuItem");
            Assert.Equal("delivered token=" + TokenB + " message=\" \"", server.Next());
        }
    }

    [Fact]
    public void SendWithNoContactSelectedIsRefusedAndTheProgramCarriesOn()
    {
        // With nothing selected, the request carries an empty bearer token and gets a 401. The
        // next send must still work once Alice is selected.
        using (var form = Start("Alice", TokenA, "Bob", TokenB))
        {
            Find<TextBox>(form, "textBox1").Text = "hi";
            Find<Button>(form, "SendText").PerformClick();
            Assert.Equal("refused 401: Invalid access token", server.Next());

            Find<ListBox>(form, "listBox1").SelectedIndex = 0;
            Find<Button>(form, "SendText").PerformClick();
            Assert.Equal("delivered token=" + TokenA + " message=\"hi\"", server.Next());
        }
    }
}
