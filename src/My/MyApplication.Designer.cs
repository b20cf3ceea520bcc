namespace sync.My
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        
        [System.STAThreadAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static void Main(string[] Args) {
            try {
                global::System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase.UseCompatibleTextRendering);
            } 
            finally {
            }
            MyProject.Application.Run(Args);
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public MyApplication() : 
                base(global::Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows) {
            this.UnhandledException += new global::Microsoft.VisualBasic.ApplicationServices.UnhandledExceptionEventHandler(this.MyApplication_UnhandledException);
            this.Startup += new global::Microsoft.VisualBasic.ApplicationServices.StartupEventHandler(this.MyApplication_Startup);
            this.StartupNextInstance += new global::Microsoft.VisualBasic.ApplicationServices.StartupNextInstanceEventHandler(this.MyApplication_StartupNextInstance);
            this.IsSingleInstance = true;
            this.EnableVisualStyles = true;
            this.SaveMySettingsOnExit = true;
            this.ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        protected override void OnCreateMainForm() {
            this.MainForm =sync.My.MyProject.Forms.BaseForm;
        }
        
        private void MyApplication_Startup(object sender, global::Microsoft.VisualBasic.ApplicationServices.StartupEventArgs e) {
            sync.My.MySettingsProperty.Settings.version = (int)(sync . Register.main.Version(!sync.My.MySettingsProperty.Settings.useappdata, (MyProject.Application.Info.Version.ToString())));
        }
        
        private void MyApplication_StartupNextInstance(object sender, global::Microsoft.VisualBasic.ApplicationServices.StartupNextInstanceEventArgs e) {
            sync.My.MyProject.Forms.BaseForm.ShowMain();
        }
        
        private void MyApplication_UnhandledException(object sender, global::Microsoft.VisualBasic.ApplicationServices.UnhandledExceptionEventArgs e) {
            ErrorHandler.HandleError(e.Exception, "");
            Microsoft.VisualBasic.Interaction.MsgBox("An unexpected error has occurred that has caused the application to close.\r\nPlease notify the support team at support@vendor.example\r\nDetails: " + e.Exception.Message, Microsoft.VisualBasic.MsgBoxStyle.Exclamation, "Unexpected Error");
            e.ExitApplication = true;
            global::Microsoft.VisualBasic.CompilerServices.ProjectData.EndApp();
        }
    }
}
