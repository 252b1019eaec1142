using System.Diagnostics;
using System.Drawing;
using System.Resources;

namespace TextEditor.My.Resources
{
    /// <summary>
    /// A strongly-typed resource class, for looking up the images in Resources.resx.
    /// </summary>
    [DebuggerNonUserCode()]
    internal static class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan is null)
                {
                    resourceMan = new ResourceManager("TextEditor.My.Resources.Resources", typeof(Resources).Assembly);
                }

                return resourceMan;
            }
        }

        internal static Bitmap arrow_redo
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("arrow_redo");
            }
        }

        internal static Bitmap arrow_undo
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("arrow_undo");
            }
        }

        internal static Bitmap closed
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("closed");
            }
        }

        internal static Bitmap copy
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("copy");
            }
        }

        internal static Bitmap cut
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("cut");
            }
        }

        internal static Bitmap edit_select_all
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("edit_select_all");
            }
        }

        internal static Bitmap floppy
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("floppy");
            }
        }

        internal static Bitmap get_info
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("get_info");
            }
        }

        internal static Bitmap internet_explorer
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("internet_explorer");
            }
        }

        internal static Bitmap paste1
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("paste1");
            }
        }

        internal static Bitmap saveas
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("saveas");
            }
        }

        internal static Bitmap search
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("search");
            }
        }

        internal static Bitmap shutdown
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("shutdown");
            }
        }

        internal static Bitmap splash
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("splash");
            }
        }

        internal static Bitmap text_font
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("text_font");
            }
        }

        internal static Bitmap textdocument
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("textdocument");
            }
        }
    }
}
