/*
 * Holds the single MyApplication and one MyForms object that hands out each form's default
 * instance. MyApplication's OnCreateMainForm and OnCreateSplashScreen read their forms from here,
 * so the form that Run shows is the same object other code gets through Forms. Each form is made
 * only when its property is read.
 */
using System.Diagnostics;
using System.Windows.Forms;

namespace TextEditor.My
{
    /// <summary>
    /// The My namespace's project members: the application and the forms' default instances.
    /// </summary>
    internal static class MyProject
    {
        private static MyApplication m_MyApplication;
        private static readonly MyForms m_MyForms = new MyForms();

        internal static MyApplication Application
        {
            [DebuggerHidden()]
            get
            {
                // Made on the first read and then kept, so Main and every later caller share one
                // application object and one Run.
                if (m_MyApplication is null)
                {
                    m_MyApplication = new MyApplication();
                }

                return m_MyApplication;
            }
        }

        internal static MyForms Forms
        {
            [DebuggerHidden()]
            get
            {
                return m_MyForms;
            }
        }

        /// <summary>
        /// Each form's default instance, made anew when the last one was disposed.
        /// </summary>
        internal sealed class MyForms
        {
            private FrmAbout m_FrmAbout;
            private FrmEditor m_FrmEditor;
            private FrmSplash m_FrmSplash;

            public FrmAbout FrmAbout
            {
                [DebuggerHidden()]
                get
                {
                    // Storing the result back keeps returning the same form until it is disposed;
                    // closing a form shown modelessly disposes it, so the next read makes a fresh
                    // one.
                    m_FrmAbout = Create__Instance__(m_FrmAbout);
                    return m_FrmAbout;
                }
            }

            public FrmEditor FrmEditor
            {
                [DebuggerHidden()]
                get
                {
                    m_FrmEditor = Create__Instance__(m_FrmEditor);
                    return m_FrmEditor;
                }
            }

            public FrmSplash FrmSplash
            {
                [DebuggerHidden()]
                get
                {
                    m_FrmSplash = Create__Instance__(m_FrmSplash);
                    return m_FrmSplash;
                }
            }

            [DebuggerHidden()]
            private static T Create__Instance__<T>(T Instance) where T : Form, new()
            {
                // A disposed form cannot be shown again, so it is replaced by a new T; a hidden
                // but undisposed form is returned as it is.
                if (Instance is null || Instance.IsDisposed)
                {
                    return new T();
                }

                return Instance;
            }
        }
    }
}
