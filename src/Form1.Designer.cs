using Microsoft.VisualBasic;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Freelancer_Tutorial_Text_Editor
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : Form
    {
        //Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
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
        private IContainer components;

        [AccessedThroughProperty("Button1")]
        private Button _Button1;
        [AccessedThroughProperty("Button2")]
        private Button _Button2;
        [AccessedThroughProperty("Button3")]
        private Button _Button3;
        [AccessedThroughProperty("RichTextBox1")]
        private RichTextBox _RichTextBox1;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Button1 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.Button3 = new System.Windows.Forms.Button();
            this.RichTextBox1 = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // Button1
            // 
            this.Button1.Location = new System.Drawing.Point(2, 2);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(107, 24);
            this.Button1.TabIndex = 0;
            this.Button1.Text = "Load JSON File";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            this.Button2.Location = new System.Drawing.Point(115, 2);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(107, 24);
            this.Button2.TabIndex = 1;
            this.Button2.Text = "Save JSON File";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            this.Button3.Location = new System.Drawing.Point(228, 2);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(107, 24);
            this.Button3.TabIndex = 2;
            this.Button3.Text = "Save As Text File";
            this.Button3.UseVisualStyleBackColor = true;
            // 
            // RichTextBox1
            // 
            this.RichTextBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.RichTextBox1.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RichTextBox1.Location = new System.Drawing.Point(0, 32);
            this.RichTextBox1.Name = "RichTextBox1";
            this.RichTextBox1.ReadOnly = true;
            this.RichTextBox1.Size = new System.Drawing.Size(755, 421);
            this.RichTextBox1.TabIndex = 3;
            this.RichTextBox1.Text = "";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(755, 453);
            this.Controls.Add(this.RichTextBox1);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.MaximumSize = new System.Drawing.Size(771, 492);
            this.MinimumSize = new System.Drawing.Size(771, 492);
            this.Name = "Form1";
            this.Text = "JSON Previewer";
            this.ResumeLayout(false);

        }

        internal virtual Button Button1
        {
            get
            {
                return this._Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button1_Click;
                var button = this._Button1;
                if (button is object)
                    button.Click -= handler;
                this._Button1 = value;
                button = this._Button1;
                if (button is object)
                    button.Click += handler;
            }
        }

        internal virtual Button Button2
        {
            get
            {
                return this._Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button2_Click;
                var button = this._Button2;
                if (button is object)
                    button.Click -= handler;
                this._Button2 = value;
                button = this._Button2;
                if (button is object)
                    button.Click += handler;
            }
        }

        internal virtual Button Button3
        {
            get
            {
                return this._Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button3_Click;
                var button = this._Button3;
                if (button is object)
                    button.Click -= handler;
                this._Button3 = value;
                button = this._Button3;
                if (button is object)
                    button.Click += handler;
            }
        }

        internal virtual RichTextBox RichTextBox1
        {
            get
            {
                return this._RichTextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RichTextBox1 = value;
            }
        }
    }
}
