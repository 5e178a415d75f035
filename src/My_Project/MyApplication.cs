/*
 * Starts the program: Main hands its arguments to MyProject.Application.Run, which calls
 * OnCreateMainForm to make Form1's default instance the main window.
 */
namespace Freelancer_Tutorial_Text_Editor.My
{
    internal sealed class MyApplication : Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {
        [System.STAThreadAttribute()]
        internal static void Main(string[] Args)
        {
            MyProject.Application.Run(Args);
        }

        protected override void OnCreateMainForm()
        {
            this.MainForm = MyProject.Forms.Form1;
        }
    }

    internal sealed class MyComputer : Microsoft.VisualBasic.Devices.Computer
    {
    }
}
