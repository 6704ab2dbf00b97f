#pragma warning disable 1591

namespace RegisterNHDPlusV2VaaNavigatorToolbar.My {
    
    
    /// <summary>
    /// Controlador de eventos de aplicación específico del proyecto.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "10.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.ConsoleApplicationBase {
        
        public MyApplication() {
        }
    }
}

#pragma warning restore 1591
