namespace TextEditor
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Drawing;
    using global::System.Drawing.Printing;
    using global::System.Linq;
    using global::System.Threading.Tasks;
    using global::System.Windows.Forms;
    using global::Microsoft.VisualBasic;
    using global::Microsoft.VisualBasic.CompilerServices;
    using global::System.IO;
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class FrmEditor : Form
    {
        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEditor));
            this.MainMenu = new System.Windows.Forms.MenuStrip();
            this.FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.NewFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OpenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.SaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UndoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RedoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.CutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CopyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.SelectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.FontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FindTextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.WebsiteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.AboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Tools = new System.Windows.Forms.ToolStrip();
            this.ToolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.RichTextBox1 = new System.Windows.Forms.RichTextBox();
            this.B2Mouse = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.UndoToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.RedoToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.CutToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.CopyToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.PasteToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.SelectAllToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.PrintDialog1 = new System.Windows.Forms.PrintDialog();
            this.FontDialog1 = new System.Windows.Forms.FontDialog();
            this.PrintDocument2 = new System.Drawing.Printing.PrintDocument();
            this.MainMenu.SuspendLayout();
            this.Tools.SuspendLayout();
            this.B2Mouse.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainMenu
            // 
            this.MainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.FileToolStripMenuItem, this.EditToolStripMenuItem, this.HelpToolStripMenuItem });
            this.MainMenu.Location = new System.Drawing.Point(0, 0);
            this.MainMenu.Name = "MainMenu";
            this.MainMenu.Size = new System.Drawing.Size(825, 24);
            this.MainMenu.TabIndex = 0;
            this.MainMenu.Text = "MenuStrip1";
            // 
            // FileToolStripMenuItem
            // 
            this.FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.NewFileToolStripMenuItem, this.OpenToolStripMenuItem, this.ToolStripSeparator2, this.SaveToolStripMenuItem, this.SaveAsToolStripMenuItem, this.ToolStripSeparator3, this.ExitToolStripMenuItem });
            this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            this.FileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.FileToolStripMenuItem.Text = "&File";
            // 
            // NewFileToolStripMenuItem
            // 
            this.NewFileToolStripMenuItem.Image = My.Resources.Resources.textdocument;
            this.NewFileToolStripMenuItem.Name = "NewFileToolStripMenuItem";
            this.NewFileToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+N";
            this.NewFileToolStripMenuItem.ShortcutKeys = (Keys.N | Keys.Control);
            this.NewFileToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.NewFileToolStripMenuItem.Text = "New File";
            // 
            // OpenToolStripMenuItem
            // 
            this.OpenToolStripMenuItem.Image = My.Resources.Resources.closed;
            this.OpenToolStripMenuItem.Name = "OpenToolStripMenuItem";
            this.OpenToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+O";
            this.OpenToolStripMenuItem.ShortcutKeys = (Keys.O | Keys.Control);
            this.OpenToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.OpenToolStripMenuItem.Text = "Open...";
            // 
            // ToolStripSeparator2
            // 
            this.ToolStripSeparator2.Name = "ToolStripSeparator2";
            this.ToolStripSeparator2.Size = new System.Drawing.Size(159, 6);
            // 
            // SaveToolStripMenuItem
            // 
            this.SaveToolStripMenuItem.Image = My.Resources.Resources.floppy;
            this.SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
            this.SaveToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.SaveToolStripMenuItem.Text = "Save";
            // 
            // SaveAsToolStripMenuItem
            // 
            this.SaveAsToolStripMenuItem.Image = My.Resources.Resources.saveas;
            this.SaveAsToolStripMenuItem.Name = "SaveAsToolStripMenuItem";
            this.SaveAsToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+S";
            this.SaveAsToolStripMenuItem.ShortcutKeys = (Keys.S | Keys.Control);
            this.SaveAsToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.SaveAsToolStripMenuItem.Text = "Save As...";
            // 
            // ToolStripSeparator3
            // 
            this.ToolStripSeparator3.Name = "ToolStripSeparator3";
            this.ToolStripSeparator3.Size = new System.Drawing.Size(159, 6);
            // 
            // ExitToolStripMenuItem
            // 
            this.ExitToolStripMenuItem.Image = My.Resources.Resources.shutdown;
            this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            this.ExitToolStripMenuItem.ShortcutKeyDisplayString = "";
            this.ExitToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.ExitToolStripMenuItem.Text = "Exit";
            // 
            // EditToolStripMenuItem
            // 
            this.EditToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.UndoToolStripMenuItem, this.RedoToolStripMenuItem, this.ToolStripSeparator8, this.CutToolStripMenuItem, this.CopyToolStripMenuItem, this.PasteToolStripMenuItem, this.ToolStripSeparator4, this.SelectAllToolStripMenuItem, this.ToolStripSeparator6, this.FontToolStripMenuItem, this.FindTextToolStripMenuItem });
            this.EditToolStripMenuItem.Name = "EditToolStripMenuItem";
            this.EditToolStripMenuItem.Size = new System.Drawing.Size(39, 20);
            this.EditToolStripMenuItem.Text = "&Edit";
            // 
            // UndoToolStripMenuItem
            // 
            this.UndoToolStripMenuItem.Image = My.Resources.Resources.arrow_undo;
            this.UndoToolStripMenuItem.Name = "UndoToolStripMenuItem";
            this.UndoToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+Z";
            this.UndoToolStripMenuItem.ShortcutKeys = (Keys.Z | Keys.Control);
            this.UndoToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.UndoToolStripMenuItem.Text = "Undo";
            // 
            // RedoToolStripMenuItem
            // 
            this.RedoToolStripMenuItem.Image = My.Resources.Resources.arrow_redo;
            this.RedoToolStripMenuItem.Name = "RedoToolStripMenuItem";
            this.RedoToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+Y";
            this.RedoToolStripMenuItem.ShortcutKeys = (Keys.Y | Keys.Control);
            this.RedoToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.RedoToolStripMenuItem.Text = "Redo";
            // 
            // ToolStripSeparator8
            // 
            this.ToolStripSeparator8.Name = "ToolStripSeparator8";
            this.ToolStripSeparator8.Size = new System.Drawing.Size(160, 6);
            // 
            // CutToolStripMenuItem
            // 
            this.CutToolStripMenuItem.Image = My.Resources.Resources.cut;
            this.CutToolStripMenuItem.Name = "CutToolStripMenuItem";
            this.CutToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+X";
            this.CutToolStripMenuItem.ShortcutKeys = (Keys.X | Keys.Control);
            this.CutToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.CutToolStripMenuItem.Text = "Cut";
            // 
            // CopyToolStripMenuItem
            // 
            this.CopyToolStripMenuItem.Image = My.Resources.Resources.copy;
            this.CopyToolStripMenuItem.Name = "CopyToolStripMenuItem";
            this.CopyToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+C";
            this.CopyToolStripMenuItem.ShortcutKeys = (Keys.C | Keys.Control);
            this.CopyToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.CopyToolStripMenuItem.Text = "Copy";
            // 
            // PasteToolStripMenuItem
            // 
            this.PasteToolStripMenuItem.Image = My.Resources.Resources.paste1;
            this.PasteToolStripMenuItem.Name = "PasteToolStripMenuItem";
            this.PasteToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+V";
            this.PasteToolStripMenuItem.ShortcutKeys = (Keys.V | Keys.Control);
            this.PasteToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.PasteToolStripMenuItem.Text = "Paste";
            // 
            // ToolStripSeparator4
            // 
            this.ToolStripSeparator4.Name = "ToolStripSeparator4";
            this.ToolStripSeparator4.Size = new System.Drawing.Size(160, 6);
            // 
            // SelectAllToolStripMenuItem
            // 
            this.SelectAllToolStripMenuItem.Image = My.Resources.Resources.edit_select_all;
            this.SelectAllToolStripMenuItem.Name = "SelectAllToolStripMenuItem";
            this.SelectAllToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+A";
            this.SelectAllToolStripMenuItem.ShortcutKeys = (Keys.A | Keys.Control);
            this.SelectAllToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.SelectAllToolStripMenuItem.Text = "Select All";
            // 
            // ToolStripSeparator6
            // 
            this.ToolStripSeparator6.Name = "ToolStripSeparator6";
            this.ToolStripSeparator6.Size = new System.Drawing.Size(160, 6);
            // 
            // FontToolStripMenuItem
            // 
            this.FontToolStripMenuItem.Image = My.Resources.Resources.text_font;
            this.FontToolStripMenuItem.Name = "FontToolStripMenuItem";
            this.FontToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.FontToolStripMenuItem.Text = "Font...";
            // 
            // FindTextToolStripMenuItem
            // 
            this.FindTextToolStripMenuItem.Image = My.Resources.Resources.search;
            this.FindTextToolStripMenuItem.Name = "FindTextToolStripMenuItem";
            this.FindTextToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.FindTextToolStripMenuItem.Text = "Find Text...";
            // 
            // HelpToolStripMenuItem
            // 
            this.HelpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.WebsiteToolStripMenuItem, this.ToolStripSeparator5, this.AboutToolStripMenuItem });
            this.HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            this.HelpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.HelpToolStripMenuItem.Text = "&Help";
            // 
            // WebsiteToolStripMenuItem
            // 
            this.WebsiteToolStripMenuItem.Image = My.Resources.Resources.internet_explorer;
            this.WebsiteToolStripMenuItem.Name = "WebsiteToolStripMenuItem";
            this.WebsiteToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.WebsiteToolStripMenuItem.Text = "Website";
            // 
            // ToolStripSeparator5
            // 
            this.ToolStripSeparator5.Name = "ToolStripSeparator5";
            this.ToolStripSeparator5.Size = new System.Drawing.Size(113, 6);
            // 
            // AboutToolStripMenuItem
            // 
            this.AboutToolStripMenuItem.Image = My.Resources.Resources.get_info;
            this.AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
            this.AboutToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.AboutToolStripMenuItem.Text = "About";
            // 
            // Tools
            // 
            this.Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ToolStripButton1, this.ToolStripButton2, this.ToolStripSeparator1, this.ToolStripButton6, this.ToolStripButton7, this.ToolStripSeparator10, this.ToolStripButton3, this.ToolStripButton4, this.ToolStripButton8 });
            this.Tools.Location = new System.Drawing.Point(0, 24);
            this.Tools.Name = "Tools";
            this.Tools.Size = new System.Drawing.Size(825, 25);
            this.Tools.TabIndex = 1;
            this.Tools.Text = "ToolStrip1";
            // 
            // ToolStripButton1
            // 
            this.ToolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton1.Image = My.Resources.Resources.textdocument;
            this.ToolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton1.Name = "ToolStripButton1";
            this.ToolStripButton1.Size = new System.Drawing.Size(23, 22);
            this.ToolStripButton1.Text = "New File...";
            // 
            // ToolStripButton2
            // 
            this.ToolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton2.Image = My.Resources.Resources.closed;
            this.ToolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton2.Name = "ToolStripButton2";
            this.ToolStripButton2.Size = new System.Drawing.Size(23, 22);
            this.ToolStripButton2.Text = "Open File...";
            // 
            // ToolStripSeparator1
            // 
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // ToolStripButton6
            // 
            this.ToolStripButton6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton6.Image = My.Resources.Resources.arrow_undo;
            this.ToolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton6.Name = "ToolStripButton6";
            this.ToolStripButton6.Size = new System.Drawing.Size(23, 22);
            this.ToolStripButton6.Text = "Undo";
            // 
            // ToolStripButton7
            // 
            this.ToolStripButton7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton7.Image = My.Resources.Resources.arrow_redo;
            this.ToolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton7.Name = "ToolStripButton7";
            this.ToolStripButton7.Size = new System.Drawing.Size(23, 22);
            this.ToolStripButton7.Text = "Redo";
            // 
            // ToolStripSeparator10
            // 
            this.ToolStripSeparator10.Name = "ToolStripSeparator10";
            this.ToolStripSeparator10.Size = new System.Drawing.Size(6, 25);
            // 
            // ToolStripButton3
            // 
            this.ToolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton3.Image = My.Resources.Resources.floppy;
            this.ToolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton3.Name = "ToolStripButton3";
            this.ToolStripButton3.Size = new System.Drawing.Size(23, 22);
            this.ToolStripButton3.Text = "Save";
            // 
            // ToolStripButton4
            // 
            this.ToolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton4.Image = My.Resources.Resources.saveas;
            this.ToolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton4.Name = "ToolStripButton4";
            this.ToolStripButton4.Size = new System.Drawing.Size(23, 22);
            this.ToolStripButton4.Text = "Save As...";
            // 
            // ToolStripButton8
            // 
            this.ToolStripButton8.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.ToolStripButton8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton8.Image = My.Resources.Resources.shutdown;
            this.ToolStripButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton8.Name = "ToolStripButton8";
            this.ToolStripButton8.Size = new System.Drawing.Size(23, 22);
            this.ToolStripButton8.Text = "Exit";
            // 
            // RichTextBox1
            // 
            this.RichTextBox1.ContextMenuStrip = this.B2Mouse;
            this.RichTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RichTextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.RichTextBox1.Location = new System.Drawing.Point(0, 49);
            this.RichTextBox1.Name = "RichTextBox1";
            this.RichTextBox1.Size = new System.Drawing.Size(825, 446);
            this.RichTextBox1.TabIndex = 2;
            this.RichTextBox1.Text = "";
            // 
            // B2Mouse
            // 
            this.B2Mouse.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.UndoToolStripMenuItem1, this.RedoToolStripMenuItem1, this.ToolStripSeparator9, this.CutToolStripMenuItem1, this.CopyToolStripMenuItem1, this.PasteToolStripMenuItem1, this.ToolStripSeparator7, this.SelectAllToolStripMenuItem1 });
            this.B2Mouse.Name = "B2Mouse";
            this.B2Mouse.Size = new System.Drawing.Size(123, 148);
            // 
            // UndoToolStripMenuItem1
            // 
            this.UndoToolStripMenuItem1.Image = My.Resources.Resources.arrow_undo;
            this.UndoToolStripMenuItem1.Name = "UndoToolStripMenuItem1";
            this.UndoToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.UndoToolStripMenuItem1.Text = "Undo";
            // 
            // RedoToolStripMenuItem1
            // 
            this.RedoToolStripMenuItem1.Image = My.Resources.Resources.arrow_redo;
            this.RedoToolStripMenuItem1.Name = "RedoToolStripMenuItem1";
            this.RedoToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.RedoToolStripMenuItem1.Text = "Redo";
            // 
            // ToolStripSeparator9
            // 
            this.ToolStripSeparator9.Name = "ToolStripSeparator9";
            this.ToolStripSeparator9.Size = new System.Drawing.Size(119, 6);
            // 
            // CutToolStripMenuItem1
            // 
            this.CutToolStripMenuItem1.Image = My.Resources.Resources.cut;
            this.CutToolStripMenuItem1.Name = "CutToolStripMenuItem1";
            this.CutToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.CutToolStripMenuItem1.Text = "Cut";
            // 
            // CopyToolStripMenuItem1
            // 
            this.CopyToolStripMenuItem1.Image = My.Resources.Resources.copy;
            this.CopyToolStripMenuItem1.Name = "CopyToolStripMenuItem1";
            this.CopyToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.CopyToolStripMenuItem1.Text = "Copy";
            // 
            // PasteToolStripMenuItem1
            // 
            this.PasteToolStripMenuItem1.Image = My.Resources.Resources.paste1;
            this.PasteToolStripMenuItem1.Name = "PasteToolStripMenuItem1";
            this.PasteToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.PasteToolStripMenuItem1.Text = "Paste";
            // 
            // ToolStripSeparator7
            // 
            this.ToolStripSeparator7.Name = "ToolStripSeparator7";
            this.ToolStripSeparator7.Size = new System.Drawing.Size(119, 6);
            // 
            // SelectAllToolStripMenuItem1
            // 
            this.SelectAllToolStripMenuItem1.Image = My.Resources.Resources.edit_select_all;
            this.SelectAllToolStripMenuItem1.Name = "SelectAllToolStripMenuItem1";
            this.SelectAllToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.SelectAllToolStripMenuItem1.Text = "Select All";
            // 
            // PrintDialog1
            // 
            this.PrintDialog1.UseEXDialog = true;
            // 
            // FontDialog1
            // 
            this.FontDialog1.Color = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(30)), Convert.ToInt32(Convert.ToByte(30)), Convert.ToInt32(Convert.ToByte(30)));
            this.FontDialog1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            // 
            // FrmEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(825, 495);
            this.Controls.Add(this.RichTextBox1);
            this.Controls.Add(this.Tools);
            this.Controls.Add(this.MainMenu);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.MainMenuStrip = this.MainMenu;
            this.Name = "FrmEditor";
            this.Text = "Easy Text Editor";
            this.MainMenu.ResumeLayout(false);
            this.MainMenu.PerformLayout();
            this.Tools.ResumeLayout(false);
            this.Tools.PerformLayout();
            this.B2Mouse.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual MenuStrip MainMenu { [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] get { return _MainMenu; } [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _MainMenu = value; } }
        private MenuStrip _MainMenu;

        internal virtual ToolStripMenuItem FileToolStripMenuItem { [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] get { return _FileToolStripMenuItem; } [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _FileToolStripMenuItem = value; } }
        private ToolStripMenuItem _FileToolStripMenuItem;

        internal virtual ToolStripMenuItem NewFileToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _NewFileToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEvents_ValueEventHandler = new EventHandler(NewFileToolStripMenuItem_Click);
                if (_NewFileToolStripMenuItem != null)
                {
                    _NewFileToolStripMenuItem.Click -= withEvents_ValueEventHandler;
                }

                _NewFileToolStripMenuItem = value;
                if (_NewFileToolStripMenuItem != null)
                {
                    _NewFileToolStripMenuItem.Click += withEvents_ValueEventHandler;
                }
            }
        }

        private ToolStripMenuItem _NewFileToolStripMenuItem;

        internal virtual ToolStripMenuItem OpenToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _OpenToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEvents_ValueEventHandler = new EventHandler(OpenToolStripMenuItem_Click);
                if (_OpenToolStripMenuItem != null)
                {
                    _OpenToolStripMenuItem.Click -= withEvents_ValueEventHandler;
                }

                _OpenToolStripMenuItem = value;
                if (_OpenToolStripMenuItem != null)
                {
                    _OpenToolStripMenuItem.Click += withEvents_ValueEventHandler;
                }
            }
        }

        private ToolStripMenuItem _OpenToolStripMenuItem;
        internal virtual ToolStripSeparator ToolStripSeparator2 { [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] get { return _ToolStripSeparator2; } [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _ToolStripSeparator2 = value; } }
        private ToolStripSeparator _ToolStripSeparator2;
        internal virtual ToolStripMenuItem SaveToolStripMenuItem { [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] get { return _SaveToolStripMenuItem; } [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _SaveToolStripMenuItem = value; } }
        private ToolStripMenuItem _SaveToolStripMenuItem;

        internal virtual ToolStripMenuItem SaveAsToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _SaveAsToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEvents_ValueEventHandler = new EventHandler(SaveAsToolStripMenuItem_Click);
                if (_SaveAsToolStripMenuItem != null)
                {
                    _SaveAsToolStripMenuItem.Click -= withEvents_ValueEventHandler;
                }

                _SaveAsToolStripMenuItem = value;
                if (_SaveAsToolStripMenuItem != null)
                {
                    _SaveAsToolStripMenuItem.Click += withEvents_ValueEventHandler;
                }
            }
        }

        private ToolStripMenuItem _SaveAsToolStripMenuItem;
        internal virtual ToolStripSeparator ToolStripSeparator3 { [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] get { return _ToolStripSeparator3; } [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _ToolStripSeparator3 = value; } }
        private ToolStripSeparator _ToolStripSeparator3;

        internal virtual ToolStripMenuItem ExitToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _ExitToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEvents_ValueEventHandler = new EventHandler(ExitToolStripMenuItem_Click);
                if (_ExitToolStripMenuItem != null)
                {
                    _ExitToolStripMenuItem.Click -= withEvents_ValueEventHandler;
                }

                _ExitToolStripMenuItem = value;
                if (_ExitToolStripMenuItem != null)
                {
                    _ExitToolStripMenuItem.Click += withEvents_ValueEventHandler;
                }
            }
        }

        private ToolStripMenuItem _ExitToolStripMenuItem;
        internal virtual ToolStripMenuItem EditToolStripMenuItem { [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] get { return _EditToolStripMenuItem; } [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _EditToolStripMenuItem = value; } }
        private ToolStripMenuItem _EditToolStripMenuItem;

        internal virtual ToolStripMenuItem CutToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _CutToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEvents_ValueEventHandler = new EventHandler(CutToolStripMenuItem_Click);
                if (_CutToolStripMenuItem != null)
                {
                    _CutToolStripMenuItem.Click -= withEvents_ValueEventHandler;
                }

                _CutToolStripMenuItem = value;
                if (_CutToolStripMenuItem != null)
                {
                    _CutToolStripMenuItem.Click += withEvents_ValueEventHandler;
                }
            }
        }

        private ToolStripMenuItem _CutToolStripMenuItem;

        internal virtual ToolStripMenuItem CopyToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _CopyToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEvents_ValueEventHandler = new EventHandler(CopyToolStripMenuItem_Click);
                if (_CopyToolStripMenuItem != null)
                {
                    _CopyToolStripMenuItem.Click -= withEvents_ValueEventHandler;
                }

                _CopyToolStripMenuItem = value;
                if (_CopyToolStripMenuItem != null)
                {
                    _CopyToolStripMenuItem.Click += withEvents_ValueEventHandler;
                }
            }
        }

        private ToolStripMenuItem _CopyToolStripMenuItem;

        internal virtual ToolStripMenuItem PasteToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _PasteToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEvents_ValueEventHandler = new EventHandler(PasteToolStripMenuItem_Click);
                if (_PasteToolStripMenuItem != null)
                {
                    _PasteToolStripMenuItem.Click -= withEvents_ValueEventHandler;
                }

                _PasteToolStripMenuItem = value;
                if (_PasteToolStripMenuItem != null)
                {
                    _PasteToolStripMenuItem.Click += withEvents_ValueEventHandler;
                }
            }
        }

        private ToolStripMenuItem _PasteToolStripMenuItem;
        internal virtual ToolStripSeparator ToolStripSeparator4 { [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] get { return _ToolStripSeparator4; } [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _ToolStripSeparator4 = value; } }
        private ToolStripSeparator _ToolStripSeparator4;

        internal virtual ToolStripMenuItem SelectAllToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _SelectAllToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEvents_ValueEventHandler = new EventHandler(SelectAllToolStripMenuItem_Click);
                if (_SelectAllToolStripMenuItem != null)
                {
                    _SelectAllToolStripMenuItem.Click -= withEvents_ValueEventHandler;
                }

                _SelectAllToolStripMenuItem = value;
                if (_SelectAllToolStripMenuItem != null)
                {
                    _SelectAllToolStripMenuItem.Click += withEvents_ValueEventHandler;
                }
            }
        }

        private ToolStripMenuItem _SelectAllToolStripMenuItem;
        internal virtual ToolStripSeparator ToolStripSeparator6 { [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] get { return _ToolStripSeparator6; } [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _ToolStripSeparator6 = value; } }
        private ToolStripSeparator _ToolStripSeparator6;

        internal virtual ToolStripMenuItem FontToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _FontToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEvents_ValueEventHandler = new EventHandler(FontToolStripMenuItem_Click);
                if (_FontToolStripMenuItem != null)
                {
                    _FontToolStripMenuItem.Click -= withEvents_ValueEventHandler;
                }

                _FontToolStripMenuItem = value;
                if (_FontToolStripMenuItem != null)
                {
                    _FontToolStripMenuItem.Click += withEvents_ValueEventHandler;
                }
            }
        }

        private ToolStripMenuItem _FontToolStripMenuItem;
        internal virtual ToolStripMenuItem HelpToolStripMenuItem { [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] get { return _HelpToolStripMenuItem; } [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _HelpToolStripMenuItem = value; } }
        private ToolStripMenuItem _HelpToolStripMenuItem;

        internal virtual ToolStripMenuItem WebsiteToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _WebsiteToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEvents_ValueEventHandler = new EventHandler(WebsiteToolStripMenuItem_Click);
                if (_WebsiteToolStripMenuItem != null)
                {
                    _WebsiteToolStripMenuItem.Click -= withEvents_ValueEventHandler;
                }

                _WebsiteToolStripMenuItem = value;
                if (_WebsiteToolStripMenuItem != null)
                {
                    _WebsiteToolStripMenuItem.Click += withEvents_ValueEventHandler;
                }
            }
        }

        private ToolStripMenuItem _WebsiteToolStripMenuItem;
        internal virtual ToolStripSeparator ToolStripSeparator5 { [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] get { return _ToolStripSeparator5; } [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _ToolStripSeparator5 = value; } }
        private ToolStripSeparator _ToolStripSeparator5;

        internal virtual ToolStripMenuItem AboutToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _AboutToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEvents_ValueEventHandler = new EventHandler(AboutToolStripMenuItem_Click);
                if (_AboutToolStripMenuItem != null)
                {
                    _AboutToolStripMenuItem.Click -= withEvents_ValueEventHandler;
                }

                _AboutToolStripMenuItem = value;
                if (_AboutToolStripMenuItem != null)
                {
                    _AboutToolStripMenuItem.Click += withEvents_ValueEventHandler;
                }
            }
        }

        private ToolStripMenuItem _AboutToolStripMenuItem;
        internal virtual ToolStrip Tools { [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] get { return _Tools; } [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Tools = value; } }
        private ToolStrip _Tools;

        internal virtual ToolStripButton ToolStripButton1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripButton1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEvents_ValueEventHandler = new EventHandler(ToolStripButton1_Click);
                if (_ToolStripButton1 != null)
                {
                    _ToolStripButton1.Click -= withEvents_ValueEventHandler;
                }

                _ToolStripButton1 = value;
                if (_ToolStripButton1 != null)
                {
                    _ToolStripButton1.Click += withEvents_ValueEventHandler;
                }
            }
        }

        private ToolStripButton _ToolStripButton1;

        internal virtual ToolStripButton ToolStripButton2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripButton2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEvents_ValueEventHandler = new EventHandler(ToolStripButton2_Click);
                if (_ToolStripButton2 != null)
                {
                    _ToolStripButton2.Click -= withEvents_ValueEventHandler;
                }

                _ToolStripButton2 = value;
                if (_ToolStripButton2 != null)
                {
                    _ToolStripButton2.Click += withEvents_ValueEventHandler;
                }
            }
        }

        private ToolStripButton _ToolStripButton2;
        internal virtual ToolStripSeparator ToolStripSeparator1 { [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] get { return _ToolStripSeparator1; } [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _ToolStripSeparator1 = value; } }
        private ToolStripSeparator _ToolStripSeparator1;
        internal virtual ToolStripButton ToolStripButton3 { [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] get { return _ToolStripButton3; } [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _ToolStripButton3 = value; } }
        private ToolStripButton _ToolStripButton3;

        internal virtual ToolStripButton ToolStripButton4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripButton4;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEvents_ValueEventHandler = new EventHandler(ToolStripButton4_Click);
                if (_ToolStripButton4 != null)
                {
                    _ToolStripButton4.Click -= withEvents_ValueEventHandler;
                }

                _ToolStripButton4 = value;
                if (_ToolStripButton4 != null)
                {
                    _ToolStripButton4.Click += withEvents_ValueEventHandler;
                }
            }
        }

        private ToolStripButton _ToolStripButton4;
        internal virtual RichTextBox RichTextBox1 { [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] get { return _RichTextBox1; } [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _RichTextBox1 = value; } }
        private RichTextBox _RichTextBox1;
        internal virtual ContextMenuStrip B2Mouse { [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] get { return _B2Mouse; } [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _B2Mouse = value; } }
        private ContextMenuStrip _B2Mouse;

        internal virtual ToolStripMenuItem CutToolStripMenuItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _CutToolStripMenuItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEvents_ValueEventHandler = new EventHandler(CutToolStripMenuItem1_Click);
                if (_CutToolStripMenuItem1 != null)
                {
                    _CutToolStripMenuItem1.Click -= withEvents_ValueEventHandler;
                }

                _CutToolStripMenuItem1 = value;
                if (_CutToolStripMenuItem1 != null)
                {
                    _CutToolStripMenuItem1.Click += withEvents_ValueEventHandler;
                }
            }
        }

        private ToolStripMenuItem _CutToolStripMenuItem1;

        internal virtual ToolStripMenuItem CopyToolStripMenuItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _CopyToolStripMenuItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEvents_ValueEventHandler = new EventHandler(CopyToolStripMenuItem1_Click);
                if (_CopyToolStripMenuItem1 != null)
                {
                    _CopyToolStripMenuItem1.Click -= withEvents_ValueEventHandler;
                }

                _CopyToolStripMenuItem1 = value;
                if (_CopyToolStripMenuItem1 != null)
                {
                    _CopyToolStripMenuItem1.Click += withEvents_ValueEventHandler;
                }
            }
        }

        private ToolStripMenuItem _CopyToolStripMenuItem1;

        internal virtual ToolStripMenuItem PasteToolStripMenuItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _PasteToolStripMenuItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEvents_ValueEventHandler = new EventHandler(PasteToolStripMenuItem1_Click);
                if (_PasteToolStripMenuItem1 != null)
                {
                    _PasteToolStripMenuItem1.Click -= withEvents_ValueEventHandler;
                }

                _PasteToolStripMenuItem1 = value;
                if (_PasteToolStripMenuItem1 != null)
                {
                    _PasteToolStripMenuItem1.Click += withEvents_ValueEventHandler;
                }
            }
        }

        private ToolStripMenuItem _PasteToolStripMenuItem1;
        internal virtual ToolStripSeparator ToolStripSeparator7 { [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] get { return _ToolStripSeparator7; } [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _ToolStripSeparator7 = value; } }
        private ToolStripSeparator _ToolStripSeparator7;

        internal virtual ToolStripMenuItem SelectAllToolStripMenuItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _SelectAllToolStripMenuItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEvents_ValueEventHandler = new EventHandler(SelectAllToolStripMenuItem1_Click);
                if (_SelectAllToolStripMenuItem1 != null)
                {
                    _SelectAllToolStripMenuItem1.Click -= withEvents_ValueEventHandler;
                }

                _SelectAllToolStripMenuItem1 = value;
                if (_SelectAllToolStripMenuItem1 != null)
                {
                    _SelectAllToolStripMenuItem1.Click += withEvents_ValueEventHandler;
                }
            }
        }

        private ToolStripMenuItem _SelectAllToolStripMenuItem1;

        internal virtual ToolStripMenuItem UndoToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _UndoToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEvents_ValueEventHandler = new EventHandler(UndoToolStripMenuItem_Click);
                if (_UndoToolStripMenuItem != null)
                {
                    _UndoToolStripMenuItem.Click -= withEvents_ValueEventHandler;
                }

                _UndoToolStripMenuItem = value;
                if (_UndoToolStripMenuItem != null)
                {
                    _UndoToolStripMenuItem.Click += withEvents_ValueEventHandler;
                }
            }
        }

        private ToolStripMenuItem _UndoToolStripMenuItem;

        internal virtual ToolStripMenuItem RedoToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _RedoToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEvents_ValueEventHandler = new EventHandler(RedoToolStripMenuItem_Click);
                if (_RedoToolStripMenuItem != null)
                {
                    _RedoToolStripMenuItem.Click -= withEvents_ValueEventHandler;
                }

                _RedoToolStripMenuItem = value;
                if (_RedoToolStripMenuItem != null)
                {
                    _RedoToolStripMenuItem.Click += withEvents_ValueEventHandler;
                }
            }
        }

        private ToolStripMenuItem _RedoToolStripMenuItem;
        internal virtual ToolStripSeparator ToolStripSeparator8 { [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] get { return _ToolStripSeparator8; } [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _ToolStripSeparator8 = value; } }
        private ToolStripSeparator _ToolStripSeparator8;

        internal virtual ToolStripMenuItem UndoToolStripMenuItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _UndoToolStripMenuItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEvents_ValueEventHandler = new EventHandler(UndoToolStripMenuItem1_Click);
                if (_UndoToolStripMenuItem1 != null)
                {
                    _UndoToolStripMenuItem1.Click -= withEvents_ValueEventHandler;
                }

                _UndoToolStripMenuItem1 = value;
                if (_UndoToolStripMenuItem1 != null)
                {
                    _UndoToolStripMenuItem1.Click += withEvents_ValueEventHandler;
                }
            }
        }

        private ToolStripMenuItem _UndoToolStripMenuItem1;

        internal virtual ToolStripMenuItem RedoToolStripMenuItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _RedoToolStripMenuItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEvents_ValueEventHandler = new EventHandler(RedoToolStripMenuItem1_Click);
                if (_RedoToolStripMenuItem1 != null)
                {
                    _RedoToolStripMenuItem1.Click -= withEvents_ValueEventHandler;
                }

                _RedoToolStripMenuItem1 = value;
                if (_RedoToolStripMenuItem1 != null)
                {
                    _RedoToolStripMenuItem1.Click += withEvents_ValueEventHandler;
                }
            }
        }

        private ToolStripMenuItem _RedoToolStripMenuItem1;
        internal virtual ToolStripSeparator ToolStripSeparator9 { [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] get { return _ToolStripSeparator9; } [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _ToolStripSeparator9 = value; } }
        private ToolStripSeparator _ToolStripSeparator9;

        internal virtual ToolStripButton ToolStripButton6
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripButton6;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEvents_ValueEventHandler = new EventHandler(ToolStripButton6_Click);
                if (_ToolStripButton6 != null)
                {
                    _ToolStripButton6.Click -= withEvents_ValueEventHandler;
                }

                _ToolStripButton6 = value;
                if (_ToolStripButton6 != null)
                {
                    _ToolStripButton6.Click += withEvents_ValueEventHandler;
                }
            }
        }

        private ToolStripButton _ToolStripButton6;

        internal virtual ToolStripButton ToolStripButton7
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripButton7;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEvents_ValueEventHandler = new EventHandler(ToolStripButton7_Click);
                if (_ToolStripButton7 != null)
                {
                    _ToolStripButton7.Click -= withEvents_ValueEventHandler;
                }

                _ToolStripButton7 = value;
                if (_ToolStripButton7 != null)
                {
                    _ToolStripButton7.Click += withEvents_ValueEventHandler;
                }
            }
        }

        private ToolStripButton _ToolStripButton7;
        internal virtual ToolStripSeparator ToolStripSeparator10 { [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] get { return _ToolStripSeparator10; } [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _ToolStripSeparator10 = value; } }
        private ToolStripSeparator _ToolStripSeparator10;

        internal virtual ToolStripButton ToolStripButton8
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripButton8;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEvents_ValueEventHandler = new EventHandler(ToolStripButton8_Click);
                if (_ToolStripButton8 != null)
                {
                    _ToolStripButton8.Click -= withEvents_ValueEventHandler;
                }

                _ToolStripButton8 = value;
                if (_ToolStripButton8 != null)
                {
                    _ToolStripButton8.Click += withEvents_ValueEventHandler;
                }
            }
        }

        private ToolStripButton _ToolStripButton8;
        internal virtual PrintDialog PrintDialog1 { [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] get { return _PrintDialog1; } [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _PrintDialog1 = value; } }
        private PrintDialog _PrintDialog1;

        internal virtual ToolStripMenuItem FindTextToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _FindTextToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEvents_ValueEventHandler = new EventHandler(FindTextToolStripMenuItem_Click);
                if (_FindTextToolStripMenuItem != null)
                {
                    _FindTextToolStripMenuItem.Click -= withEvents_ValueEventHandler;
                }

                _FindTextToolStripMenuItem = value;
                if (_FindTextToolStripMenuItem != null)
                {
                    _FindTextToolStripMenuItem.Click += withEvents_ValueEventHandler;
                }
            }
        }

        private ToolStripMenuItem _FindTextToolStripMenuItem;
        internal virtual FontDialog FontDialog1 { [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] get { return _FontDialog1; } [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _FontDialog1 = value; } }
        private FontDialog _FontDialog1;

        internal virtual PrintDocument PrintDocument2 { [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] get { return _PrintDocument2; } [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _PrintDocument2 = value; } }
        private PrintDocument _PrintDocument2;
    }
}
