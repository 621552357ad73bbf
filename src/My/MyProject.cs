namespace SaveMyPaste.My
{

	[global::Microsoft.VisualBasic.HideModuleName()]
	internal static class MyProject
	{
		internal static readonly MyApplication Application = new MyApplication();
		internal static readonly MyForms Forms = new MyForms();

		internal sealed class MyForms
		{
			private Form1 m_Form1;
			private start m_start;

			internal Form1 Form1 {
				get { return m_Form1 = Create__Instance__(m_Form1); }
			}

			internal start start {
				get { return m_start = Create__Instance__(m_start); }
			}

			// The default instance of a form: made when first asked for, made anew once it is disposed.
			private static T Create__Instance__<T>(T Instance) where T : global::System.Windows.Forms.Form, new()
			{
				if (Instance == null || Instance.IsDisposed)
					return new T();
				return Instance;
			}
		}
	}
}
