using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.Win32;
using Serialinp.My.Resources;

namespace Serialinp
{
    public partial class Form1 : Form
    {
        public delegate void SetTextCallback(string text);
        private string indataa;
        private NotifyIcon trayicon = new NotifyIcon();
        private int kybrdflag = 0;
        private int mseflag = 0;
        private int typflag = 0;
        private string shft;
        private string ctrl;
        private string alt;
        private int runkey = 0;
        private bool fileexists = false;
        private bool serialstate = false;
        private const string runpath = @"Software\Microsoft\Windows\CurrentVersion\Run";
        private string settingsfile = Path.Combine(Application.StartupPath, "Serialinp.txt");

        public Form1()
        {
            Load += Form1_Load;
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Mono raises Load again each time ShowInTaskbar recreates the handle; .NET raises it once.
            Load -= Form1_Load;
            ComboBox3.Items.AddRange(SerialPort.GetPortNames());
            trayicon.Icon = Icon;
            trayicon.Text = "Serialinp";
            trayicon.Click += TrayClick;
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(runpath))
                SetRunkey(key.GetValue("Serialinp") == null ? 0 : 1);
            fileexists = File.Exists(settingsfile);
            if (fileexists)
            {
                // A start with saved settings connects and hides in the tray.
                string[] settings = File.ReadAllLines(settingsfile);
                ComboBox3.Text = settings[0];
                ComboBox1.Text = settings[1];
                ComboBox2.Text = settings[2];
                Button1_Click(sender, e);
                WindowState = FormWindowState.Minimized;
            }
        }

        // Connect / Disconnect
        private void Button1_Click(object sender, EventArgs e)
        {
            if (serialstate)
            {
                SerialPort1.Close();
                serialstate = false;
                Button1.Text = "Connect";
            }
            else if (BoxesChosen())
            {
                try
                {
                    SerialPort1.PortName = ComboBox3.Text;
                    SerialPort1.BaudRate = Convert.ToInt32(ComboBox1.Text);
                    SerialPort1.DataBits = Convert.ToInt32(ComboBox2.Text);
                    SerialPort1.Open();
                    serialstate = true;
                    Button1.Text = "Disconnect";
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        // Says in a message box which of SERIAL PORTS, BAUD RATE and DATA BITS is empty.
        private bool BoxesChosen()
        {
            string empty = ComboBox3.Text == "" ? Label5.Text : ComboBox1.Text == "" ? Label3.Text : ComboBox2.Text == "" ? Label4.Text : null;
            if (empty != null)
                MessageBox.Show(empty + " is empty.");
            return empty == null;
        }

        // Exit
        private void Button2_Click(object sender, EventArgs e)
        {
            if (SerialPort1.IsOpen)
                SerialPort1.Close();
            trayicon.Visible = false;
            trayicon.Dispose();
            Application.Exit();
        }

        // Startup ON: start with the user's logon and save the connection settings
        private void Button3_Click(object sender, EventArgs e)
        {
            if (!BoxesChosen())
                return;
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(runpath))
                key.SetValue("Serialinp", Application.ExecutablePath);
            File.WriteAllLines(settingsfile, new string[] { ComboBox3.Text, ComboBox1.Text, ComboBox2.Text });
            SetRunkey(1);
        }

        // Startup OFF
        private void Button4_Click(object sender, EventArgs e)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(runpath))
                key.DeleteValue("Serialinp", false);
            File.Delete(settingsfile);
            SetRunkey(0);
        }

        private void SetRunkey(int value)
        {
            runkey = value;
            Button3.Enabled = (runkey == 0);
            Button4.Enabled = (runkey == 1);
        }

        private void SerialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            while (SerialPort1.BytesToRead > 0)
            {
                indataa = SerialPort1.ReadLine().TrimEnd('\r');
                SetText(indataa);
            }
        }

        private void SetText(string text)
        {
            if (TextBox1.InvokeRequired)
            {
                SetTextCallback d = new SetTextCallback(SetText);
                Invoke(d, new object[] { text });
            }
            else
            {
                // Cleared first, so that a repeated line raises TextChanged again.
                TextBox1.Clear();
                TextBox1.Text = text;
            }
        }

        // Each line in INDATA chooses a mode or a modifier, or acts in the chosen mode.
        private void TextBox1_TextChanged(object sender, EventArgs e)
        {
            string line = TextBox1.Text.Trim(' ', '\r', '\n');
            switch (line)
            {
                case "":
                    break;
                case "KEYBOARD":
                    kybrdflag = 1;
                    mseflag = 0;
                    typflag = 0;
                    break;
                case "MOUSE":
                    kybrdflag = 0;
                    mseflag = 1;
                    typflag = 0;
                    break;
                case "TYPE":
                    kybrdflag = 0;
                    mseflag = 0;
                    typflag = 1;
                    break;
                case "SHIFT":
                    shft = (shft == "+") ? "" : "+";
                    break;
                case "CTRL":
                    ctrl = (ctrl == "^") ? "" : "^";
                    break;
                case "ALT":
                    alt = (alt == "%") ? "" : "%";
                    break;
                default:
                    if (kybrdflag == 1)
                    {
                        SendKeys.Send(shft + ctrl + alt + line);
                    }
                    else if (typflag == 1)
                    {
                        SendKeys.Send(Regex.Replace(line, @"[+^%~(){}\[\]]", "{$0}"));
                    }
                    else if (mseflag == 1)
                    {
                        string[] xy = line.Split(',');
                        int dx, dy;
                        if (xy.Length == 2 && int.TryParse(xy[0], out dx) && int.TryParse(xy[1], out dy))
                            Cursor.Position = new Point(Cursor.Position.X + dx, Cursor.Position.Y + dy);
                    }
                    break;
            }
        }

        protected override void OnResize(EventArgs e)
        {
            // Runs only while the tray icon is hidden, so once minimised to the tray, further
            // resizes leave the icon and taskbar state alone.
            if (!trayicon.Visible)
            {
                trayicon.Visible = (WindowState == FormWindowState.Minimized);
                ShowInTaskbar = false;
            }
            base.OnResize(e);
        }

        // Make the form visible when clicking on tray icon
        private void TrayClick(object sender, EventArgs e)
        {
            trayicon.Visible = false;
            // Changing WindowState raises OnResize, which sets ShowInTaskbar to false while the
            // icon is hidden, so ShowInTaskbar must be restored after this line.
            WindowState = FormWindowState.Normal;
            ShowInTaskbar = true;
        }

        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // On .NET Framework this goes through the shell, so the default browser opens the
            // address.
            Process.Start("http://www.youtube.com/channel/EXAMPLE_CHANNEL_ID");
        }
    }
}
