using System.Windows.Forms;

namespace TextEditor.Tests
{
    // The Exit test's child process: shows an editor and clicks Exit in the File menu ("menu")
    // or on the toolbar. EndApp ends the process with code 0; were the click to return, the child
    // would end with code 1.
    public static class ExitChild
    {
        public static int Main(string[] args)
        {
            var editor = new FrmEditor();
            editor.Show();
            (args[0] == "menu" ? editor.ExitToolStripMenuItem : (ToolStripItem)editor.ToolStripButton8).PerformClick();
            return 1;
        }
    }
}
