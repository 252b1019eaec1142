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
        private readonly FrmEditor editor = new FrmEditor();
        private readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public EditorTests()
        {
            Directory.CreateDirectory(dir);
            editor.Show();
        }

        public void Dispose()
        {
            editor.Dispose();
            Directory.Delete(dir, true);
        }

        private RichTextBox Box => editor.RichTextBox1;

        // Answers the next dialog: Mono's file and font dialogs are forms of their own, run in a
        // nested message loop, where this timer finds them, types the file name and clicks.
        private static void Answer(string button, string fileName = null)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms)
                {
                    var click = All<Button>(form).FirstOrDefault(b => b.Text.Replace("&", "") == button);
                    if (click == null || !form.Visible)
                        continue;
                    timer.Dispose();
                    if (fileName != null)
                        All<ComboBox>(form).First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = fileName;
                    click.PerformClick();
                    return;
                }
            };
            timer.Start();
        }

        private static IEnumerable<T> All<T>(Control parent) =>
            parent.Controls.Cast<Control>().SelectMany(c => All<T>(c).Concat(c is T t ? new[] { t } : new T[0]));

        [Fact]
        public void StartShowsSplashThenEditorAndEndsWhenEditorCloses()
        {
            var seen = new List<string>();
            var splash = MyProject.Forms.FrmSplash;
            var main = MyProject.Forms.FrmEditor;
            splash.VisibleChanged += (s, e) => seen.Add("splash " + splash.Visible);
            main.Shown += (s, e) =>
            {
                seen.Add("editor, splash disposed " + splash.IsDisposed);
                main.Close();
            };
            MyProject.Application.Run(new string[0]);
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
            editor.AboutToolStripMenuItem.PerformClick();
            Assert.Same(about, Application.OpenForms.OfType<FrmAbout>().Single());
            about.OKButton.PerformClick();
            Assert.True(about.IsDisposed);
            editor.AboutToolStripMenuItem.PerformClick();
            var again = Application.OpenForms.OfType<FrmAbout>().Single();
            Assert.NotSame(about, again);
            again.Close();
        }
    }
}
