using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using SaveMyPaste;
using SaveMyPaste.My;
using Xunit;

// Needs the paste-service stand-in with stubs/codes.txt and the engine stand-in (see README).
public class StartTests
{
	// Types the code into the start window and presses OK; returns the text of the "Fehler" box, which it closes.
	private static string PressOK(start start, string code)
	{
		string message = null;
		var timer = new System.Windows.Forms.Timer { Interval = 50 };
		timer.Tick += delegate {
			foreach (Form box in Application.OpenForms)
				if (box.Text == "Fehler") {
					message = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
					box.Close();
					return;
				}
		};
		timer.Start();
		start.Show();
		start.TextBox1.Text = code;
		start.Button1.PerformClick();
		for (var until = DateTime.Now.AddSeconds(15); message == null && !start.IsDisposed && DateTime.Now < until; Thread.Sleep(10))
			Application.DoEvents();
		timer.Stop();
		return message;
	}

	[Fact]
	public void KnownCodeOpensForm1WithTheCodeAndClosesStart()
	{
		var start = MyProject.Forms.start;
		Assert.Null(PressOK(start, "abc123"));

		Assert.True(start.IsDisposed);
		Assert.True(MyProject.Forms.Form1.Visible);
		Assert.Equal("abc123", MyProject.Forms.Form1.TextBox1.Text);
		MyProject.Forms.Form1.Close();
	}

	[Fact]
	public void UnknownCodeShowsTheErrorBoxAndNoForm1()
	{
		var start = MyProject.Forms.start;
		Assert.Equal("Der eingegebene Instantcode wurde nicht gefunden !", PressOK(start, "unknown"));

		Assert.False(start.IsDisposed);
		Assert.Null(Application.OpenForms["Form1"]);
		start.Close();
	}
}
