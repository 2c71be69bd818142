using System;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Win32;
using Serialinp.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Serialinp.Tests
{
    // Runs under Xvfb with a window manager (README); SendKeys needs the form to be the active window.
    public class Form1Tests : IDisposable
    {
        private const string RunPath = @"Software\Microsoft\Windows\CurrentVersion\Run";
        private static readonly string SettingsFile = Path.Combine(Application.StartupPath, "Serialinp.txt");
        private Form1 form;

        private class App : MyApplication
        {
            public Form1 Create()
            {
                OnCreateMainForm();
                return (Form1)MainForm;
            }
        }

        private void Start()
        {
            form = new App().Create();
            form.Show();
            Pump(300);
        }

        public void Dispose()
        {
            if (form != null && !form.IsDisposed)
                form.Dispose();
            File.Delete(SettingsFile);
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(RunPath))
                key.DeleteValue("Serialinp", false);
        }

        private static void Pump(int ms)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        private void SetText(string text)
        {
            typeof(Form1).GetMethod("SetText", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { text });
        }

        // Clicks the button and closes the message box that it shows; returns the box's form, or null.
        private Form ClickAndCloseDialog(Button button)
        {
            Form dialog = null;
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                    if (f != form)
                        dialog = f;
                if (dialog != null)
                {
                    timer.Stop();
                    dialog.Close();
                }
            };
            timer.Start();
            button.PerformClick();
            timer.Stop();
            return dialog;
        }

        private void Choose(string port, string baud, string bits)
        {
            form.ComboBox3.Text = port;
            form.ComboBox1.Text = baud;
            form.ComboBox2.Text = bits;
        }

        private void Connect()
        {
            Choose(SerialPort.GetPortNames()[0], "9600", "8");
            form.Button1.PerformClick();
        }

        private NotifyIcon Tray()
        {
            return (NotifyIcon)typeof(Form1).GetField("trayicon", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        [Fact]
        public void Start_OpensMainFormWithControlsAndIcon_AfterLoad()
        {
            Start();
            Assert.True(form.Visible);
            Assert.Equal("Serialinp V1.0", form.Text);
            Assert.Equal(19, form.Controls.Count);
            Assert.NotNull(form.Icon);
            Assert.NotNull(form.PictureBox3.Image);
            Assert.Equal(SerialPort.GetPortNames(), form.ComboBox3.Items.Cast<string>());
            Assert.Same(form.Icon, Tray().Icon);
            Assert.True(form.Button3.Enabled);
            Assert.False(form.Button4.Enabled);
        }

        [Fact]
        public void Connect_OpensThePort_Disconnect_ClosesIt()
        {
            Start();
            Connect();
            Assert.True(form.SerialPort1.IsOpen);
            Assert.Equal(9600, form.SerialPort1.BaudRate);
            Assert.Equal("Disconnect", form.Button1.Text);
            form.Button1.PerformClick();
            Assert.False(form.SerialPort1.IsOpen);
            Assert.Equal("Connect", form.Button1.Text);
        }

        [Fact]
        public void Connect_WithDataBitsThatThePortRefuses_ShowsMessageAndStaysClosed()
        {
            Start();
            Choose(SerialPort.GetPortNames()[0], "9600", "16");
            Assert.NotNull(ClickAndCloseDialog(form.Button1));
            Assert.False(form.SerialPort1.IsOpen);
            Assert.Equal("Connect", form.Button1.Text);
        }

        [Fact]
        public void EmptyBox_ShowsMessage_AndConnectOrStartupOnChangesNothing()
        {
            Start();
            foreach (string[] boxes in new[] { new[] { "", "9600", "8" }, new[] { "COM1", "", "8" }, new[] { "COM1", "9600", "" } })
            {
                Choose(boxes[0], boxes[1], boxes[2]);
                Assert.NotNull(ClickAndCloseDialog(form.Button1));
                Assert.NotNull(ClickAndCloseDialog(form.Button3));
            }
            Assert.False(form.SerialPort1.IsOpen);
            Assert.Equal("Connect", form.Button1.Text);
            Assert.False(File.Exists(SettingsFile));
            Assert.Null(Registry.GetValue(@"HKEY_CURRENT_USER\" + RunPath, "Serialinp", null));
            Assert.True(form.Button3.Enabled);
        }

        [Fact]
        public void SetText_FromTheSerialThread_ReachesIndataOnTheFormsThread_EachTime()
        {
            Start();
            int formThread = System.Threading.Thread.CurrentThread.ManagedThreadId;
            int changes = 0;
            form.TextBox1.TextChanged += (s, e) =>
            {
                if (form.TextBox1.Text == "hello" && System.Threading.Thread.CurrentThread.ManagedThreadId == formThread)
                    changes++;
            };
            Task sending = Task.Run(() => { SetText("hello"); SetText("hello"); });
            while (!sending.IsCompleted)
                Pump(20);
            Assert.Equal("hello", form.TextBox1.Text);
            Assert.Equal(2, changes);
        }

        [Fact]
        public void Exit_ClosesThePortAndTheProgram()
        {
            Start();
            Connect();
            form.Button2.PerformClick();
            Pump(100);
            Assert.False(form.SerialPort1.IsOpen);
            Assert.False(Tray().Visible);
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void StartWithSavedSettings_ConnectsIntoTheTray_TrayClickRestoresTheWindow()
        {
            string port = SerialPort.GetPortNames()[0];
            File.WriteAllLines(SettingsFile, new[] { port, "9600", "8" });
            Start();
            Assert.Equal(port, form.ComboBox3.Text);
            Assert.Equal("9600", form.ComboBox1.Text);
            Assert.Equal("8", form.ComboBox2.Text);
            Assert.True(form.SerialPort1.IsOpen);
            Assert.True(Tray().Visible);
            Assert.False(form.ShowInTaskbar);
            typeof(NotifyIcon).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Tray(), new object[] { EventArgs.Empty });
            Pump(300);
            Assert.False(Tray().Visible);
            Assert.True(form.ShowInTaskbar);
            Assert.Equal(FormWindowState.Normal, form.WindowState);
            Assert.True(form.SerialPort1.IsOpen);
            Assert.Single(form.ComboBox3.Items.Cast<string>(), p => p == port);
        }

        [Fact]
        public void StartupOn_WritesRunValueAndSettings_StartupOff_RemovesThem()
        {
            Start();
            Choose("COM1", "9600", "8");
            form.Button3.PerformClick();
            Assert.Equal(Application.ExecutablePath, Registry.GetValue(@"HKEY_CURRENT_USER\" + RunPath, "Serialinp", null));
            Assert.Equal(new[] { "COM1", "9600", "8" }, File.ReadAllLines(SettingsFile));
            Assert.False(form.Button3.Enabled);
            Assert.True(form.Button4.Enabled);
            form.Button4.PerformClick();
            Assert.Null(Registry.GetValue(@"HKEY_CURRENT_USER\" + RunPath, "Serialinp", null));
            Assert.False(File.Exists(SettingsFile));
            Assert.True(form.Button3.Enabled);
            Assert.False(form.Button4.Enabled);
        }

        [Fact]
        public void MouseMode_MovesThePointerByTwoIntegers_IgnoresOtherLines()
        {
            Start();
            Cursor.Position = new Point(200, 200);
            foreach (string line in new[] { "MOUSE", "10,-5", "abc", "1,2,3", "1,x", "" })
                form.TextBox1.Text = line;
            Pump(100);
            Assert.Equal(new Point(210, 195), Cursor.Position);
        }

        [Fact]
        public void KeyboardMode_SendsEachLineAsAKey_ShiftTogglesOnAndOff()
        {
            Start();
            form.ComboBox1.Focus();
            foreach (string line in new[] { "KEYBOARD", "SHIFT", "a", "SHIFT", "b", "{ENTER}" })
                SetText(line);
            Pump(300);
            Assert.Equal("Ab", form.ComboBox1.Text);
        }

        [Fact]
        public void TypeMode_TypesTheLineAsItIs_WithoutModifiers()
        {
            Start();
            form.ComboBox1.Focus();
            foreach (string line in new[] { "SHIFT", "TYPE", "a+b" })
                SetText(line);
            Pump(300);
            // "aB" would mean + was taken as Shift. Mono's SendKeys drops the escaped {+}; .NET types it.
            Assert.Contains(form.ComboBox1.Text, new[] { "a+b", "ab" });
        }

        [Fact]
        public void ChoosingAMode_EndsThePreviousOne()
        {
            Start();
            form.ComboBox1.Focus();
            Cursor.Position = new Point(200, 200);
            foreach (string line in new[] { "MOUSE", "KEYBOARD", "7" })
                SetText(line);
            Pump(300);
            Assert.Equal("7", form.ComboBox1.Text);
            Assert.Equal(new Point(200, 200), Cursor.Position);
        }
    }
}
