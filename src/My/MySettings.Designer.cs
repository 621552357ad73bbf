namespace SaveMyPaste.My
{

	[global::System.Runtime.CompilerServices.CompilerGenerated()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.0.0.0")]
	internal sealed partial class MySettings
	{
	}
}
