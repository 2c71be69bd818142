using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO.Ports;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Serialinp
{
    [DesignerGenerated()]
    public partial class Form1 : Form
    {
        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.SerialPort1 = new SerialPort(components);
            this.Label1 = new Label();
            this.Button1 = new Button();
            this.Label2 = new Label();
            this.PictureBox1 = new PictureBox();
            this.PictureBox2 = new PictureBox();
            this.Button2 = new Button();
            this.TextBox1 = new TextBox();
            this.ComboBox1 = new ComboBox();
            this.Label3 = new Label();
            this.Label4 = new Label();
            this.ComboBox2 = new ComboBox();
            this.ComboBox3 = new ComboBox();
            this.Label5 = new Label();
            this.Label6 = new Label();
            this.Button3 = new Button();
            this.Button4 = new Button();
            this.LinkLabel1 = new LinkLabel();
            this.Label7 = new Label();
            this.PictureBox3 = new PictureBox();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox3).BeginInit();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label1.Location = new System.Drawing.Point(12, 9);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(92, 24);
            Label1.TabIndex = 0;
            Label1.Text = "Serialinp";
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(16, 317);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(110, 23);
            Button1.TabIndex = 1;
            Button1.Text = "Connect";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label2.Location = new System.Drawing.Point(12, 33);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(131, 16);
            Label2.TabIndex = 2;
            Label2.Text = "By Sample Author";
            // 
            // PictureBox1
            // 
            PictureBox1.Image = (System.Drawing.Image)resources.GetObject("PictureBox1.Image");
            PictureBox1.Location = new System.Drawing.Point(139, 19);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new System.Drawing.Size(45, 30);
            PictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            PictureBox1.TabIndex = 3;
            PictureBox1.TabStop = false;
            // 
            // PictureBox2
            // 
            PictureBox2.Image = (System.Drawing.Image)resources.GetObject("PictureBox2.Image");
            PictureBox2.Location = new System.Drawing.Point(190, 19);
            PictureBox2.Name = "PictureBox2";
            PictureBox2.Size = new System.Drawing.Size(45, 30);
            PictureBox2.SizeMode = PictureBoxSizeMode.Zoom;
            PictureBox2.TabIndex = 4;
            PictureBox2.TabStop = false;
            // 
            // Button2
            // 
            Button2.Location = new System.Drawing.Point(139, 317);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(110, 23);
            Button2.TabIndex = 5;
            Button2.Text = "Exit";
            Button2.UseVisualStyleBackColor = true;
            // 
            // TextBox1
            // 
            TextBox1.Location = new System.Drawing.Point(124, 284);
            TextBox1.Multiline = true;
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(121, 20);
            TextBox1.TabIndex = 6;
            // 
            // ComboBox1
            // 
            ComboBox1.FormattingEnabled = true;
            ComboBox1.Items.AddRange(new object[] { "110", "300", "600", "1200", "2400", "4800", "9600", "14400", "19200", "38400", "57600", "115200", "128000", "256000" });
            ComboBox1.Location = new System.Drawing.Point(124, 228);
            ComboBox1.Name = "ComboBox1";
            ComboBox1.Size = new System.Drawing.Size(121, 21);
            ComboBox1.TabIndex = 7;
            ComboBox1.Tag = "Select";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label3.Location = new System.Drawing.Point(32, 229);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(86, 16);
            Label3.TabIndex = 8;
            Label3.Text = "BAUD RATE";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label4.Location = new System.Drawing.Point(40, 256);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(78, 16);
            Label4.TabIndex = 10;
            Label4.Text = "DATA BITS";
            // 
            // ComboBox2
            // 
            ComboBox2.FormattingEnabled = true;
            ComboBox2.Items.AddRange(new object[] { "8", "16", "32", "64", "128", "256", "512", "1024" });
            ComboBox2.Location = new System.Drawing.Point(124, 255);
            ComboBox2.Name = "ComboBox2";
            ComboBox2.Size = new System.Drawing.Size(121, 21);
            ComboBox2.TabIndex = 9;
            ComboBox2.Tag = "Select";
            // 
            // ComboBox3
            // 
            ComboBox3.FormattingEnabled = true;
            ComboBox3.Location = new System.Drawing.Point(124, 201);
            ComboBox3.Name = "ComboBox3";
            ComboBox3.Size = new System.Drawing.Size(121, 21);
            ComboBox3.TabIndex = 11;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label5.Location = new System.Drawing.Point(13, 201);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(105, 16);
            Label5.TabIndex = 12;
            Label5.Text = "SERIAL PORTS";
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label6.Location = new System.Drawing.Point(60, 288);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(58, 16);
            Label6.TabIndex = 13;
            Label6.Text = "INDATA";
            // 
            // Button3
            // 
            Button3.Location = new System.Drawing.Point(16, 346);
            Button3.Name = "Button3";
            Button3.Size = new System.Drawing.Size(110, 23);
            Button3.TabIndex = 14;
            Button3.Text = "Startup ON";
            Button3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            Button4.Location = new System.Drawing.Point(139, 346);
            Button4.Name = "Button4";
            Button4.Size = new System.Drawing.Size(110, 23);
            Button4.TabIndex = 15;
            Button4.Text = "Startup OFF";
            Button4.UseVisualStyleBackColor = true;
            // 
            // LinkLabel1
            // 
            LinkLabel1.AutoSize = true;
            LinkLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LinkLabel1.Location = new System.Drawing.Point(134, 58);
            LinkLabel1.Name = "LinkLabel1";
            LinkLabel1.Size = new System.Drawing.Size(105, 15);
            LinkLabel1.TabIndex = 16;
            LinkLabel1.TabStop = true;
            LinkLabel1.Text = "YouTube Channel";
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label7.Location = new System.Drawing.Point(12, 58);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(116, 15);
            Label7.TabIndex = 17;
            Label7.Text = "Click here to visit my";
            // 
            // PictureBox3
            // 
            PictureBox3.Image = (System.Drawing.Image)resources.GetObject("PictureBox3.Image");
            PictureBox3.Location = new System.Drawing.Point(63, 76);
            PictureBox3.Name = "PictureBox3";
            PictureBox3.Size = new System.Drawing.Size(142, 113);
            PictureBox3.SizeMode = PictureBoxSizeMode.Zoom;
            PictureBox3.TabIndex = 18;
            PictureBox3.TabStop = false;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            ClientSize = new System.Drawing.Size(257, 384);
            Controls.Add(PictureBox3);
            Controls.Add(Label7);
            Controls.Add(LinkLabel1);
            Controls.Add(Button4);
            Controls.Add(Button3);
            Controls.Add(Label6);
            Controls.Add(Label5);
            Controls.Add(ComboBox3);
            Controls.Add(Label4);
            Controls.Add(ComboBox2);
            Controls.Add(Label3);
            Controls.Add(ComboBox1);
            Controls.Add(TextBox1);
            Controls.Add(Button2);
            Controls.Add(PictureBox2);
            Controls.Add(PictureBox1);
            Controls.Add(Label2);
            Controls.Add(Button1);
            Controls.Add(Label1);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Form1";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Serialinp V1.0";
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox3).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private SerialPort _SerialPort1;

        internal virtual SerialPort SerialPort1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _SerialPort1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var handler = new SerialDataReceivedEventHandler(SerialPort1_DataReceived);
                if (_SerialPort1 != null)
                    _SerialPort1.DataReceived -= handler;
                _SerialPort1 = value;
                if (_SerialPort1 != null)
                    _SerialPort1.DataReceived += handler;
            }
        }

        private Label _Label1;

        internal virtual Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label1 = value;
            }
        }

        private Button _Button1;

        internal virtual Button Button1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var handler = new EventHandler(Button1_Click);
                if (_Button1 != null)
                    _Button1.Click -= handler;
                _Button1 = value;
                if (_Button1 != null)
                    _Button1.Click += handler;
            }
        }

        private Label _Label2;

        internal virtual Label Label2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label2 = value;
            }
        }

        private PictureBox _PictureBox1;

        internal virtual PictureBox PictureBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PictureBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _PictureBox1 = value;
            }
        }

        private PictureBox _PictureBox2;

        internal virtual PictureBox PictureBox2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PictureBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _PictureBox2 = value;
            }
        }

        private Button _Button2;

        internal virtual Button Button2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var handler = new EventHandler(Button2_Click);
                if (_Button2 != null)
                    _Button2.Click -= handler;
                _Button2 = value;
                if (_Button2 != null)
                    _Button2.Click += handler;
            }
        }

        private TextBox _TextBox1;

        internal virtual TextBox TextBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var handler = new EventHandler(TextBox1_TextChanged);
                if (_TextBox1 != null)
                    _TextBox1.TextChanged -= handler;
                _TextBox1 = value;
                if (_TextBox1 != null)
                    _TextBox1.TextChanged += handler;
            }
        }

        private ComboBox _ComboBox1;

        internal virtual ComboBox ComboBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ComboBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ComboBox1 = value;
            }
        }

        private Label _Label3;

        internal virtual Label Label3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label3 = value;
            }
        }

        private Label _Label4;

        internal virtual Label Label4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label4 = value;
            }
        }

        private ComboBox _ComboBox2;

        internal virtual ComboBox ComboBox2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ComboBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ComboBox2 = value;
            }
        }

        private ComboBox _ComboBox3;

        internal virtual ComboBox ComboBox3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ComboBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ComboBox3 = value;
            }
        }

        private Label _Label5;

        internal virtual Label Label5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label5 = value;
            }
        }

        private Label _Label6;

        internal virtual Label Label6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label6 = value;
            }
        }

        private Button _Button3;

        internal virtual Button Button3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var handler = new EventHandler(Button3_Click);
                if (_Button3 != null)
                    _Button3.Click -= handler;
                _Button3 = value;
                if (_Button3 != null)
                    _Button3.Click += handler;
            }
        }

        private Button _Button4;

        internal virtual Button Button4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var handler = new EventHandler(Button4_Click);
                if (_Button4 != null)
                    _Button4.Click -= handler;
                _Button4 = value;
                if (_Button4 != null)
                    _Button4.Click += handler;
            }
        }

        private LinkLabel _LinkLabel1;

        internal virtual LinkLabel LinkLabel1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LinkLabel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var handler = new LinkLabelLinkClickedEventHandler(LinkLabel1_LinkClicked);
                if (_LinkLabel1 != null)
                    _LinkLabel1.LinkClicked -= handler;
                _LinkLabel1 = value;
                if (_LinkLabel1 != null)
                    _LinkLabel1.LinkClicked += handler;
            }
        }

        private Label _Label7;

        internal virtual Label Label7
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label7 = value;
            }
        }

        private PictureBox _PictureBox3;

        internal virtual PictureBox PictureBox3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PictureBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _PictureBox3 = value;
            }
        }
    }
}
