/*
 * These tests check what the module sends back for each job. Terminal.Answer clicks a button and
 * returns the reply text, which must end in the prompt for the current mode. WithFiles fills the
 * drive folder with a.txt, which holds five bytes, and an empty sub folder, so listings and sizes
 * can be predicted.
 */
using System.IO;
using System.Text.RegularExpressions;
using V_thumbfiler;
using Xunit;

// The jobs whose result is what the drive module answers in the Output Pane, in both modes.
public class OutputTests
{
    /// <summary>
    /// The caller owns the returned Terminal and disposes of it, as each test does with using.
    /// </summary>
    static Terminal WithFiles(bool shortMode)
    {
        var t = new Terminal(shortMode);
        File.WriteAllText(t["a.txt"], "hello");
        Directory.CreateDirectory(t["sub"]);
        return t;
    }

    [Fact]
    public void OutputPaneShowsThePromptsAndClearTextEmptiesIt()
    {
        using (var t = new Terminal())
        {
            // Each received prompt character is shown with a space before it. Two prompts are
            // already there after start-up.
            Assert.Equal(" D : \\ > \r D : \\ > \r", t.Form.RichTextBox1.Text);
            t.Form.Button2.PerformClick();
            Assert.Equal("", t.Form.RichTextBox1.Text);
        }
    }

    [Theory, InlineData(false), InlineData(true)]
    public void DirListsTheFolder(bool shortMode)
    {
        using (var t = WithFiles(shortMode))
            Assert.Equal("a.txt\rsub DIR\r" + t.Prompt, t.Answer(t.Form.Button3));
    }

    [Theory, InlineData(false), InlineData(true)]
    public void FileSizeShowsTheSize(bool shortMode)
    {
        using (var t = WithFiles(shortMode))
        {
            t.Form.TextBox11.Text = "a.txt";
            // The size is 5 because a.txt holds "hello".
            Assert.Equal("a.txt 5\r" + t.Prompt, t.Answer(t.Form.Button13));
        }
    }

    [Theory, InlineData(false), InlineData(true)]
    public void RdReadsTheWholeFile(bool shortMode)
    {
        using (var t = WithFiles(shortMode))
        {
            t.Form.TextBox12.Text = "a.txt";
            Assert.Equal("hello" + t.Prompt, t.Answer(t.Form.Button14));
        }
    }

    [Theory, InlineData(false), InlineData(true)]
    public void OprThenRdfReadsTheNextBytes(bool shortMode)
    {
        using (var t = WithFiles(shortMode))
        {
            t.Form.TextBox13.Text = "a.txt";
            Assert.Equal(t.Prompt, t.Answer(t.Form.Button15));
            t.Form.TextBox14.Text = "3";
            // rdf with 3 returns "hel". The module keeps the file position, so the next rdf reads
            // the two bytes that are left, "lo", and stops at the end of the file.
            Assert.Equal("hel" + t.Prompt, t.Answer(t.Form.Button16));
            Assert.Equal("lo" + t.Prompt, t.Answer(t.Form.Button16));
        }
    }

    [Theory, InlineData(false), InlineData(true)]
    public void FreeSpaceShowsTheFreeBytes(bool shortMode)
    {
        using (var t = WithFiles(shortMode))
            Assert.Matches("^[0-9]+\r" + Regex.Escape(t.Prompt) + "$", t.Answer(t.Form.Button17));
    }

    [Fact]
    public void WriteExtendedCommandSendsWhatIsTyped()
    {
        using (var t = WithFiles(false))
        {
            t.Form.RichTextBox3.Text = "dir a.txt";
            // Button21 sends RichTextBox3's text as it stands. "dir a.txt" gets the same size line
            // that the file-size job gets.
            Assert.Equal("a.txt 5\r" + t.Prompt, t.Answer(t.Form.Button21));
        }
    }

    [Fact]
    public void ClearButtonsEmptyTheWrfData()
    {
        // No Terminal is needed here, because clearing the data box never touches the port.
        using (var form = new Form1())
        {
            form.Show();
            form.RichTextBox2.Text = "data";
            form.Button19.PerformClick();
            Assert.Equal("", form.RichTextBox2.Text);
            form.RichTextBox2.Text = "data";
            form.Button22.PerformClick();
            Assert.Equal("", form.RichTextBox2.Text);
        }
    }
}
