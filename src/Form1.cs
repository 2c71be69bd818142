using System;
using System.Diagnostics;
using System.IO.Ports;
using System.Windows.Forms;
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

        public Form1()
        {
            Load += Form1_Load;
            InitializeComponent();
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
