using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace V_thumbfiler
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : Form
    {

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        internal virtual System.IO.Ports.SerialPort SerialPort1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _SerialPort1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                if (_SerialPort1 != null)
                {
                    _SerialPort1.DataReceived -= SerialPort1_DataReceived;
                }

                _SerialPort1 = value;
                if (_SerialPort1 != null)
                {
                    _SerialPort1.DataReceived += SerialPort1_DataReceived;
                }
            }
        }

        private System.IO.Ports.SerialPort _SerialPort1;
        internal virtual RichTextBox RichTextBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _RichTextBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _RichTextBox1 = value;
            }
        }

        private RichTextBox _RichTextBox1;
        internal virtual Button Button1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                if (_Button1 != null)
                {
                    _Button1.Click -= Button1_Click;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += Button1_Click;
                }
            }
        }

        private Button _Button1;
        internal virtual Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label1 = value;
            }
        }

        private Label _Label1;
        internal virtual Panel Panel1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Panel1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Panel1 = value;
            }
        }

        private Panel _Panel1;
        internal virtual Panel Panel2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Panel2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Panel2 = value;
            }
        }

        private Panel _Panel2;
        internal virtual Button Button2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                if (_Button2 != null)
                {
                    _Button2.Click -= Button2_Click;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += Button2_Click;
                }
            }
        }

        private Button _Button2;
        internal virtual Button Button3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                if (_Button3 != null)
                {
                    _Button3.Click -= Button3_Click;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += Button3_Click;
                }
            }
        }

        private Button _Button3;
        internal virtual Button Button4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button4;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                if (_Button4 != null)
                {
                    _Button4.Click -= Button4_Click;
                }

                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += Button4_Click;
                }
            }
        }

        private Button _Button4;
        internal virtual TextBox TextBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TextBox1 = value;
            }
        }

        private TextBox _TextBox1;
        internal virtual Button Button5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button5;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                if (_Button5 != null)
                {
                    _Button5.Click -= Button5_Click;
                }

                _Button5 = value;
                if (_Button5 != null)
                {
                    _Button5.Click += Button5_Click;
                }
            }
        }

        private Button _Button5;
        internal virtual TextBox TextBox2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TextBox2 = value;
            }
        }

        private TextBox _TextBox2;
        internal virtual Button Button6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button6;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                if (_Button6 != null)
                {
                    _Button6.Click -= Button6_Click;
                }

                _Button6 = value;
                if (_Button6 != null)
                {
                    _Button6.Click += Button6_Click;
                }
            }
        }

        private Button _Button6;
        internal virtual Button Button7
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button7;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                if (_Button7 != null)
                {
                    _Button7.Click -= Button7_Click;
                }

                _Button7 = value;
                if (_Button7 != null)
                {
                    _Button7.Click += Button7_Click;
                }
            }
        }

        private Button _Button7;
        internal virtual TextBox TextBox3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TextBox3 = value;
            }
        }

        private TextBox _TextBox3;
        internal virtual Button Button8
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button8;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                if (_Button8 != null)
                {
                    _Button8.Click -= Button8_Click;
                }

                _Button8 = value;
                if (_Button8 != null)
                {
                    _Button8.Click += Button8_Click;
                }
            }
        }

        private Button _Button8;
        internal virtual TextBox TextBox4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox4;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TextBox4 = value;
            }
        }

        private TextBox _TextBox4;
        internal virtual TextBox TextBox5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox5;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TextBox5 = value;
            }
        }

        private TextBox _TextBox5;
        internal virtual TextBox TextBox6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox6;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TextBox6 = value;
            }
        }

        private TextBox _TextBox6;
        internal virtual Button Button9
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button9;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                if (_Button9 != null)
                {
                    _Button9.Click -= Button9_Click;
                }

                _Button9 = value;
                if (_Button9 != null)
                {
                    _Button9.Click += Button9_Click;
                }
            }
        }

        private Button _Button9;
        internal virtual Panel Panel3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Panel3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Panel3 = value;
            }
        }

        private Panel _Panel3;
        internal virtual Button Button10
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button10;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                if (_Button10 != null)
                {
                    _Button10.Click -= Button10_Click;
                }

                _Button10 = value;
                if (_Button10 != null)
                {
                    _Button10.Click += Button10_Click;
                }
            }
        }

        private Button _Button10;
        internal virtual TextBox TextBox7
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox7;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TextBox7 = value;
            }
        }

        private TextBox _TextBox7;
        internal virtual TextBox TextBox8
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox8;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TextBox8 = value;
            }
        }

        private TextBox _TextBox8;
        internal virtual Button Button11
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button11;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                if (_Button11 != null)
                {
                    _Button11.Click -= Button11_Click;
                }

                _Button11 = value;
                if (_Button11 != null)
                {
                    _Button11.Click += Button11_Click;
                }
            }
        }

        private Button _Button11;
        internal virtual Button Button12
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button12;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                if (_Button12 != null)
                {
                    _Button12.Click -= Button12_Click;
                }

                _Button12 = value;
                if (_Button12 != null)
                {
                    _Button12.Click += Button12_Click;
                }
            }
        }

        private Button _Button12;
        internal virtual TextBox TextBox10
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox10;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TextBox10 = value;
            }
        }

        private TextBox _TextBox10;
        internal virtual Button Button13
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button13;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                if (_Button13 != null)
                {
                    _Button13.Click -= Button13_Click;
                }

                _Button13 = value;
                if (_Button13 != null)
                {
                    _Button13.Click += Button13_Click;
                }
            }
        }

        private Button _Button13;
        internal virtual TextBox TextBox11
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox11;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TextBox11 = value;
            }
        }

        private TextBox _TextBox11;
        internal virtual Button Button14
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button14;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                if (_Button14 != null)
                {
                    _Button14.Click -= Button14_Click;
                }

                _Button14 = value;
                if (_Button14 != null)
                {
                    _Button14.Click += Button14_Click;
                }
            }
        }

        private Button _Button14;
        internal virtual Button Button15
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button15;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                if (_Button15 != null)
                {
                    _Button15.Click -= Button15_Click;
                }

                _Button15 = value;
                if (_Button15 != null)
                {
                    _Button15.Click += Button15_Click;
                }
            }
        }

        private Button _Button15;
        internal virtual Button Button16
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button16;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                if (_Button16 != null)
                {
                    _Button16.Click -= Button16_Click;
                }

                _Button16 = value;
                if (_Button16 != null)
                {
                    _Button16.Click += Button16_Click;
                }
            }
        }

        private Button _Button16;
        internal virtual TextBox TextBox12
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox12;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TextBox12 = value;
            }
        }

        private TextBox _TextBox12;
        internal virtual TextBox TextBox13
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox13;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TextBox13 = value;
            }
        }

        private TextBox _TextBox13;
        internal virtual Button Button17
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button17;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                if (_Button17 != null)
                {
                    _Button17.Click -= Button17_Click;
                }

                _Button17 = value;
                if (_Button17 != null)
                {
                    _Button17.Click += Button17_Click;
                }
            }
        }

        private Button _Button17;
        internal virtual TextBox TextBox14
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox14;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TextBox14 = value;
            }
        }

        private TextBox _TextBox14;
        internal virtual Panel Panel4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Panel4;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Panel4 = value;
            }
        }

        private Panel _Panel4;
        internal virtual RichTextBox RichTextBox2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _RichTextBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                if (_RichTextBox2 != null)
                {
                    _RichTextBox2.TextChanged -= RichTextBox2_TextChanged;
                }

                _RichTextBox2 = value;
                if (_RichTextBox2 != null)
                {
                    _RichTextBox2.TextChanged += RichTextBox2_TextChanged;
                }
            }
        }

        private RichTextBox _RichTextBox2;
        internal virtual RichTextBox RichTextBox3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _RichTextBox3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _RichTextBox3 = value;
            }
        }

        private RichTextBox _RichTextBox3;
        internal virtual Label Label2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label2 = value;
            }
        }

        private Label _Label2;
        internal virtual Label Label5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label5;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label5 = value;
            }
        }

        private Label _Label5;
        internal virtual Label Label4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label4;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label4 = value;
            }
        }

        private Label _Label4;
        internal virtual Label Label3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label3 = value;
            }
        }

        private Label _Label3;
        internal virtual Label Label6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label6;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label6 = value;
            }
        }

        private Label _Label6;
        internal virtual Button Button18
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button18;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                if (_Button18 != null)
                {
                    _Button18.Click -= Button18_Click;
                }

                _Button18 = value;
                if (_Button18 != null)
                {
                    _Button18.Click += Button18_Click;
                }
            }
        }

        private Button _Button18;
        internal virtual Button Button19
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button19;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                if (_Button19 != null)
                {
                    _Button19.Click -= Button19_Click;
                }

                _Button19 = value;
                if (_Button19 != null)
                {
                    _Button19.Click += Button19_Click;
                }
            }
        }

        private Button _Button19;
        internal virtual Button Button20
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button20;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                if (_Button20 != null)
                {
                    _Button20.Click -= Button20_Click;
                }

                _Button20 = value;
                if (_Button20 != null)
                {
                    _Button20.Click += Button20_Click;
                }
            }
        }

        private Button _Button20;
        internal virtual ListBox ListBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ListBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _ListBox1 = value;
            }
        }

        private ListBox _ListBox1;
        internal virtual Label Label7
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label7;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label7 = value;
            }
        }

        private Label _Label7;
        internal virtual Panel Panel5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Panel5;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Panel5 = value;
            }
        }

        private Panel _Panel5;
        internal virtual Button Button21
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button21;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                if (_Button21 != null)
                {
                    _Button21.Click -= Button21_Click;
                }

                _Button21 = value;
                if (_Button21 != null)
                {
                    _Button21.Click += Button21_Click;
                }
            }
        }

        private Button _Button21;
        internal virtual Panel Panel6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Panel6;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Panel6 = value;
            }
        }

        private Panel _Panel6;
        internal virtual Button Button22
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button22;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                if (_Button22 != null)
                {
                    _Button22.Click -= Button22_Click;
                }

                _Button22 = value;
                if (_Button22 != null)
                {
                    _Button22.Click += Button22_Click;
                }
            }
        }

        private Button _Button22;
        internal virtual MenuStrip MenuStrip1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MenuStrip1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MenuStrip1 = value;
            }
        }

        private MenuStrip _MenuStrip1;
        internal virtual ToolStripMenuItem ToolStripMenuItem1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripMenuItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _ToolStripMenuItem1 = value;
            }
        }

        private ToolStripMenuItem _ToolStripMenuItem1;
        internal virtual ToolStripMenuItem T
        {
            [DebuggerNonUserCode()]
            get
            {
                return _T;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _T = value;
            }
        }

        private ToolStripMenuItem _T;
        internal virtual ToolStripMenuItem ToolStripMenuItem3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripMenuItem3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _ToolStripMenuItem3 = value;
            }
        }

        private ToolStripMenuItem _ToolStripMenuItem3;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            SerialPort1 = new System.IO.Ports.SerialPort(components);
            RichTextBox1 = new RichTextBox();
            Button1 = new Button();
            Label1 = new Label();
            Panel1 = new Panel();
            Label6 = new Label();
            Button2 = new Button();
            Button17 = new Button();
            Panel2 = new Panel();
            Button22 = new Button();
            ListBox1 = new ListBox();
            Button19 = new Button();
            Button18 = new Button();
            Label5 = new Label();
            Label4 = new Label();
            Panel5 = new Panel();
            Button20 = new Button();
            Button21 = new Button();
            Button3 = new Button();
            Button4 = new Button();
            TextBox1 = new TextBox();
            Button5 = new Button();
            TextBox2 = new TextBox();
            Button6 = new Button();
            Button7 = new Button();
            TextBox3 = new TextBox();
            Button8 = new Button();
            TextBox4 = new TextBox();
            TextBox5 = new TextBox();
            TextBox6 = new TextBox();
            Button9 = new Button();
            Panel3 = new Panel();
            Label2 = new Label();
            Button10 = new Button();
            TextBox7 = new TextBox();
            TextBox8 = new TextBox();
            Button11 = new Button();
            Button12 = new Button();
            TextBox10 = new TextBox();
            Button13 = new Button();
            TextBox11 = new TextBox();
            Button14 = new Button();
            Button15 = new Button();
            Button16 = new Button();
            TextBox12 = new TextBox();
            TextBox13 = new TextBox();
            TextBox14 = new TextBox();
            Panel4 = new Panel();
            Label3 = new Label();
            RichTextBox2 = new RichTextBox();
            RichTextBox3 = new RichTextBox();
            Label7 = new Label();
            Panel6 = new Panel();
            MenuStrip1 = new MenuStrip();
            ToolStripMenuItem1 = new ToolStripMenuItem();
            T = new ToolStripMenuItem();
            ToolStripMenuItem3 = new ToolStripMenuItem();
            Panel1.SuspendLayout();
            Panel2.SuspendLayout();
            Panel5.SuspendLayout();
            Panel3.SuspendLayout();
            Panel4.SuspendLayout();
            MenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // SerialPort1
            // 
            SerialPort1.PortName = "COM3";
            SerialPort1.RtsEnable = true;
            // 
            // RichTextBox1
            // 
            RichTextBox1.Location = new System.Drawing.Point(60, 30);
            RichTextBox1.Name = "RichTextBox1";
            RichTextBox1.Size = new System.Drawing.Size(207, 151);
            RichTextBox1.TabIndex = 0;
            RichTextBox1.Text = "";
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(84, 223);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(75, 23);
            Button1.TabIndex = 1;
            Button1.Text = "Mode";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.BorderStyle = BorderStyle.Fixed3D;
            Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label1.Location = new System.Drawing.Point(180, 225);
            Label1.MaximumSize = new System.Drawing.Size(70, 18);
            Label1.MinimumSize = new System.Drawing.Size(70, 18);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(70, 18);
            Label1.TabIndex = 2;
            Label1.Text = "Label1";
            Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Panel1
            // 
            Panel1.BorderStyle = BorderStyle.Fixed3D;
            Panel1.Controls.Add(Label6);
            Panel1.Controls.Add(Button2);
            Panel1.Controls.Add(Label1);
            Panel1.Controls.Add(Button17);
            Panel1.Controls.Add(Button1);
            Panel1.Controls.Add(RichTextBox1);
            Panel1.Location = new System.Drawing.Point(253, 39);
            Panel1.Name = "Panel1";
            Panel1.Size = new System.Drawing.Size(325, 256);
            Panel1.TabIndex = 3;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label6.ForeColor = System.Drawing.Color.Blue;
            Label6.Location = new System.Drawing.Point(84, 3);
            Label6.MaximumSize = new System.Drawing.Size(70, 18);
            Label6.MinimumSize = new System.Drawing.Size(170, 18);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(170, 18);
            Label6.TabIndex = 34;
            Label6.Text = "Output Pane";
            Label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Button2
            // 
            Button2.Location = new System.Drawing.Point(84, 197);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(75, 23);
            Button2.TabIndex = 0;
            Button2.Text = "Clear Text";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Button17
            // 
            Button17.Location = new System.Drawing.Point(175, 197);
            Button17.Name = "Button17";
            Button17.Size = new System.Drawing.Size(75, 23);
            Button17.TabIndex = 33;
            Button17.Text = "Free Space";
            Button17.UseVisualStyleBackColor = true;
            // 
            // Panel2
            // 
            Panel2.BorderStyle = BorderStyle.Fixed3D;
            Panel2.Controls.Add(Button22);
            Panel2.Controls.Add(ListBox1);
            Panel2.Controls.Add(Button19);
            Panel2.Controls.Add(Button18);
            Panel2.Controls.Add(Label5);
            Panel2.Controls.Add(Label4);
            Panel2.Controls.Add(Panel5);
            Panel2.Location = new System.Drawing.Point(16, 39);
            Panel2.Name = "Panel2";
            Panel2.Size = new System.Drawing.Size(231, 256);
            Panel2.TabIndex = 4;
            // 
            // Button22
            // 
            Button22.Location = new System.Drawing.Point(78, 223);
            Button22.Name = "Button22";
            Button22.Size = new System.Drawing.Size(75, 23);
            Button22.TabIndex = 10;
            Button22.Text = "Clear Text";
            Button22.UseVisualStyleBackColor = true;
            // 
            // ListBox1
            // 
            ListBox1.FormattingEnabled = true;
            ListBox1.Location = new System.Drawing.Point(27, 36);
            ListBox1.Name = "ListBox1";
            ListBox1.Size = new System.Drawing.Size(84, 82);
            ListBox1.TabIndex = 7;
            // 
            // Button19
            // 
            Button19.Location = new System.Drawing.Point(76, 174);
            Button19.Name = "Button19";
            Button19.Size = new System.Drawing.Size(75, 23);
            Button19.TabIndex = 6;
            Button19.Text = "Clear";
            Button19.UseVisualStyleBackColor = true;
            // 
            // Button18
            // 
            Button18.Location = new System.Drawing.Point(126, 37);
            Button18.Name = "Button18";
            Button18.Size = new System.Drawing.Size(75, 23);
            Button18.TabIndex = 5;
            Button18.Text = "Open Port";
            Button18.UseVisualStyleBackColor = true;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label5.ForeColor = System.Drawing.Color.Blue;
            Label5.Location = new System.Drawing.Point(31, 3);
            Label5.MaximumSize = new System.Drawing.Size(70, 18);
            Label5.MinimumSize = new System.Drawing.Size(170, 18);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(170, 18);
            Label5.TabIndex = 4;
            Label5.Text = "Port Select";
            Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label4.ForeColor = System.Drawing.Color.Blue;
            Label4.Location = new System.Drawing.Point(26, 133);
            Label4.MaximumSize = new System.Drawing.Size(70, 18);
            Label4.MinimumSize = new System.Drawing.Size(170, 18);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(170, 18);
            Label4.TabIndex = 4;
            Label4.Text = "WRF Data";
            Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Panel5
            // 
            Panel5.BorderStyle = BorderStyle.Fixed3D;
            Panel5.Controls.Add(Button20);
            Panel5.Location = new System.Drawing.Point(18, 27);
            Panel5.Name = "Panel5";
            Panel5.Size = new System.Drawing.Size(191, 100);
            Panel5.TabIndex = 9;
            // 
            // Button20
            // 
            Button20.Location = new System.Drawing.Point(105, 66);
            Button20.Name = "Button20";
            Button20.Size = new System.Drawing.Size(75, 23);
            Button20.TabIndex = 8;
            Button20.Text = "Close port";
            Button20.UseVisualStyleBackColor = true;
            // 
            // Button21
            // 
            Button21.Location = new System.Drawing.Point(200, 575);
            Button21.Name = "Button21";
            Button21.Size = new System.Drawing.Size(162, 23);
            Button21.TabIndex = 10;
            Button21.Text = "Write Extended Command";
            Button21.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            Button3.Location = new System.Drawing.Point(267, 340);
            Button3.Name = "Button3";
            Button3.Size = new System.Drawing.Size(75, 23);
            Button3.TabIndex = 5;
            Button3.Text = "DIR";
            Button3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            Button4.Location = new System.Drawing.Point(267, 409);
            Button4.Name = "Button4";
            Button4.Size = new System.Drawing.Size(75, 23);
            Button4.TabIndex = 6;
            Button4.Text = "MKD";
            Button4.UseVisualStyleBackColor = true;
            // 
            // TextBox1
            // 
            TextBox1.Location = new System.Drawing.Point(359, 410);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(100, 20);
            TextBox1.TabIndex = 7;
            // 
            // Button5
            // 
            Button5.Location = new System.Drawing.Point(267, 432);
            Button5.Name = "Button5";
            Button5.Size = new System.Drawing.Size(75, 23);
            Button5.TabIndex = 8;
            Button5.Text = "DLD";
            Button5.UseVisualStyleBackColor = true;
            // 
            // TextBox2
            // 
            TextBox2.Location = new System.Drawing.Point(359, 433);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new System.Drawing.Size(100, 20);
            TextBox2.TabIndex = 9;
            // 
            // Button6
            // 
            Button6.Location = new System.Drawing.Point(267, 386);
            Button6.Name = "Button6";
            Button6.Size = new System.Drawing.Size(75, 23);
            Button6.TabIndex = 10;
            Button6.Text = "Up 1 level";
            Button6.UseVisualStyleBackColor = true;
            // 
            // Button7
            // 
            Button7.Location = new System.Drawing.Point(267, 363);
            Button7.Name = "Button7";
            Button7.Size = new System.Drawing.Size(75, 23);
            Button7.TabIndex = 11;
            Button7.Text = "CD";
            Button7.UseVisualStyleBackColor = true;
            // 
            // TextBox3
            // 
            TextBox3.Location = new System.Drawing.Point(359, 364);
            TextBox3.Name = "TextBox3";
            TextBox3.Size = new System.Drawing.Size(100, 20);
            TextBox3.TabIndex = 12;
            // 
            // Button8
            // 
            Button8.Location = new System.Drawing.Point(267, 455);
            Button8.Name = "Button8";
            Button8.Size = new System.Drawing.Size(75, 23);
            Button8.TabIndex = 13;
            Button8.Text = "DLF";
            Button8.UseVisualStyleBackColor = true;
            // 
            // TextBox4
            // 
            TextBox4.Location = new System.Drawing.Point(359, 456);
            TextBox4.Name = "TextBox4";
            TextBox4.Size = new System.Drawing.Size(100, 20);
            TextBox4.TabIndex = 14;
            // 
            // TextBox5
            // 
            TextBox5.Location = new System.Drawing.Point(359, 479);
            TextBox5.Name = "TextBox5";
            TextBox5.Size = new System.Drawing.Size(100, 20);
            TextBox5.TabIndex = 15;
            // 
            // TextBox6
            // 
            TextBox6.Location = new System.Drawing.Point(465, 479);
            TextBox6.Name = "TextBox6";
            TextBox6.Size = new System.Drawing.Size(100, 20);
            TextBox6.TabIndex = 16;
            // 
            // Button9
            // 
            Button9.Location = new System.Drawing.Point(267, 478);
            Button9.Name = "Button9";
            Button9.Size = new System.Drawing.Size(75, 23);
            Button9.TabIndex = 17;
            Button9.Text = "REN";
            Button9.UseVisualStyleBackColor = true;
            // 
            // Panel3
            // 
            Panel3.BorderStyle = BorderStyle.Fixed3D;
            Panel3.Controls.Add(Label2);
            Panel3.Location = new System.Drawing.Point(253, 301);
            Panel3.Name = "Panel3";
            Panel3.Size = new System.Drawing.Size(325, 207);
            Panel3.TabIndex = 18;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label2.ForeColor = System.Drawing.Color.Blue;
            Label2.Location = new System.Drawing.Point(80, 3);
            Label2.MaximumSize = new System.Drawing.Size(70, 18);
            Label2.MinimumSize = new System.Drawing.Size(170, 18);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(170, 18);
            Label2.TabIndex = 3;
            Label2.Text = "Drive Operations";
            Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Button10
            // 
            Button10.Location = new System.Drawing.Point(19, 37);
            Button10.Name = "Button10";
            Button10.Size = new System.Drawing.Size(75, 23);
            Button10.TabIndex = 19;
            Button10.Text = "OPW";
            Button10.UseVisualStyleBackColor = true;
            // 
            // TextBox7
            // 
            TextBox7.Location = new System.Drawing.Point(106, 38);
            TextBox7.Name = "TextBox7";
            TextBox7.Size = new System.Drawing.Size(100, 20);
            TextBox7.TabIndex = 20;
            // 
            // TextBox8
            // 
            TextBox8.Location = new System.Drawing.Point(106, 61);
            TextBox8.Name = "TextBox8";
            TextBox8.Size = new System.Drawing.Size(36, 20);
            TextBox8.TabIndex = 21;
            TextBox8.TextAlign = HorizontalAlignment.Center;
            // 
            // Button11
            // 
            Button11.Location = new System.Drawing.Point(19, 60);
            Button11.Name = "Button11";
            Button11.Size = new System.Drawing.Size(75, 23);
            Button11.TabIndex = 23;
            Button11.Text = "WRF";
            Button11.UseVisualStyleBackColor = true;
            // 
            // Button12
            // 
            Button12.Location = new System.Drawing.Point(19, 83);
            Button12.Name = "Button12";
            Button12.Size = new System.Drawing.Size(75, 23);
            Button12.TabIndex = 24;
            Button12.Text = "CLF";
            Button12.UseVisualStyleBackColor = true;
            // 
            // TextBox10
            // 
            TextBox10.Location = new System.Drawing.Point(106, 84);
            TextBox10.Name = "TextBox10";
            TextBox10.Size = new System.Drawing.Size(100, 20);
            TextBox10.TabIndex = 25;
            // 
            // Button13
            // 
            Button13.Location = new System.Drawing.Point(19, 106);
            Button13.Name = "Button13";
            Button13.Size = new System.Drawing.Size(75, 23);
            Button13.TabIndex = 26;
            Button13.Text = "File size";
            Button13.UseVisualStyleBackColor = true;
            // 
            // TextBox11
            // 
            TextBox11.Location = new System.Drawing.Point(106, 107);
            TextBox11.Name = "TextBox11";
            TextBox11.Size = new System.Drawing.Size(100, 20);
            TextBox11.TabIndex = 27;
            // 
            // Button14
            // 
            Button14.Location = new System.Drawing.Point(19, 129);
            Button14.Name = "Button14";
            Button14.Size = new System.Drawing.Size(75, 23);
            Button14.TabIndex = 28;
            Button14.Text = "RD";
            Button14.UseVisualStyleBackColor = true;
            // 
            // Button15
            // 
            Button15.Location = new System.Drawing.Point(19, 152);
            Button15.Name = "Button15";
            Button15.Size = new System.Drawing.Size(75, 23);
            Button15.TabIndex = 29;
            Button15.Text = "OPR";
            Button15.UseVisualStyleBackColor = true;
            // 
            // Button16
            // 
            Button16.Location = new System.Drawing.Point(19, 175);
            Button16.Name = "Button16";
            Button16.Size = new System.Drawing.Size(75, 23);
            Button16.TabIndex = 30;
            Button16.Text = "RDF";
            Button16.UseVisualStyleBackColor = true;
            // 
            // TextBox12
            // 
            TextBox12.Location = new System.Drawing.Point(106, 130);
            TextBox12.Name = "TextBox12";
            TextBox12.Size = new System.Drawing.Size(100, 20);
            TextBox12.TabIndex = 31;
            // 
            // TextBox13
            // 
            TextBox13.Location = new System.Drawing.Point(106, 153);
            TextBox13.Name = "TextBox13";
            TextBox13.Size = new System.Drawing.Size(100, 20);
            TextBox13.TabIndex = 32;
            // 
            // TextBox14
            // 
            TextBox14.Location = new System.Drawing.Point(106, 176);
            TextBox14.Name = "TextBox14";
            TextBox14.Size = new System.Drawing.Size(36, 20);
            TextBox14.TabIndex = 34;
            TextBox14.TextAlign = HorizontalAlignment.Center;
            // 
            // Panel4
            // 
            Panel4.BorderStyle = BorderStyle.Fixed3D;
            Panel4.Controls.Add(Label3);
            Panel4.Controls.Add(TextBox14);
            Panel4.Controls.Add(Button11);
            Panel4.Controls.Add(TextBox13);
            Panel4.Controls.Add(Button10);
            Panel4.Controls.Add(TextBox12);
            Panel4.Controls.Add(TextBox7);
            Panel4.Controls.Add(Button16);
            Panel4.Controls.Add(TextBox8);
            Panel4.Controls.Add(Button15);
            Panel4.Controls.Add(Button14);
            Panel4.Controls.Add(Button12);
            Panel4.Controls.Add(TextBox11);
            Panel4.Controls.Add(TextBox10);
            Panel4.Controls.Add(Button13);
            Panel4.Location = new System.Drawing.Point(16, 301);
            Panel4.Name = "Panel4";
            Panel4.Size = new System.Drawing.Size(231, 207);
            Panel4.TabIndex = 35;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label3.ForeColor = System.Drawing.Color.Blue;
            Label3.Location = new System.Drawing.Point(33, 3);
            Label3.MaximumSize = new System.Drawing.Size(70, 18);
            Label3.MinimumSize = new System.Drawing.Size(170, 18);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(170, 18);
            Label3.TabIndex = 35;
            Label3.Text = "File Operations";
            Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // RichTextBox2
            // 
            RichTextBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            RichTextBox2.Location = new System.Drawing.Point(29, 199);
            RichTextBox2.Name = "RichTextBox2";
            RichTextBox2.Size = new System.Drawing.Size(203, 57);
            RichTextBox2.TabIndex = 36;
            RichTextBox2.Text = "";
            // 
            // RichTextBox3
            // 
            RichTextBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            RichTextBox3.ForeColor = System.Drawing.Color.Red;
            RichTextBox3.Location = new System.Drawing.Point(33, 536);
            RichTextBox3.Name = "RichTextBox3";
            RichTextBox3.Size = new System.Drawing.Size(528, 24);
            RichTextBox3.TabIndex = 37;
            RichTextBox3.Text = "";
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label7.ForeColor = System.Drawing.Color.Blue;
            Label7.Location = new System.Drawing.Point(206, 516);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(172, 16);
            Label7.TabIndex = 38;
            Label7.Text = "Last Transmitted Command";
            // 
            // Panel6
            // 
            Panel6.BorderStyle = BorderStyle.Fixed3D;
            Panel6.Location = new System.Drawing.Point(16, 514);
            Panel6.Name = "Panel6";
            Panel6.Size = new System.Drawing.Size(562, 55);
            Panel6.TabIndex = 39;
            // 
            // MenuStrip1
            // 
            MenuStrip1.Items.AddRange(new ToolStripItem[] { ToolStripMenuItem1, T, ToolStripMenuItem3 });
            MenuStrip1.Location = new System.Drawing.Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new System.Drawing.Size(593, 24);
            MenuStrip1.TabIndex = 40;
            MenuStrip1.Text = "MenuStrip1";
            // 
            // ToolStripMenuItem1
            // 
            ToolStripMenuItem1.Name = "ToolStripMenuItem1";
            ToolStripMenuItem1.Size = new System.Drawing.Size(12, 20);
            // 
            // T
            // 
            T.Name = "T";
            T.Size = new System.Drawing.Size(12, 20);
            // 
            // ToolStripMenuItem3
            // 
            ToolStripMenuItem3.Name = "ToolStripMenuItem3";
            ToolStripMenuItem3.Size = new System.Drawing.Size(40, 20);
            ToolStripMenuItem3.Text = "Help";
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(593, 608);
            Controls.Add(Button21);
            Controls.Add(Label7);
            Controls.Add(RichTextBox3);
            Controls.Add(RichTextBox2);
            Controls.Add(Button9);
            Controls.Add(TextBox6);
            Controls.Add(TextBox5);
            Controls.Add(TextBox4);
            Controls.Add(Button8);
            Controls.Add(TextBox3);
            Controls.Add(Button7);
            Controls.Add(Button6);
            Controls.Add(TextBox2);
            Controls.Add(Button5);
            Controls.Add(TextBox1);
            Controls.Add(Button4);
            Controls.Add(Button3);
            Controls.Add(Panel1);
            Controls.Add(Panel3);
            Controls.Add(Panel2);
            Controls.Add(Panel4);
            Controls.Add(Panel6);
            Controls.Add(MenuStrip1);
            MaximizeBox = false;
            MaximumSize = new System.Drawing.Size(601, 642);
            MinimumSize = new System.Drawing.Size(601, 642);
            Name = "Form1";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Evaluation Terminal";
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            Panel2.ResumeLayout(false);
            Panel2.PerformLayout();
            Panel5.ResumeLayout(false);
            Panel3.ResumeLayout(false);
            Panel3.PerformLayout();
            Panel4.ResumeLayout(false);
            Panel4.PerformLayout();
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
