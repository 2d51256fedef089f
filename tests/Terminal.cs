using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using V_thumbfiler;
using Xunit;

// Form1 as Program.Main creates it, with the drive module's stand-in (stubs/drive) on a fresh folder
// behind a link of its own, picked under Port Select; Open Port clicked, then Mode where Short is asked,
// and the module's prompts to them shown in the Output Pane.
sealed class Terminal : IDisposable
{
    static int count;
    public readonly string Folder = Path.Combine(Path.GetTempPath(), "drive-" + Guid.NewGuid().ToString("N"));
    public readonly string Link = $"/dev/ttyUSBtest{Process.GetCurrentProcess().Id}x{++count}";
    public readonly Form1 Form = new Form1();
    readonly Process drive;

    public Terminal(bool shortMode = false)
    {
        Directory.CreateDirectory(Folder);
        var root = AppDomain.CurrentDomain.BaseDirectory;
        while (!Directory.Exists(Path.Combine(root, "stubs")))
            root = Path.GetDirectoryName(root.TrimEnd('/'));
        drive = Process.Start(new ProcessStartInfo(Path.Combine(root, "stubs/drive"), $"{Folder} {Link}") { UseShellExecute = false });
        try
        {
            Until(() => File.Exists(Link));
            Form.Show();
            Form.ListBox1.SelectedItem = Link;
            Form.Button18.PerformClick();
            if (shortMode)
                Form.Button1.PerformClick();
            Until(() => Output == (shortMode ? "D:\\>\rD:\\>\r>\r" : "D:\\>\rD:\\>\r"));
        }
        catch
        {
            Dispose();
            throw;
        }
    }

    public string Prompt => Form.Label1.Text == "Short" ? ">\r" : "D:\\>\r";

    // The Output Pane shows each byte received after a space.
    public string Output => string.Concat(Form.RichTextBox1.Text.Where((c, i) => i % 2 == 1));

    // Clicks the button and returns what the module answers to it, up to and with its prompt.
    public string Answer(Button button)
    {
        int before = Output.Length;
        button.PerformClick();
        Until(() => Output.Length > before && Output.EndsWith(Prompt));
        return Output.Substring(before);
    }

    public string this[string name] => Path.Combine(Folder, name);

    // Runs the window's events until the condition holds, or fails after ten seconds.
    public static void Until(Func<bool> condition)
    {
        for (var waited = Stopwatch.StartNew(); !condition() && waited.ElapsedMilliseconds < 10000; Thread.Sleep(20))
            Application.DoEvents();
        Assert.True(condition());
    }

    public void Dispose()
    {
        Form.Dispose();
        drive.Kill();
        drive.WaitForExit();
        File.Delete(Link);
        Directory.Delete(Folder, true);
    }
}
