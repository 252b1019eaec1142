/*
 * Drives FrmEditor through its menu items and toolbar buttons as a user would, and checks the
 * resulting text box, files, clipboard and forms. Each test gets a fresh editor and its own
 * temporary folder. Dialogs are modal, so any click that opens one is preceded by Answer, which
 * starts a timer that clicks inside the dialog's nested loop; answered records which buttons it
 * pressed. Tests run one at a time because they share the process's clipboard, environment
 * variables, open-forms list and the MyProject default instances.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using TextEditor.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TextEditor.Tests
{
    public class EditorTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own editor, folder and
        /// timers.
        /// </summary>
        private readonly FrmEditor editor = new FrmEditor();
        /// <summary>
        /// A random name under the temp path, so files from earlier runs cannot collide; the
        /// constructor creates it and Dispose deletes it with its contents.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        /// <summary>
        /// Every Answer timer is kept here so Dispose can stop any that never found its dialog and
        /// would otherwise keep ticking after the test.
        /// </summary>
        private readonly List<IDisposable> timers = new List<IDisposable>();
        /// <summary>
        /// Button captions in the order Answer clicked them, compared by the save test.
        /// </summary>
        private readonly List<string> answered = new List<string>();

        public EditorTests()
        {
            Directory.CreateDirectory(dir);
            // Shown so the editor's controls have window handles before any menu item is clicked.
            editor.Show();
        }

        public void Dispose()
        {
            // Timers are disposed first so none ticks against an editor that is already disposed.
            timers.ForEach(t => t.Dispose());
            editor.Dispose();
            Directory.Delete(dir, true);
        }

        private RichTextBox Box => editor.RichTextBox1;

        // Answers the next dialog: Mono's dialogs are forms of their own, run in a nested message
        // loop, where this timer finds them, types the file name or text, notes the button and clicks.
        // The dialogs that follow, even one that the click opens, are answered with the buttons in
        // "then"; "skip" is the dialog that was answered before, which may not have closed yet.
        private void Answer(string button, string typed = null, string[] then = null, Form skip = null)
        {
            // A WinForms timer ticks on the UI thread, so it also runs inside the nested message
            // loop that a modal dialog starts while PerformClick is still blocked.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timers.Add(timer);
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms)
                {
                    // Captions are compared without the ampersand, so "&Save" matches "Save"; a
                    // form without such a button is passed over, and the timer tries again on the
                    // next tick.
                    var click = All<Button>(form).FirstOrDefault(b => b.Text.Replace("&", "") == button);
                    if (click == null || !form.Visible || form == skip)
                        continue;
                    // Disposed before clicking, so one Answer clicks only once even if the dialog
                    // stays open for a few more ticks.
                    timer.Dispose();
                    answered.Add(button);
                    // An editable combo box, as in a file dialog, is preferred; otherwise the
                    // first TextBox gets the text, and First throws if the form has neither.
                    if (typed != null)
                        (All<ComboBox>(form).FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown) ?? (Control)All<TextBox>(form).First()).Text = typed;
                    // The next timer is started before the click, because a click that opens
                    // another dialog does not return until that dialog closes; the form just
                    // answered is skipped so the next button is not looked for in it.
                    if (then?.Length > 0)
                        Answer(then[0], null, then.Skip(1).ToArray(), form);
                    click.PerformClick();
                    return;
                }
            };
            timer.Start();
        }

        /// <summary>
        /// Walks the control tree depth first, listing each child's descendants before the child
        /// itself, so for a panel holding a TextBox the TextBox comes first.
        /// </summary>
        private static IEnumerable<T> All<T>(Control parent) =>
            parent.Controls.Cast<Control>().SelectMany(c => All<T>(c).Concat(c is T t ? new[] { t } : new T[0]));

        [Fact]
        public void StartShowsSplashThenEditorAndEndsWhenEditorCloses()
        {
            var seen = new List<string>();
            // The default instances are taken before Run, which fetches the same objects in
            // OnCreateSplashScreen and OnCreateMainForm, so these handlers see the forms that Run
            // shows.
            var splash = MyProject.Forms.FrmSplash;
            var main = MyProject.Forms.FrmEditor;
            splash.VisibleChanged += (s, e) => seen.Add("splash " + splash.Visible);
            main.Shown += (s, e) =>
            {
                seen.Add("editor, splash disposed " + splash.IsDisposed);
                // Closing the main form ends Run, because MyApplication shuts down after its main
                // form closes.
                main.Close();
            };
            MyProject.Application.Run(new string[0]);
            // Expects exactly one splash visibility change, to shown, and expects the splash to be
            // disposed already when the editor first appears.
            Assert.Equal(new[] { "splash True", "editor, splash disposed True" }, seen);
            Assert.True(main.IsDisposed);
        }

        [Fact]
        public void AboutShowsOneFormAndANewOneAfterItWasClosed()
        {
            editor.AboutToolStripMenuItem.PerformClick();
            var about = Application.OpenForms.OfType<FrmAbout>().Single();
            Assert.True(about.Visible);
            Assert.Equal("Easy Text Editor", about.LabelProductName.Text);
            Assert.Equal("Version " + typeof(FrmAbout).Assembly.GetName().Version, about.LabelVersion.Text);
            // A second click while the form is open must reuse that form rather than open another.
            editor.AboutToolStripMenuItem.PerformClick();
            Assert.Same(about, Application.OpenForms.OfType<FrmAbout>().Single());
            // OK must dispose the form, so the third click has to open a new instance.
            about.OKButton.PerformClick();
            Assert.True(about.IsDisposed);
            editor.AboutToolStripMenuItem.PerformClick();
            var again = Application.OpenForms.OfType<FrmAbout>().Single();
            Assert.NotSame(about, again);
            again.Close();
        }

        [Fact]
        public void NewFileClearsTheText()
        {
            foreach (var item in new ToolStripItem[] { editor.NewFileToolStripMenuItem, editor.ToolStripButton1 })
            {
                Box.Text = "some text";
                item.PerformClick();
                Assert.Equal("", Box.Text);
            }
        }

        [Fact]
        public void OpenReplacesTheTextAndCancelLeavesIt()
        {
            var file = Path.Combine(dir, "a.txt");
            File.WriteAllText(file, "from the file");
            foreach (var item in new ToolStripItem[] { editor.OpenToolStripMenuItem, editor.ToolStripButton2 })
            {
                Box.Text = "old";
                // Cancel is tried with the file name typed in, so an unchanged text shows that the
                // cancel, not a bad name, stopped the load.
                Answer("Cancel", file);
                item.PerformClick();
                Assert.Equal("old", Box.Text);
                Answer("Open", file);
                item.PerformClick();
                Assert.Equal("from the file", Box.Text);
            }
        }

        [Fact]
        public void SaveAndSaveAsWriteTheTextCancelWritesNothingAndAFailureIsShown()
        {
            foreach (var item in new ToolStripItem[] { editor.SaveToolStripMenuItem, editor.SaveAsToolStripMenuItem, editor.ToolStripButton3, editor.ToolStripButton4 })
            {
                // Each item writes its own file, so the Cancel check starts with no file and a
                // leftover from an earlier item cannot pass it.
                var file = Path.Combine(dir, item.Name + ".txt");
                Box.Text = "saved by " + item.Name;
                Answer("Cancel", file);
                item.PerformClick();
                Assert.False(File.Exists(file));
                Answer("Save", file);
                item.PerformClick();
                Assert.Equal(Box.Text, File.ReadAllText(file));
                // Holding the file open with no sharing makes the next write fail, while the
                // dialog still accepts the name.
                using (new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.None))
                {
                    // Cleared so that only this chain of three dialogs is compared.
                    answered.Clear();
                    // The file exists, so Mono asks to replace it (OK) before the failure is shown.
                    Answer("Save", file, new[] { "OK", "OK" });
                    item.PerformClick();
                    Assert.Equal(new[] { "Save", "OK", "OK" }, answered);
                }
            }
        }

        [Fact]
        public void ExitEndsTheProcessAtOnce()
        {
            foreach (var item in new[] { "menu", "toolbar" })
            {
                // Runs as a separate process with the item name as its argument, since exiting
                // inside this process would end the test run; the child must exit within 30000 ms
                // with code 0.
                var child = Process.Start(new ProcessStartInfo("mono", $"\"{Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TextEditor.Tests.exe")}\" {item}") { UseShellExecute = false });
                Assert.True(child.WaitForExit(30000));
                Assert.Equal(0, child.ExitCode);
            }
        }

        [Fact]
        public void UndoAndRedo()
        {
            var pairs = new Func<FrmEditor, ToolStripItem[]>[]
            {
                e => new ToolStripItem[] { e.UndoToolStripMenuItem, e.RedoToolStripMenuItem },
                e => new ToolStripItem[] { e.UndoToolStripMenuItem1, e.RedoToolStripMenuItem1 },
                e => new ToolStripItem[] { e.ToolStripButton6, e.ToolStripButton7 },
            };
            foreach (var pair in pairs)
            {
                // A new editor each time: Mono's RichTextBox merges later edits into one undo step.
                using (var fresh = new FrmEditor())
                {
                    fresh.Show();
                    // SelectedText inserts at the caret, and one Undo must remove it completely.
                    fresh.RichTextBox1.SelectedText = "typed";
                    pair(fresh)[0].PerformClick();
                    Assert.Equal("", fresh.RichTextBox1.Text);
                    pair(fresh)[1].PerformClick();
                    Assert.Equal("typed", fresh.RichTextBox1.Text);
                }
            }
        }

        [Fact]
        public void CutCopyAndPaste()
        {
            var sets = new[]
            {
                new ToolStripItem[] { editor.CutToolStripMenuItem, editor.CopyToolStripMenuItem, editor.PasteToolStripMenuItem },
                new ToolStripItem[] { editor.CutToolStripMenuItem1, editor.CopyToolStripMenuItem1, editor.PasteToolStripMenuItem1 },
            };
            foreach (var set in sets)
            {
                Box.Text = "ab";
                Box.Select(0, 1);
                // Traced: with "ab" and "a" selected, cut leaves "b" and puts "a" on the
                // clipboard; copying "b" keeps the text; pasting "c" at the end then gives "bc".
                set[0].PerformClick();
                Assert.Equal("b", Box.Text);
                Assert.Equal("a", Clipboard.GetText());
                Box.Select(0, 1);
                set[1].PerformClick();
                Assert.Equal("b", Box.Text);
                Assert.Equal("b", Clipboard.GetText());
                // Plain text: Mono pastes a cut or copied selection as rich text, with a line end.
                Clipboard.SetText("c");
                Box.Select(1, 0);
                set[2].PerformClick();
                Assert.Equal("bc", Box.Text);
            }
        }

        [Fact]
        public void SelectAllSelectsTheWholeText()
        {
            foreach (var item in new ToolStripItem[] { editor.SelectAllToolStripMenuItem, editor.SelectAllToolStripMenuItem1 })
            {
                Box.Text = "select me";
                // Caret at 3 with nothing selected; after Select All the selection must run from 0
                // for 9 characters, the length of "select me".
                Box.Select(3, 0);
                item.PerformClick();
                Assert.Equal(0, Box.SelectionStart);
                Assert.Equal(9, Box.SelectionLength);
            }
        }

        [Fact]
        public void FontAppliesTheChosenFontToTheSelectionAndCancelDoesNot()
        {
            Box.Text = "abc";
            Box.Select(0, 1);
            // The dialog's Font is set beforehand so that pressing OK chooses it; 20 point bold
            // must then apply to the selected "a".
            editor.FontDialog1.Font = new Font(FontFamily.GenericSerif, 20f, FontStyle.Bold);
            Answer("OK");
            editor.FontToolStripMenuItem.PerformClick();
            Assert.Equal(20f, Box.SelectionFont.Size);
            Assert.True(Box.SelectionFont.Bold);
            Box.Select(1, 1);
            editor.FontDialog1.Font = new Font(FontFamily.GenericSerif, 30f);
            Answer("Cancel");
            editor.FontToolStripMenuItem.PerformClick();
            // After Cancel the selected "b" keeps its font, so its size must not be the 30 set in
            // the dialog.
            Assert.NotEqual(30f, Box.SelectionFont.Size);
        }

        [Fact]
        public void FindTextSelectsTheTermAskedForAndKeepsTheSelectionWhenNotFoundOrCancelled()
        {
            // In "find the Text", searching for "text" selects "Text" at 9 with length 4, so the
            // match ignores case; the missing term and the cancelled "find", which occurs at 0,
            // must both leave that selection as it is.
            Box.Text = "find the Text";
            foreach (var (button, term) in new[] { ("OK", "text"), ("OK", "missing"), ("Cancel", "find") })
            {
                Answer(button, term);
                editor.FindTextToolStripMenuItem.PerformClick();
                // HideSelection false keeps the selection shown when the box loses focus.
                Assert.False(Box.HideSelection);
                Assert.Equal(9, Box.SelectionStart);
                Assert.Equal(4, Box.SelectionLength);
            }
        }

        [Fact]
        public void WebsiteOpensTheAddressInTheBrowser()
        {
            var root = AppDomain.CurrentDomain.BaseDirectory;
            // Climbs up from the output folder until it reaches a parent that holds a stubs
            // folder.
            while (!Directory.Exists(Path.Combine(root, "stubs")))
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            var log = Path.Combine(dir, "browser.log");
            // The stubs folder goes first on PATH and the log path goes in TEXTEDITOR_BROWSER_LOG,
            // so a browser program found there first can write the address it is given to the log.
            Environment.SetEnvironmentVariable("PATH", Path.Combine(root, "stubs") + ":" + Environment.GetEnvironmentVariable("PATH"));
            Environment.SetEnvironmentVariable("TEXTEDITOR_BROWSER_LOG", log);
            editor.WebsiteToolStripMenuItem.PerformClick();
            // Polls up to 100 times, 100 ms apart, for about 10 seconds in all, since the browser
            // runs in its own process.
            for (int i = 0; i < 100 && !File.Exists(log); i++)
                Thread.Sleep(100);
            Assert.EndsWith("http://www.sample-site.example", File.ReadAllText(log).TrimEnd());
        }
    }
}
