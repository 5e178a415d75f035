// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll), which Mono lacks here.
// It holds only the members that Freelancer_Tutorial_Text_Editor calls, each doing its work
// on Windows Forms.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class HideModuleNameAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class MyGroupCollectionAttribute : Attribute
    {
        public MyGroupCollectionAttribute(string typeToCollect, string createInstanceMethodName, string disposeInstanceMethodName, string defaultInstanceAlias)
        {
        }
    }

    public sealed class Interaction
    {
        /// <summary>
        /// This stub returns a DialogResult, while the Visual Basic MsgBox returns a MsgBoxResult.
        /// </summary>
        public static DialogResult MsgBox(object Prompt)
        {
            return MessageBox.Show(Convert.ToString(Prompt), Application.ProductName);
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StandardModuleAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }

    public sealed class ProjectData
    {
        // The current error, as Err holds it in Visual Basic.
        [ThreadStatic]
        internal static Exception m_ProjectError;

        public static void SetProjectError(Exception ex)
        {
            m_ProjectError = ex;
        }
    }

    public sealed class Utils
    {
        private static readonly Dictionary<string, string> m_Resources = new Dictionary<string, string>
        {
            { "WinForms_RecursiveFormCreate", "The form's default instance was asked for while that form was still being created." },
            { "WinForms_SeeInnerException", "The form could not be created: {0}" },
        };

        public static string GetResourceString(string ResourceKey, params string[] Args)
        {
            return string.Format(m_Resources[ResourceKey], Args);
        }
    }
}

namespace Microsoft.VisualBasic.ApplicationServices
{
    public class User
    {
    }

    public class WindowsFormsApplicationBase
    {
        public event EventHandler Shutdown;

        public bool SaveMySettingsOnExit { get; set; }

        protected Form MainForm { get; set; }

        protected virtual void OnCreateMainForm()
        {
        }

        /// <summary>
        /// This stub ignores commandLine, while the Visual Basic runtime passes the arguments to
        /// the Startup event and CommandLineArgs before it creates the main form.
        /// </summary>
        public void Run(string[] commandLine)
        {
            OnCreateMainForm();
            Application.Run(MainForm);
            Shutdown?.Invoke(this, EventArgs.Empty);
        }
    }
}

namespace Microsoft.VisualBasic.Devices
{
    public class Computer
    {
    }
}
