/*
 * xUnit tests that drive Form1 through its three buttons and then check the text box or the files
 * on disk. Each test gets its own temporary folder, made in the constructor and deleted in
 * Dispose, and Dispose also resets Form1's default instance between tests. Click pairs a button
 * press with answers for the modal dialogs it opens: Choose types a path and accepts, Cancel
 * presses the cancel button, and ReadMessage copies a message box's text into the message field.
 * Only the start-up test runs the real Main, and it closes the main window from a timer.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Freelancer_Tutorial_Text_Editor.Tests
{
    // All the tests stay in this one class: Windows Forms here must not run on several test threads at once.
    public class Form1Tests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private string message;

        public Form1Tests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            My.MyProject.Forms.Form1 = null;
            // Recursive, so the files the test wrote are removed with the folder.
            Directory.Delete(dir, true);
        }

        private string WriteFile(string name, string text)
        {
            string file = Path.Combine(dir, name);
            File.WriteAllText(file, text);
            return file;
        }

        private static Form1 ShowForm1()
        {
            Form1 form = My.MyProject.Forms.Form1;
            form.Show();
            return form;
        }

        // Clicks the button and hands each dialog that it opens to the next answer, from a timer
        // that ticks inside the dialog's modal loop; a dialog with no answer left is closed.
        private static void Click(Button button, params Action<Form>[] answers)
        {
            var left = new Queue<Action<Form>>(answers);
            Form answered = null;
            // The timer is disposed only after PerformClick returns, that is, once every dialog
            // the click opened has closed.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // The newest open form is the last one in OpenForms. Skipping Form1 and the
                    // dialog already answered means each dialog is handled once, even if the timer
                    // ticks again before that dialog has closed.
                    Form dialog = Application.OpenForms[Application.OpenForms.Count - 1];
                    if (dialog is Form1 || dialog == answered)
                        return;
                    answered = dialog;
                    if (left.Count > 0)
                        left.Dequeue()(dialog);
                    else
                        dialog.Close();
                };
                timer.Start();
                // The click runs synchronously, and each dialog's modal loop pumps messages, so
                // the timer still ticks while the dialog is open.
                button.PerformClick();
            }
        }

        private static Action<Form> Choose(string file)
        {
            return dialog =>
            {
                // Fills in whichever control has focus in the dialog, which these tests take to be
                // the file name box.
                dialog.ActiveControl.Text = file;
                ((Button)dialog.AcceptButton).PerformClick();
            };
        }

        private static void Cancel(Form dialog)
        {
            ((Button)dialog.CancelButton).PerformClick();
        }

        private void ReadMessage(Form box)
        {
            // The message box's text is read by reflection from its non-public UIAMessage
            // property.
            message = (string)box.GetType().GetProperty("UIAMessage", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
            box.Close();
        }

        [Fact]
        public void Start_ShowsForm1AsTheMainWindow_UntilItIsClosed()
        {
            Form main = null;
            bool isDefaultForm1 = false;
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // Stopped first so that Close runs only once. Closing the main form ends the
                    // message loop, so Main returns.
                    timer.Stop();
                    main = Application.OpenForms[0];
                    isDefaultForm1 = main == My.MyProject.Forms.Form1;
                    main.Close();
                };
                timer.Start();
                My.MyApplication.Main(new string[0]);
            }
            Assert.True(isDefaultForm1);
            Assert.Equal("JSON Previewer", main.Text);
            Assert.True(main.IsDisposed);
        }

        [Fact]
        public void LoadJsonFile_ShowsTheChosenFilesText()
        {
            string json = WriteFile("data.json", "{ \"name\": \"value\" }");
            Form1 form = ShowForm1();
            Click(form.Button1, Choose(json));
            Assert.Equal("{ \"name\": \"value\" }", form.RichTextBox1.Text);
        }

        [Fact]
        public void LoadJsonFile_Cancelled_SaysNoFileSelected_AndKeepsTheView()
        {
            Form1 form = ShowForm1();
            form.RichTextBox1.Text = "kept";
            // Cancel answers the file dialog, and ReadMessage answers the message box that follows
            // it.
            Click(form.Button1, Cancel, ReadMessage);
            Assert.Equal("No file selected.", message);
            Assert.Equal("kept", form.RichTextBox1.Text);
        }

        [Fact]
        public void SaveJsonFile_WritesTheViewBackToTheLoadedFile()
        {
            string json = WriteFile("data.json", "{ \"name\": \"value\" }");
            Form1 form = ShowForm1();
            Click(form.Button1, Choose(json));
            // The file on disk is overwritten so that the assertion can only pass if Button2
            // writes the view's text back to the file.
            File.WriteAllText(json, "changed on disk");
            // No answers are given, so any dialog that opens is simply closed.
            Click(form.Button2);
            Assert.Equal("{ \"name\": \"value\" }", File.ReadAllText(json));
        }

        [Fact]
        public void SaveJsonFile_WithNothingLoaded_WritesNothing()
        {
            Form1 form = ShowForm1();
            form.RichTextBox1.Text = "not loaded";
            Click(form.Button2);
            // Only the test folder is checked, so a write anywhere else would go unnoticed.
            Assert.Empty(Directory.GetFiles(dir));
        }

        [Fact]
        public void SaveAsTextFile_WritesTheViewToTheChosenFile()
        {
            string json = WriteFile("data.json", "{ \"name\": \"value\" }");
            string text = Path.Combine(dir, "data.txt");
            Form1 form = ShowForm1();
            Click(form.Button1, Choose(json));
            Click(form.Button3, Choose(text));
            Assert.Equal("{ \"name\": \"value\" }", File.ReadAllText(text));
        }

        [Fact]
        public void SaveAsTextFile_Cancelled_WritesNothing()
        {
            Form1 form = ShowForm1();
            form.RichTextBox1.Text = "not saved";
            // Cancel answers the save dialog.
            Click(form.Button3, Cancel);
            Assert.Empty(Directory.GetFiles(dir));
        }
    }
}
