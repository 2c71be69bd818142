using System;
using Microsoft.VisualBasic.ApplicationServices;

namespace Serialinp.My
{
    internal partial class MyApplication : WindowsFormsApplicationBase
    {
        [STAThread]
        internal static void Main(string[] Args)
        {
            MyProject.Application.Run(Args);
        }

        protected override void OnCreateMainForm()
        {
            MainForm = new Form1();
        }
    }

    internal static class MyProject
    {
        internal static readonly MyApplication Application = new MyApplication();
    }

    internal static class MySettingsProperty
    {
        internal static MySettings Settings
        {
            get
            {
                return MySettings.Default;
            }
        }
    }
}
