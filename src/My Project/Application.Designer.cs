using System;
using System.Diagnostics;
using Microsoft.VisualBasic.ApplicationServices;

namespace TextEditor.My
{
    /// <summary>
    /// The program's start: shows FrmSplash while FrmEditor loads, and ends when FrmEditor closes.
    /// </summary>
    internal class MyApplication : WindowsFormsApplicationBase
    {
        [STAThread()]
        [DebuggerHidden()]
        internal static void Main(string[] Args)
        {
            MyProject.Application.Run(Args);
        }

        [DebuggerStepThrough()]
        public MyApplication() : base(AuthenticationMode.Windows)
        {
            EnableVisualStyles = true;
            ShutdownStyle = ShutdownMode.AfterMainFormCloses;
        }

        [DebuggerStepThrough()]
        protected override void OnCreateMainForm()
        {
            MainForm = MyProject.Forms.FrmEditor;
        }

        [DebuggerStepThrough()]
        protected override void OnCreateSplashScreen()
        {
            SplashScreen = MyProject.Forms.FrmSplash;
        }
    }
}
