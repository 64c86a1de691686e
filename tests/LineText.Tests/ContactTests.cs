/*
 * Checks adding, refusing, searching and deleting contacts, and checks that both saved lists stay
 * in step by index. It also holds the helpers the other test classes import. Start seeds the user
 * settings and then opens Form1, and Find fetches a named control. Parallel runs are switched off
 * for the assembly because every test rewrites the same saved settings and reads the same server
 * output.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LineText;
using LineText.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ContactTests
{
    /// <summary>
    /// Two tokens long enough for the add path to accept, as
    /// AddedContactIsListedSavedAndTheBoxesCleared shows for TokenB.
    /// </summary>
    internal const string TokenA = "aaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaa";
    internal const string TokenB = "bbbbbbbbbbbbbbbbbbbbbbbbbbbbbbbbbbbbbbbbbbb";

    // Saves the given contacts (name, token, name, token, ...) and opens the main window as Program does,
    // with its NotifyUrl setting pointed at the stand-in: under Mono a test domain reads no app config.
    internal static Form1 Start(params string[] nameTokenPairs)
    {
        // Settings must be saved before Form1 is constructed, because the form lists the saved
        // contacts at start. An odd number of arguments throws on nameTokenPairs[i + 1].
        var settings = new Settings();
        settings.Contacts.Clear();
        settings.Token.Clear();
        for (int i = 0; i < nameTokenPairs.Length; i += 2)
        {
            settings.Contacts.Add(nameTokenPairs[i]);
            settings.Token.Add(nameTokenPairs[i + 1]);
        }
        // Date 0 keeps the form's timer from sending a schedule left over from an earlier test.
        settings.Date = 0; // no scheduled send
        settings.Save();
        var form = new Form1();
        ((Settings)typeof(Form1).GetField("AppSet", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form))["NotifyUrl"] = NotifyServer.Url;
        form.Show();
        return form;
    }

    /// <summary>
    /// Searches nested controls too. Single throws if the name matches no control or more than one.
    /// </summary>
    internal static T Find<T>(Form form, string name) where T : Control
    {
        return (T)form.Controls.Find(name, true).Single();
    }

    static string[] Saved(System.Collections.Specialized.StringCollection list)
    {
        return list.Cast<string>().ToArray();
    }

    static string[] Listed(Form form)
    {
        return Find<ListBox>(form, "listBox1").Items.Cast<string>().ToArray();
    }

    [Fact]
    public void SavedContactsAreListedAtStart()
    {
        using (var form = Start("Alice", TokenA, "Bob", TokenB))
        {
            Assert.Equal(new[] { "Alice", "Bob" }, Listed(form));
            Assert.Equal("", Find<TextBox>(form, "textBox1").Text);
        }
    }

    [Fact]
    public void AddedContactIsListedSavedAndTheBoxesCleared()
    {
        using (var form = Start("Alice", TokenA))
        {
            Find<TextBox>(form, "TokenIDBox").Text = TokenB;
            Find<TextBox>(form, "NameBox").Text = "Bob";
            Find<Button>(form, "AddToken").PerformClick();

            Assert.Equal(new[] { "Alice", "Bob" }, Listed(form));
            Assert.Equal("", Find<TextBox>(form, "TokenIDBox").Text);
            Assert.Equal("", Find<TextBox>(form, "NameBox").Text);
        }
        var saved = new Settings();
        Assert.Equal(new[] { "Alice", "Bob" }, Saved(saved.Contacts));
        Assert.Equal(new[] { TokenA, TokenB }, Saved(saved.Token));
    }

    /// <summary>
    /// Each row must be refused: a token one character short, a name already listed, and a token
    /// already saved. Both the list box and the saved lists must stay unchanged.
    /// </summary>
    [Theory]
    [InlineData("aaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaa", "Carol")] // 42 characters
    [InlineData("ccccccccccccccccccccccccccccccccccccccccccc", "Alice")] // name taken
    [InlineData(TokenA, "Carol")] // token saved
    public void RefusedContactLeavesTheListsAsTheyWere(string token, string name)
    {
        using (var form = Start("Alice", TokenA))
        {
            Find<TextBox>(form, "TokenIDBox").Text = token;
            Find<TextBox>(form, "NameBox").Text = name;
            Find<Button>(form, "AddToken").PerformClick();

            Assert.Equal(new[] { "Alice" }, Listed(form));
        }
        var saved = new Settings();
        Assert.Equal(new[] { "Alice" }, Saved(saved.Contacts));
        Assert.Equal(new[] { TokenA }, Saved(saved.Token));
    }

    [Fact]
    public void NameTypedInSearchBoxSelectsIt()
    {
        using (var form = Start("Alice", TokenA, "Bob", TokenB))
        {
            Find<TextBox>(form, "SearchBox").Text = "Bob";

            Assert.Equal("Bob", Find<ListBox>(form, "listBox1").SelectedItem);
        }
    }

    [Fact]
    public void DeleteRemovesTheTokenAndTheNameAtTheSameIndex()
    {
        using (var form = Start("Alice", TokenA, "Bob", TokenB))
        {
            var list = Find<ListBox>(form, "listBox1");
            list.SelectedIndex = 0;
            // Deleting index 0 must remove Alice from Contacts and TokenA from Token, keeping the
            // two lists aligned by index.
            list.ContextMenuStrip.Items["deleteToolStripMenuItem"].PerformClick();

            Assert.Equal(new[] { "Bob" }, Listed(form));
        }
        var saved = new Settings();
        Assert.Equal(new[] { "Bob" }, Saved(saved.Contacts));
        Assert.Equal(new[] { TokenB }, Saved(saved.Token));
    }
}
