/*
 * Shows a chosen .json file in the read-only text box and writes that text back out, either over
 * the loaded file or to a chosen .txt file. The path field links the two: Button1_Click sets it
 * after a file is picked, and Button2_Click reads it, so saving only works after a load.
 */
using Microsoft.VisualBasic;
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Freelancer_Tutorial_Text_Editor
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            // A null path makes Save JSON do nothing until a file has been loaded.
            path = null; InitializeComponent();
        }
        private string path;
        private void Button1_Click(object sender, EventArgs e)
        {
            var dlg = new OpenFileDialog();
            dlg.Filter = "JavaScript Object Notations|*.json";
            dlg.FilterIndex = 1;
            dlg.ShowDialog();
            // Cancelling leaves FileName empty, so this returns before path changes.
            if ((dlg.FileName ?? "") == "")
            {
                Interaction.MsgBox("No file selected.");
                return;
            }
            path = dlg.FileName;
            using (StreamReader sr = new StreamReader(dlg.FileName))
            {
                RichTextBox1.Text = sr.ReadToEnd();
            }
        }
        private void Button2_Click(object sender, EventArgs e)
        {
            // StreamWriter replaces the whole file's contents with the box text.
            if ((path ?? "") != "")
            {
                using (StreamWriter writer = new StreamWriter(path))
                {
                    writer.Write(RichTextBox1.Text);
                }
            }
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            var dlg = new SaveFileDialog();
            dlg.Filter = "Text Files|*.txt";
            dlg.FilterIndex = 1;
            dlg.ShowDialog();
            // An empty name after cancelling skips the write.
            if ((dlg.FileName ?? "") != "")
            {
                using (StreamWriter writer = new StreamWriter(dlg.FileName))
                {
                    writer.Write(RichTextBox1.Text);
                }
            }
        }
    }
}
