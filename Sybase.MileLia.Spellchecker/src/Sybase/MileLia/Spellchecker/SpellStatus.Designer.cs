using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Sybase.MileLia.Spellchecker.My;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.Office.Interop.Word;
using System.Drawing;
using System.Runtime.CompilerServices;
using global::System;

namespace Sybase.MileLia.Spellchecker
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    internal partial class SpellStatus : System.Windows.Forms.Form
    {

        //Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        public SpellStatus() : base()
        {
            Load += new EventHandler(SpellStatus_Load);
            FormClosed += new FormClosedEventHandler(SpellStatus_FormClosed);
            AttrMap = new Scripting.DictionaryClass();
            sAttributes = new string[11];
            InitializeComponent();
        }
        [DebuggerNonUserCode()]
        protected override void Dispose(bool Disposing)
        {
            if (Disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(Disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        public System.Windows.Forms.ToolTip ToolTip1;
        private System.Windows.Forms.Timer _Timer1;
        public virtual System.Windows.Forms.Timer Timer1
        {
            get { return _Timer1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Timer1_Tick;
                if (_Timer1 != null)
                {
                    _Timer1.Tick -= eventHandler;
                }
                _Timer1 = value;
                if (_Timer1 != null)
                {
                    _Timer1.Tick += eventHandler;
                }
            }
        }

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(SpellStatus));
            components = new System.ComponentModel.Container();
            ToolTip1 = new System.Windows.Forms.ToolTip(components);
            Timer1 = new System.Windows.Forms.Timer(components);
            SuspendLayout();
            ToolTip1.Active = true;
            StartPosition = FormStartPosition.Manual;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            Text = "Check Spelling Status";
            this.ClientSize = new System.Drawing.Size(58, 32);
            this.Location = new System.Drawing.Point(-264, -238);
            Icon = ((System.Drawing.Icon)(resources.GetObject("SpellStatus.Icon")));
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            Tag = "40042";
            Visible = false;
            Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.Control;
            ControlBox = true;
            Enabled = true;
            KeyPreview = false;
            Cursor = System.Windows.Forms.Cursors.Default;
            RightToLeft = System.Windows.Forms.RightToLeft.No;
            HelpButton = false;
            WindowState = System.Windows.Forms.FormWindowState.Normal;
            Name = "SpellStatus";
            Timer1.Enabled = false;
            Timer1.Interval = 1000;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
