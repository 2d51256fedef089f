/*
 * Drives a serial-attached device by sending it typed commands from form buttons. Commands go out
 * either as lowercase text words or, in short mode, as single control-character codes. In both
 * forms a trailing line terminator is added, and RichTextBox3 echoes each command in a readable
 * notation. Bytes coming back are read on the port's event thread and appended to RichTextBox1
 * through BeginInvoke. e_mode is the shared switch that every command handler reads, and Button1
 * is the only handler that flips it. The port must first be opened with Button18, because each
 * command handler does nothing while it is closed.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace V_thumbfiler
{
    public partial class Form1
    {
        public Form1()
        {
            // The Load handler is attached before InitializeComponent runs, so the command codes
            // and NewLine are always set before any button can be clicked.
            Load += new EventHandler(Form1_Load);
            // The form starts in the text-command mode, which matches the "Extended" caption that
            // Form1_Load puts on Label1.
            e_mode = true;
            s_test = false;
            port_select = false;
            InitializeComponent();
        }
        private void Form1_Load(object sender, EventArgs e)
        {
            // Each short-mode command is one control character, built with ChrW. Most carry a
            // trailing space so that an argument can be appended directly; ecs, dir and fs are
            // sent bare.
            ecs = Conversions.ToString(Strings.ChrW(17));
            dir = Conversions.ToString(Strings.ChrW(1));
            dir_size = Conversions.ToString(Strings.ChrW(1)) + " ";
            dld = Conversions.ToString(Strings.ChrW(5)) + " ";
            mkd = Conversions.ToString(Strings.ChrW(6)) + " ";
            cd = Conversions.ToString(Strings.ChrW(2)) + " ";
            level_up = Conversions.ToString(Strings.ChrW(2)) + " ..";
            rd = Conversions.ToString(Strings.ChrW(4)) + " ";
            rdf = Conversions.ToString(Strings.ChrW(11)) + " ";
            dlf = Conversions.ToString(Strings.ChrW(7)) + " ";
            var cr = Conversions.ToString(Strings.ChrW(13));
            opr = Conversions.ToString(Strings.ChrW(14)) + " ";
            opw = Conversions.ToString(Strings.ChrW(9)) + " ";
            wrf = Conversions.ToString(Strings.ChrW(8)) + " ";
            clf = Conversions.ToString(Strings.ChrW(10)) + " ";
            ren = Conversions.ToString(Strings.ChrW(12)) + " ";
            fs = Conversions.ToString(Strings.ChrW(18));
            Label1.Text = "Extended";
            // WriteLine appends NewLine, so from here on every command ends in a single carriage
            // return (the "$0D" or "<cr>" shown in the echo) instead of the default line feed.
            SerialPort1.NewLine = cr;
            foreach (var portname in new Microsoft.VisualBasic.Devices.Computer().Ports.SerialPortNames)
                ListBox1.Items.Add(portname);
            if (Type.GetType("Mono.Runtime") != null) // Mono's SerialPort raises no DataReceived
            {
                // The timer is owned by components, so the form's Dispose also disposes it. Its
                // Tick runs on the UI thread every 50 ms and passes null event args, which the
                // receive handler never reads.
                var poll = new Timer(components) { Interval = 50, Enabled = true };
                poll.Tick += (s, a) => { if (SerialPort1.IsOpen) SerialPort1_DataReceived(SerialPort1, null); };
            }
        }

        /// <summary>
        /// write_str and byte_num are scratch values that each click overwrites. The other string
        /// fields hold the short-mode codes built in Form1_Load.
        /// </summary>
        private bool e_mode, s_test, port_select;
        private string write_str, byte_num;
        private string ecs, dir, dir_size, dld, mkd, cd, level_up, rd, rdf, dlf, wrf, opw, opr, clf, ren, fs;
        private void SerialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // The loop drains every byte already buffered, so several bytes that arrive in one
            // event are all shown. Checking BytesToRead first means ReadByte is not called when
            // the buffer is empty.
            while (SerialPort1.BytesToRead > 0)
            {
                // dat is declared inside the loop, so each queued lambda captures its own byte
                // value rather than the last one read.
                int dat = SerialPort1.ReadByte();
                // This handler runs off the UI thread, so BeginInvoke queues the update on it.
                // Each byte is shown as its character preceded by a space, so a received "OK"
                // appears as " O K".
                BeginInvoke(new Action(() => RichTextBox1.Text = RichTextBox1.Text + " " + Strings.Chr(dat)));
            }
        }
        private void Button1_Click(object sender, EventArgs e)
        {
            // When e_mode is true, this sends the text word "scs" and switches to short codes.
            // Otherwise it sends the ecs code and switches back to text words.
            if (SerialPort1.IsOpen)
            {
                if (e_mode)
                {
                    SerialPort1.WriteLine("scs");
                    e_mode = false;
                    Label1.Text = "Short";
                    RichTextBox3.Text = "SCS<cr>";
                }
                else
                {
                    SerialPort1.WriteLine(ecs);
                    e_mode = true;
                    Label1.Text = "Extended";
                    // Conversion.Hex does not pad, and AscW reads only the first character. A
                    // one-digit code such as ChrW(5) therefore echoes as "$5" rather than "$05".
                    RichTextBox3.Text = "$" + Conversion.Hex(Strings.AscW(ecs)) + "$0D";
                }
            }
        }
        private void Button2_Click(object sender, EventArgs e) // clear text
        {
            RichTextBox1.Text = "";
        }
        private void Button3_Click(object sender, EventArgs e)
        {
            if (SerialPort1.IsOpen)
            {
                if (e_mode)
                {
                    SerialPort1.WriteLine("dir");
                    RichTextBox3.Text = "DIR<cr>";
                }
                else
                {
                    SerialPort1.WriteLine(dir);
                    RichTextBox3.Text = "$" + Conversion.Hex(Strings.AscW(dir)) + "$0D";
                }
            }
        }
        private void Button4_Click(object sender, EventArgs e)
        {
                if (SerialPort1.IsOpen)
                {
                    if (e_mode)
                    {
                        // Whatever is in TextBox1 is appended as typed. An empty box sends "mkd "
                        // with only a trailing space.
                        write_str = "mkd " + TextBox1.Text;
                        SerialPort1.WriteLine(write_str);
                        RichTextBox3.Text = "MKD " + TextBox1.Text + "<cr>";
                    }
                    else
                    {
                        write_str = mkd + TextBox1.Text;
                        SerialPort1.WriteLine(write_str);
                        // AscW drops mkd's trailing space from the hex, so the echo puts a literal
                        // space back before the name.
                        RichTextBox3.Text = "$" + Conversion.Hex(Strings.AscW(mkd)) + " " + TextBox1.Text + "$0D";
                    }
                }
        }
        private void Button5_Click(object sender, EventArgs e)
        {
            if (SerialPort1.IsOpen)
            {
                if (e_mode)
                {
                    write_str = "dld " + TextBox2.Text;
                    SerialPort1.WriteLine(write_str);
                    RichTextBox3.Text = "DLD " + TextBox2.Text + "<cr>";
                }
                else
                {
                    write_str = dld + TextBox2.Text;
                    SerialPort1.WriteLine(write_str);
                    RichTextBox3.Text = "$" + Conversion.Hex(Strings.AscW(dld)) + " " + TextBox2.Text + "$0D";
                }
            }
        }
        private void Button6_Click(object sender, EventArgs e)
        {
            if (SerialPort1.IsOpen)
            {
                if (e_mode)
                {
                    SerialPort1.WriteLine("cd ..");
                    RichTextBox3.Text = "CD ..<cr>";
                }
                else
                {
                    SerialPort1.WriteLine(level_up);
                    // Only the first character of level_up is converted to hex. The " .." that
                    // follows it is written out by hand as $20$2E$2E.
                    RichTextBox3.Text = "$" + Conversion.Hex(Strings.AscW(level_up)) + "$20$2E$2E$0D";
                }
            }
        }
        private void Button7_Click(object sender, EventArgs e)
        {
            if (SerialPort1.IsOpen)
            {
                if (e_mode)
                {
                    SerialPort1.WriteLine("cd " + TextBox3.Text);
                    RichTextBox3.Text = "CD " + TextBox3.Text + "<cr>";
                }
                else
                {
                    SerialPort1.WriteLine(cd + TextBox3.Text);
                    // Here the space from cd is shown as "$20", unlike the MKD and DLD echoes,
                    // which use a literal space.
                    RichTextBox3.Text = "$" + Conversion.Hex(Strings.AscW(cd)) + "$20" + TextBox3.Text + "$0D";
                }
            }
        }
        private void Button8_Click(object sender, EventArgs e)
        {
            if (SerialPort1.IsOpen)
            {
                if (e_mode)
                {
                    write_str = "dlf " + TextBox4.Text;
                    SerialPort1.WriteLine(write_str);
                    RichTextBox3.Text = "DLF " + TextBox4.Text + "<cr>";
                }
                else
                {
                    write_str = dlf + TextBox4.Text;
                    SerialPort1.WriteLine(write_str);
                    RichTextBox3.Text = "$" + Conversion.Hex(Strings.AscW(dlf)) + "$20" + TextBox4.Text + "$0D";
                }
            }
        }
        private void Button10_Click(object sender, EventArgs e)
        {
            if (SerialPort1.IsOpen)
            {
                if (e_mode)
                {
                    write_str = "opw " + TextBox7.Text;
                    SerialPort1.WriteLine(write_str);
                    RichTextBox3.Text = "OPW " + TextBox7.Text + "<cr>";
                }
                else
                {
                    write_str = opw + TextBox7.Text;
                    SerialPort1.WriteLine(write_str);
                    RichTextBox3.Text = "$" + Conversion.Hex(Strings.AscW(opw)) + "$20" + TextBox7.Text + "$0D";
                }
            }
        }
        private void Button12_Click(object sender, EventArgs e)
        {
            if (SerialPort1.IsOpen)
            {
                if (e_mode)
                {
                    write_str = "clf " + TextBox10.Text;
                    SerialPort1.WriteLine(write_str);
                    RichTextBox3.Text = "CLF " + TextBox10.Text + "<cr>";
                }
                else
                {
                    write_str = clf + TextBox10.Text;
                    SerialPort1.WriteLine(write_str);
                    RichTextBox3.Text = "$" + Conversion.Hex(Strings.AscW(clf)) + "$20" + TextBox10.Text + "$0D";
                }
            }
        }
        private void Button11_Click(object sender, EventArgs e)
        {
            if (SerialPort1.IsOpen)
            {
                // Conversion.Val reads the leading number and gives 0 when there is none, so
                // "12abc" becomes "12" and "abc" becomes "0". Only this normalised count is sent,
                // never the raw text.
                byte_num = Conversions.ToString(Conversion.Val(TextBox8.Text));
                if (e_mode)
                {
                    // The command line with the count goes first, then the contents of
                    // RichTextBox2 go as a second line. The echo is built up the same way, so it
                    // shows both lines in order.
                    write_str = "wrf " + byte_num;
                    SerialPort1.WriteLine(write_str);
                    RichTextBox3.Text = "WRF " + byte_num + "<cr>";
                    // The data line is sent as it is. Any line breaks inside RichTextBox2 go out
                    // inside this one write, followed by a single carriage return.
                    write_str = RichTextBox2.Text;
                    SerialPort1.WriteLine(write_str);
                    RichTextBox3.Text = RichTextBox3.Text + RichTextBox2.Text + "<cr>";
                }
                else
                {
                    write_str = wrf + byte_num;
                    SerialPort1.WriteLine(write_str);
                    RichTextBox3.Text = "$" + Conversion.Hex(Strings.AscW(wrf)) + "$20" + byte_num + "$0D";
                    write_str = RichTextBox2.Text;
                    SerialPort1.WriteLine(write_str);
                    RichTextBox3.Text = RichTextBox3.Text + RichTextBox2.Text + "$0D";
                }
            }
        }
        private void Button13_Click(object sender, EventArgs e)
        {
            if (SerialPort1.IsOpen)
            {
                if (e_mode)
                {
                    write_str = "dir " + TextBox11.Text;
                    SerialPort1.WriteLine(write_str);
                    RichTextBox3.Text = "DIR " + TextBox11.Text + "<cr>";
                }
                else
                {
                    // Short mode sends dir_size, which is the dir code plus a space. Because both
                    // strings start with the same character, the echo can take its hex from dir.
                    write_str = dir_size + TextBox11.Text;
                    SerialPort1.WriteLine(write_str);
                    RichTextBox3.Text = "$" + Conversion.Hex(Strings.AscW(dir)) + "$20" + TextBox11.Text + "$0D";
                }
            }
        }
        private void Button14_Click(object sender, EventArgs e)
        {
            if (SerialPort1.IsOpen)
            {
                if (e_mode)
                {
                    write_str = "rd " + TextBox12.Text;
                    SerialPort1.WriteLine(write_str);
                    RichTextBox3.Text = "RD " + TextBox12.Text + "<cr>";
                }
                else
                {
                    write_str = rd + TextBox12.Text;
                    SerialPort1.WriteLine(write_str);
                    RichTextBox3.Text = "$" + Conversion.Hex(Strings.AscW(rd)) + "$20" + TextBox12.Text + "$0D";
                }
            }
        }
        private void Button15_Click(object sender, EventArgs e)
        {
            if (SerialPort1.IsOpen)
            {
                if (e_mode)
                {
                    write_str = "opr " + TextBox13.Text;
                    SerialPort1.WriteLine(write_str);
                    RichTextBox3.Text = "OPR " + TextBox13.Text + "<cr>";
                }
                else
                {
                    write_str = opr + TextBox13.Text;
                    SerialPort1.WriteLine(write_str);
                    RichTextBox3.Text = "$" + Conversion.Hex(Strings.AscW(opr)) + "$20" + TextBox13.Text + "$0D";
                }
            }
        }
        private void Button16_Click(object sender, EventArgs e)
        {
            if (SerialPort1.IsOpen)
            {
                // The read count is parsed with Val in the same way as the WRF count, so an empty
                // or non-numeric TextBox14 sends 0.
                byte_num = Conversions.ToString(Conversion.Val(TextBox14.Text));
                if (e_mode)
                {
                    write_str = "rdf " + byte_num;
                    SerialPort1.WriteLine(write_str);
                    RichTextBox3.Text = "RDF " + byte_num + "<cr>";
                }
                else
                {
                    write_str = rdf + byte_num;
                    SerialPort1.WriteLine(write_str);
                    RichTextBox3.Text = "$" + Conversion.Hex(Strings.AscW(rdf)) + "$20" + byte_num + "$0D";
                }
            }
        }
        private void Button17_Click(object sender, EventArgs e)
        {
            if (SerialPort1.IsOpen)
            {
                if (e_mode)
                {
                    write_str = "fs";
                    SerialPort1.WriteLine(write_str);
                    RichTextBox3.Text = "FS<cr>";
                }
                else
                {
                    write_str = fs;
                    SerialPort1.WriteLine(write_str);
                    RichTextBox3.Text = "$" + Conversion.Hex(Strings.AscW(fs)) + "$0D";
                }
            }
        }
        private void RichTextBox2_TextChanged(object sender, EventArgs e)
        {
            // This keeps the WRF byte count in step with the data to be written. Len counts
            // characters, so a data box holding "abc" followed by a newline sets TextBox8 to "4".
            // TextBox8 can still be edited by hand afterwards.
            TextBox8.Text = Strings.Len(RichTextBox2.Text).ToString();
        }
        private void Button9_Click(object sender, EventArgs e) // ren
        {
            if (SerialPort1.IsOpen)
            {
                if (e_mode)
                {
                    // The old and new names are sent separated by one space. The device therefore
                    // receives the two names as typed, with nothing added to separate or protect
                    // them.
                    write_str = "ren " + TextBox5.Text + " " + TextBox6.Text;
                    SerialPort1.WriteLine(write_str);
                    RichTextBox3.Text = "REN " + TextBox5.Text + " " + TextBox6.Text + "<cr>";
                }
                else
                {
                    write_str = ren + TextBox5.Text + " " + TextBox6.Text;
                    SerialPort1.WriteLine(write_str);
                    RichTextBox3.Text = "$" + Conversion.Hex(Strings.AscW(ren)) + "$20" + TextBox5.Text + "$20" + TextBox6.Text + "$0D";
                }
            }
        }
        private void Button19_Click(object sender, EventArgs e)
        {
            // Clearing the data box also fires RichTextBox2_TextChanged, which resets the WRF
            // count in TextBox8 to "0". Button22 does the same.
            RichTextBox2.Text = "";
        }
        private void Button18_Click(object sender, EventArgs e)
        {
            // An open port is left as it is, so clicking again cannot change to another port
            // without first using Button20.
            if (!SerialPort1.IsOpen)
            {
                // If nothing is selected in the list, the result is caught by the IsNullOrEmpty
                // check below, and a prompt is shown instead of an attempt to open.
                string my_port = Conversions.ToString(ListBox1.SelectedItem);
                if (!string.IsNullOrEmpty(my_port))
                {
                    SerialPort1.PortName = my_port;
                    try
                    {

                        // This turns off cross-thread checking for every control in the process,
                        // not only the ones this form updates.
                        Form.CheckForIllegalCrossThreadCalls = false;
                        SerialPort1.Open();
                        // Right after opening, the text words "ecs" and "ipa" are sent. e_mode is
                        // not changed here, so Label1 keeps whatever mode it showed before.
                        SerialPort1.WriteLine("ecs");
                        SerialPort1.WriteLine("ipa");
                    }
                    catch (Exception) when (!SerialPort1.IsOpen)
                    {
                        Interaction.MsgBox("Com Port already in use by another application", MsgBoxStyle.Critical, "Error");
                    }
                }
                else
                {
                    Interaction.MsgBox("Select a port", MsgBoxStyle.OkOnly, "Error");
                }
            }
        }
        private void Button20_Click(object sender, EventArgs e)
        {
            if (SerialPort1.IsOpen)
                SerialPort1.Close();
        }
        private void Button21_Click(object sender, EventArgs e)
        {
            if (SerialPort1.IsOpen)
            {
                // This resends the echo text exactly as shown, notation included. After a DIR
                // command in text mode, the device therefore receives the characters "DIR<cr>"
                // followed by the real carriage return.
                SerialPort1.WriteLine(RichTextBox3.Text);
            }
        }
        private void Button22_Click(object sender, EventArgs e)
        {
            RichTextBox2.Text = "";
        }
    }
}
