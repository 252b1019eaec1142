using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace TextEditor
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public sealed class FrmSplash : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        private static List<System.WeakReference> __ENCList = new List<System.WeakReference>();

        [DebuggerNonUserCode()]
        public FrmSplash()
        {
            __ENCAddToList(this);
            InitializeComponent();
        }
        [DebuggerNonUserCode()]
        static void __ENCAddToList(object value)
        {
            var list = __ENCList;
            lock (list)
            {
                if (list.Count == list.Capacity)
                {
                    int index = 0;
                    for (int i = 0, loopTo = list.Count - 1 ; i <= loopTo ; i++)
                    {
                        var wr = list[i];
                        if (wr.IsAlive)
                        {
                            if (i != index)
                                list[index] = list[i];
                            index += 1;
                        }
                    }

                    list.RemoveRange(index, list.Count - index);
                    list.Capacity = list.Count;
                }

                list.Add(new System.WeakReference(RuntimeHelpers.GetObjectValue(value)));
            }
        }

        //Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            PictureBox1 = new PictureBox();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            SuspendLayout();

            // 
            // PictureBox1
            // 
            PictureBox1.Image = TextEditor.My.Resources.Resources.splash;
            PictureBox1.Location = new Point(-2, -2);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new System.Drawing.Size(501, 307);
            PictureBox1.TabIndex = 0;
            PictureBox1.TabStop = false;

            // 
            // FrmSplash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = Color.White;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(496, 303);
            ControlBox = false;
            this.Controls.Add(PictureBox1);
            this.Cursor = System.Windows.Forms.Cursors.AppStarting;
            FormBorderStyle = FormBorderStyle.None;
            MaximizeBox = false;
            MinimizeBox = false;
            this.Name = "FrmSplash";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            TopMost = true;
            TransparencyKey = Color.White;
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ResumeLayout(false);
        }

        [AccessedThroughProperty("PictureBox1")]
        private PictureBox _PictureBox1;
        internal PictureBox PictureBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PictureBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _PictureBox1 = value;
            }
        }
    }
}
