namespace VBTest.My
{
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    class MyApplication : Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {
        private static global::System.Collections.ArrayList __ENCList = new System.Collections.ArrayList();

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MyApplication()
        {
            __ENCList.Add(new WeakReference(this));
        }

        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [STAThread()]
        internal static void Main(string[] Args)
        {
            try
            {
                // Set render mode for forms
                System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase.UseCompatibleTextRendering);
            }
            finally
            {
            }
            MyProject.Application.Run(Args);
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override void OnCreateMainForm()
        {
            this.MainForm = new System.Windows.Forms.Form();
        }
    }
}
