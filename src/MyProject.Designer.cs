#pragma warning disable 1591

namespace RegisterNHDPlusV2VaaNavigatorToolbar.My {
    
    /// <summary>
    /// Módulo de extensibilidad para el espacio de nombres RegisterNHDPlusV2VaaNavigatorToolbar.My.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "10.0.0.0")]
    [global::Microsoft.VisualBasic.HideModuleName()]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    internal sealed partial class MyProject {
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly MyProject.ThreadSafeObjectProvider<global::RegisterNHDPlusV2VaaNavigatorToolbar.My.MyComputer> m_ComputerObjectProvider = new MyProject.ThreadSafeObjectProvider<global::RegisterNHDPlusV2VaaNavigatorToolbar.My.MyComputer>();
        
        [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class MyWebServices {
            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o) {
                return base.Equals(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(o));
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode() {
                return base.GetHashCode();
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal new System.Type GetType() {
                return typeof(MyWebServices);
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString() {
                return base.ToString();
            }

            [global::System.Diagnostics.DebuggerHidden()]
            private static T Create__Instance__<T>(T instance) where T : new() {
                if ((instance == null)) {
                    return new T();
                }
                else {
                    return instance;
                }
            }

            [global::System.Diagnostics.DebuggerHidden()]
            private void Dispose__Instance__<T>(ref T instance) {
                instance = default(T);
            }

            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyWebServices() {
            }
        }

        [global::System.Diagnostics.DebuggerHidden()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
        internal static global::RegisterNHDPlusV2VaaNavigatorToolbar.My.MyComputer Computer {
            get {
                return m_ComputerObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly MyProject.ThreadSafeObjectProvider<global::RegisterNHDPlusV2VaaNavigatorToolbar.My.MyApplication> m_AppObjectProvider = new MyProject.ThreadSafeObjectProvider<global::RegisterNHDPlusV2VaaNavigatorToolbar.My.MyApplication>();
        
        [global::System.Diagnostics.DebuggerHidden()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static global::RegisterNHDPlusV2VaaNavigatorToolbar.My.MyApplication Application {
            get {
                return m_AppObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider = new MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User>();
        
        [global::System.Diagnostics.DebuggerHidden()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.User")]
        internal static global::Microsoft.VisualBasic.ApplicationServices.User User {
            get {
                return m_UserObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly MyProject.ThreadSafeObjectProvider<MyWebServices> m_MyWebServicesObjectProvider = new MyProject.ThreadSafeObjectProvider<MyWebServices>();
        
        [global::System.Diagnostics.DebuggerHidden()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.WebServices")]
        internal static MyWebServices WebServices {
            get {
                return m_MyWebServicesObjectProvider.GetInstance;
            }
        }
        
        [global::System.Runtime.InteropServices.ComVisible(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed partial class ThreadSafeObjectProvider<T> where T : new() {
            [global::System.ThreadStatic()]
            private static T m_ThreadStaticValue;

            internal T GetInstance {
                [global::System.Diagnostics.DebuggerHidden()]
                get {
                    if ((m_ThreadStaticValue == null)) {
                        m_ThreadStaticValue = new T();
                    }
                    return m_ThreadStaticValue;
                }
            }

            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public ThreadSafeObjectProvider() {
            }
        }
    }
}

namespace RegisterNHDPlusV2VaaNavigatorToolbar {
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    internal sealed class RegESRIdll {
    
        [System.STAThreadAttribute()]
        public static void Main() {
            string strToolbarDir;
            string CommonProgDirEv;
            // Determine whether the OS is a 32 bit or 64 bit
            if (8 == System.IntPtr.Size || !string.IsNullOrEmpty(System.Environment.GetEnvironmentVariable("PROCESSOR_ARCHITEW6432"))) {
                CommonProgDirEv = System.Environment.GetEnvironmentVariable("CommonProgramFiles(x86)");
            }
            else {
                CommonProgDirEv = System.Environment.GetEnvironmentVariable("CommonProgramFiles");
            }
            System.Diagnostics.Process p1 = new System.Diagnostics.Process();
            System.Diagnostics.ProcessStartInfo startInfo1 = new System.Diagnostics.ProcessStartInfo(CommonProgDirEv + @"\ArcGIS\bin\ESRIRegAsm.exe");
            System.Diagnostics.ProcessStartInfo startInfoOld = new System.Diagnostics.ProcessStartInfo(CommonProgDirEv + @"\ArcGIS\bin\ESRIRegAsm.exe");
            try {
                //Set the Verb to runas. it will trigger the UAC prompt when this code is run on OS that has UAC enabled. 
                if (System.Environment.OSVersion.Version.Major >= 6) {
                    // Windows Vista or higher
                    startInfo1.Verb = "runas";
                    startInfoOld.Verb = "runas";
                }
                strToolbarDir = "C:\\NHDPlusTools\\NHDPlusV2VaaNavigatorToolBar";
                startInfo1.Arguments = strToolbarDir + "\\NHDPlusV2VAANavToolbar.dll /p:desktop /s";
                startInfo1.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                startInfo1.CreateNoWindow = true;
                //Set UseShellExecute to true, as the runas Verb is ignored without it.
                startInfo1.UseShellExecute = true;
                p1.StartInfo = startInfo1;
                p1.Start();
                startInfoOld.Arguments = strToolbarDir + "\\NHDPlusV2VAANavigator.dll /p:desktop /s";
                startInfoOld.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                startInfoOld.CreateNoWindow = true;
                startInfoOld.UseShellExecute = true;
                p1.StartInfo = startInfoOld;
                p1.Start();
            }
            catch (System.Exception ex) {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
            finally {
                if (p1 != null) {
                    p1.Close();
                    p1.Dispose();
                }
            }
        }
    }
}
