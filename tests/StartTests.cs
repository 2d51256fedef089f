/*
 * These tests check Form1 at start-up: its title, the Extended mode label and a port list equal to
 * SerialPort.GetPortNames. The assembly attribute makes all the tests run one at a time.
 */
using System.IO.Ports;
using System.Linq;
using V_thumbfiler;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class StartTests
{
    [Fact]
    public void StartShowsTitleModeAndThePorts()
    {
        using (var form = new Form1())
        {
            form.Show();
            Assert.Equal("Evaluation Terminal", form.Text);
            Assert.Equal("Extended", form.Label1.Text);
            Assert.Equal(SerialPort.GetPortNames(), form.ListBox1.Items.Cast<string>());
        }
    }
}
