namespace SaveMyPaste.My
{

	[global::System.Runtime.CompilerServices.CompilerGenerated()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
	internal partial class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
	{
		[global::System.Diagnostics.DebuggerStepThrough()]
		public MyApplication()
		{
			this.ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterAllFormsClose;
		}

		[global::System.Diagnostics.DebuggerStepThrough()]
		protected override void OnCreateMainForm()
		{
			this.MainForm = MyProject.Forms.start;
		}

		[global::System.STAThread()]
		internal static void Main(string[] Args)
		{
			MyProject.Application.Run(Args);
		}
	}
}
