/*
 * These tests work Form1 through a Terminal, setting its text boxes and clicking its buttons, then
 * check the effect on disk via t[name], which gives the path of a name in the drive module's
 * folder. Theory tests run once in extended mode and once in short mode. Most clicks here send a
 * command without reading the reply, so each test polls the folder with Terminal.Until rather than
 * checking right away. The port tests instead read SerialPort1 directly.
 */
using System.IO;
using Xunit;

// The jobs that change the drive module's folder, or the port and mode, in both modes.
public class DriveTests
{
    [Fact]
    public void OpenPortOpensTheSelectedPort()
    {
        using (var t = new Terminal())
        {
            // The Terminal has already opened the port on its own link, with no button clicked by
            // the test.
            Assert.True(t.Form.SerialPort1.IsOpen);
            Assert.Equal(t.Link, t.Form.SerialPort1.PortName);
        }
    }

    [Fact]
    public void ClosePortClosesIt()
    {
        using (var t = new Terminal())
        {
            // Button20 is the close-port job; the port must be shut as soon as the click returns.
            t.Form.Button20.PerformClick();
            Assert.False(t.Form.SerialPort1.IsOpen);
        }
    }

    [Fact]
    public void ModeSwitchesToShortAndBack()
    {
        using (var t = new Terminal())
        {
            // Button1 toggles the mode, so the reply prompt shows which mode the module is now in:
            // ">\r" for short and "D:\>\r" for extended.
            Assert.Equal(">\r", t.Answer(t.Form.Button1));
            Assert.Equal("Short", t.Form.Label1.Text);
            // RichTextBox3 shows the command as it was sent in the mode that was in force before
            // the click: the text SCS with a CR in extended mode.
            Assert.Equal("SCS<cr>", t.Form.RichTextBox3.Text);
            Assert.Equal("D:\\>\r", t.Answer(t.Form.Button1));
            Assert.Equal("Extended", t.Form.Label1.Text);
            // In short mode ECS goes out as the single byte 0x11 followed by CR 0x0D, shown here
            // in hex; 0x11 is the code the stub maps to ecs.
            Assert.Equal("$11$0D", t.Form.RichTextBox3.Text);
        }
    }

    [Theory, InlineData(false), InlineData(true)]
    public void MkdMakesAFolder(bool shortMode)
    {
        using (var t = new Terminal(shortMode: shortMode))
        {
            t.Form.TextBox1.Text = "made";
            t.Form.Button4.PerformClick();
            Terminal.Until(() => Directory.Exists(t["made"]));
        }
    }

    [Theory, InlineData(false), InlineData(true)]
    public void DldDeletesAFolder(bool shortMode)
    {
        using (var t = new Terminal(shortMode: shortMode))
        {
            // The folder is made directly on disk, so only the delete goes through the form.
            Directory.CreateDirectory(t["old"]);
            t.Form.TextBox2.Text = "old";
            t.Form.Button5.PerformClick();
            Terminal.Until(() => !Directory.Exists(t["old"]));
        }
    }

    [Theory, InlineData(false), InlineData(true)]
    public void DlfDeletesAFile(bool shortMode)
    {
        using (var t = new Terminal(shortMode: shortMode))
        {
            File.WriteAllText(t["old.txt"], "x");
            t.Form.TextBox4.Text = "old.txt";
            t.Form.Button8.PerformClick();
            Terminal.Until(() => !File.Exists(t["old.txt"]));
        }
    }

    [Theory, InlineData(false), InlineData(true)]
    public void RenRenames(bool shortMode)
    {
        using (var t = new Terminal(shortMode: shortMode))
        {
            File.WriteAllText(t["old.txt"], "x");
            t.Form.TextBox5.Text = "old.txt";
            t.Form.TextBox6.Text = "new.txt";
            t.Form.Button9.PerformClick();
            // Both checks are needed, so that a copy left beside the old file does not pass as a
            // rename.
            Terminal.Until(() => File.Exists(t["new.txt"]) && !File.Exists(t["old.txt"]));
        }
    }

    [Theory, InlineData(false), InlineData(true)]
    public void CdEntersAFolderAndUpOneLevelLeavesIt(bool shortMode)
    {
        using (var t = new Terminal(shortMode: shortMode))
        {
            Directory.CreateDirectory(t["sub"]);
            t.Form.TextBox3.Text = "sub";
            // After the cd into sub, mkd inner must land in sub/inner. This shows that later
            // commands run in the new folder.
            t.Form.Button7.PerformClick();
            t.Form.TextBox1.Text = "inner";
            t.Form.Button4.PerformClick();
            Terminal.Until(() => Directory.Exists(t["sub/inner"]));
            // Button6 goes up one level, so the next mkd must create top at the root again and not
            // inside sub.
            t.Form.Button6.PerformClick();
            t.Form.TextBox1.Text = "top";
            t.Form.Button4.PerformClick();
            Terminal.Until(() => Directory.Exists(t["top"]));
        }
    }

    [Theory, InlineData(false), InlineData(true)]
    public void OpwWrfClfWriteTheWrfData(bool shortMode)
    {
        using (var t = new Terminal(shortMode: shortMode))
        {
            t.Form.TextBox7.Text = "f.txt";
            t.Form.Button10.PerformClick();
            t.Form.RichTextBox2.Text = "hello";
            // Setting the data updates TextBox8 to its length, five bytes for "hello", which wrf
            // sends as its size.
            Assert.Equal("5", t.Form.TextBox8.Text);
            t.Form.Button11.PerformClick();
            t.Form.TextBox10.Text = "f.txt";
            t.Form.Button12.PerformClick();
            // The text is only checked after clf, because FileStream buffers writes and they may
            // reach disk only when the stream is disposed.
            Terminal.Until(() => File.Exists(t["f.txt"]) && File.ReadAllText(t["f.txt"]) == "hello");
        }
    }
}
