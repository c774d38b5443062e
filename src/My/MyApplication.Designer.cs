#pragma warning disable 1591

namespace forced_cancel.My {
    /// <summary>
    /// Provides strongly-typed language features for the .NET Framework Console application model.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "10.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.ConsoleApplicationBase {
        public MyApplication() {
        }
    }
}

#pragma warning restore 1591
