/*
 * Exposes the shared synchronized MySettings default instance as My.Settings, so every read
 * returns the same object.
 */
namespace PopFix_Install.My
{
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal static class MySettingsProperty
    {
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
        internal static global::PopFix_Install.My.MySettings Settings
        {
            get
            {
                // No new instance is built here; Default is created once in MySettings.
                return global::PopFix_Install.My.MySettings.Default;
            }
        }
    }
}
