namespace com.torroria.InteropForms.My
{
	[global::Microsoft.VisualBasic.HideModuleName()]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
	internal sealed class MySettingsProperty
	{
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
        internal static global::com.torroria.InteropForms.My.MySettings Settings
        {
            get
            {
                return global::com.torroria.InteropForms.My.MySettings.Default;
            }
        }
    }
}
