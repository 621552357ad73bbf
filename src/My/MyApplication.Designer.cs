namespace SaveMyPaste.My
{

	[global::System.Runtime.CompilerServices.CompilerGenerated()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
	internal partial class MyApplication
	{
	}
}
