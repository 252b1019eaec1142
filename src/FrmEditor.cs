/*
 * Runs the editor window's commands: menu items, toolbar buttons and the right-click menu each
 * call a RichTextBox1 method or open a file dialog, and several handlers hold the same body as a
 * twin on another strip. Opening reads a chosen file into the box and replaces its contents.
 * Saving writes the box's plain Text to a chosen path, and the path is never stored, so every save
 * asks again. InitializeComponent must run first, because the designer's property setters create
 * the items and attach most Click handlers. File errors are caught and shown in a message box
 * unless the dialog gave no file name.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace TextEditor
{
    public partial class FrmEditor
    {
        public FrmEditor()
        {
            // InitializeComponent creates every item, so the two lines below must come after it;
            // before it, SaveToolStripMenuItem and ToolStripButton3 are still null.
            InitializeComponent();
            // Save has no handler of its own: the file name is not tracked, so it saves as Save As.
            SaveToolStripMenuItem.Click += SaveAsToolStripMenuItem_Click;
            // The toolbar Save button reuses the toolbar Save As handler in the same way.
            ToolStripButton3.Click += ToolStripButton4_Click;
        }

        private void CutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.Cut();
        }

        private void CopyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.Copy();
        }

        private void PasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.Paste();
        }

        private void SelectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.SelectAll();
        }

        private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Show opens the About form modelessly, so the editor stays usable while it is open.
            My.MyProject.Forms.FrmAbout.Show();
        }

        private void WebsiteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.sample-site.example");
        }

        private void UndoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.Undo();
        }

        private void RedoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.Redo();
        }

        /// <summary>
        /// The right-click menu's items call the same RichTextBox methods as the Edit menu items
        /// above.
        /// </summary>
        private void UndoToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            RichTextBox1.Undo();
        }

        private void RedoToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            RichTextBox1.Redo();
        }

        private void CutToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            RichTextBox1.Cut();
        }

        private void CopyToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            RichTextBox1.Copy();
        }

        private void PasteToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            RichTextBox1.Paste();
        }

        private void SelectAllToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            RichTextBox1.SelectAll();
        }

        private void ToolStripButton8_Click(object sender, EventArgs e)
        {
            // EndApp ends the whole application at once rather than closing this form, and nothing
            // asks about the text in the box first.
            ProjectData.EndApp();
        }

        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ProjectData.EndApp();
        }

        /// <summary>
        /// The toolbar Undo and Redo buttons mirror the Edit menu items.
        /// </summary>
        private void ToolStripButton6_Click(object sender, EventArgs e)
        {
            RichTextBox1.Undo();
        }

        private void ToolStripButton7_Click(object sender, EventArgs e)
        {
            RichTextBox1.Redo();
        }

        private void OpenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            {
                OpenFileDialog openFile = new OpenFileDialog();
                openFile.Filter = "Text[*.txt*]|*.txt|All Files [*,*]|*.*";
                openFile.CheckFileExists = true;
                openFile.Title = "Open File...";
                // The dialog result is not checked; Cancel leaves FileName empty, and the next
                // call then throws into the catch.
                openFile.ShowDialog(this);
                try
                {
                    // OpenFile opens the chosen file read-only and closes it again at once, so a
                    // file that cannot be opened fails here before the box is touched.
                    openFile.OpenFile().Close();
                    using (var Read = File.OpenText(openFile.FileName))
                    {
                        // File.OpenText reads as UTF-8 unless a byte-order mark names another
                        // encoding, and the whole content replaces the box's text and any fonts
                        // set on it.
                        RichTextBox1.Text = Read.ReadToEnd();
                    }
                }
                catch (Exception ex)
                {
                    // Cancel ends here without a message; any other failure is shown. The VB error
                    // state is set and cleared at once so nothing lingers in Err.
                    ProjectData.SetProjectError(ex);
                    if (!string.IsNullOrEmpty(openFile.FileName))
                        Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, openFile.Title);
                    ProjectData.ClearProjectError();
                }
            }
        }

        /// <summary>
        /// Same steps as OpenToolStripMenuItem_Click, for the toolbar Open button; a change to one
        /// belongs in the other too.
        /// </summary>
        private void ToolStripButton2_Click(object sender, EventArgs e)
        {
            {
                OpenFileDialog openFile = new OpenFileDialog();
                openFile.Filter = "Text[*.txt*]|*.txt|All Files [*,*]|*.*";
                openFile.CheckFileExists = true;
                openFile.Title = "Open File...";
                openFile.ShowDialog(this);
                try
                {
                    openFile.OpenFile().Close();
                    using (var Read = File.OpenText(openFile.FileName))
                    {
                        RichTextBox1.Text = Read.ReadToEnd();
                    }
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    if (!string.IsNullOrEmpty(openFile.FileName))
                        Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, openFile.Title);
                    ProjectData.ClearProjectError();
                }
            }
        }

        private void SaveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            {
                SaveFileDialog saveFile = new SaveFileDialog();
                saveFile.Filter = "Text (*.txt)|*.txt|All files(*.*)|*.*";
                saveFile.CheckPathExists = true;
                saveFile.Title = "Save File";
                // As with opening, the result is ignored; Cancel gives an empty name, so
                // CreateText throws and the catch stays silent.
                saveFile.ShowDialog(this);
                try
                {
                    // CreateText creates the file or truncates an existing one and writes UTF-8;
                    // only the plain Text is written, so fonts set through the Font dialog are not
                    // saved.
                    using (var write = File.CreateText(saveFile.FileName))
                    {
                        write.Write(RichTextBox1.Text);
                        write.Flush();
                    }
                }
                catch (Exception ex)
                {
                    // Write failures such as a locked file or denied access are shown; Cancel ends
                    // here without a message.
                    ProjectData.SetProjectError(ex);
                    if (!string.IsNullOrEmpty(saveFile.FileName))
                        Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, saveFile.Title);
                    ProjectData.ClearProjectError();
                }
            }
        }

        private void FindTextToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Keeps the match highlighted even when the box does not have focus.
            RichTextBox1.HideSelection = false;
            string findText = Interaction.InputBox("Find what?", "Find Text");
            // Searches the whole text from its start, ignoring case, so repeating a search always
            // lands on the first match: in "Hello hello", "HELLO" gives 0 and selects characters 0
            // to 4.
            int found = RichTextBox1.Text.IndexOf(findText, StringComparison.OrdinalIgnoreCase);
            // Cancel answers an empty term, which would match at the start.
            if (findText.Length == 0 || found < 0)
                return;
            RichTextBox1.SelectionStart = found;
            RichTextBox1.SelectionLength = findText.Length;
        }

        private void FontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // SelectionFont changes only the selected text, or the font for typing at the caret
            // when nothing is selected; the dialog keeps its Font, so the last choice is its start
            // value next time.
            if (FontDialog1.ShowDialog() == DialogResult.OK)
                RichTextBox1.SelectionFont = FontDialog1.Font;
        }

        /// <summary>
        /// Toolbar copy of SaveAsToolStripMenuItem_Click, also run by the toolbar Save button
        /// through the constructor.
        /// </summary>
        private void ToolStripButton4_Click(object sender, EventArgs e)
        {
            {
                SaveFileDialog saveFile = new SaveFileDialog();
                saveFile.Filter = "Text (*.txt)|*.txt|All files(*.*)|*.*";
                saveFile.CheckPathExists = true;
                saveFile.Title = "Save File";
                saveFile.ShowDialog(this);
                try
                {
                    using (var write = File.CreateText(saveFile.FileName))
                    {
                        write.Write(RichTextBox1.Text);
                        write.Flush();
                    }
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    if (!string.IsNullOrEmpty(saveFile.FileName))
                        Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, saveFile.Title);
                    ProjectData.ClearProjectError();
                }
            }
        }

        private void NewFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only the form's direct children are searched; RichTextBox1 is the one RichTextBox
            // among them, and it is cleared without a prompt.
            foreach (Control ctrl in Controls)
            {
                if (ctrl is RichTextBox)
                {
                    var txtbox = (RichTextBox)ctrl;
                    txtbox.Clear();
                }
            }
        }

        private void ToolStripButton1_Click(object sender, EventArgs e)
        {
            // Toolbar copy of NewFileToolStripMenuItem_Click.
            foreach (Control ctrl in Controls)
            {
                if (ctrl is RichTextBox)
                {
                    var txtbox = (RichTextBox)ctrl;
                    txtbox.Clear();
                }
            }
        }
    }
}
