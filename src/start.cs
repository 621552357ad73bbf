/*
 * Checks an entered code by loading a URL built from it in the hidden browser; if the page title
 * is exactly "OK", Form1 opens with the code and this form closes, otherwise an error box appears.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace SaveMyPaste
{
	public partial class start
	{
		private void Button1_Click(object sender, System.EventArgs e)
		{
			// Navigation only starts the request, and WebBrowser1_DocumentCompleted handles the
			// result.
			WebBrowser1.Navigate("http://paste-service.example/plugin/codecheck.php?itcde=" + TextBox1.Text);
		}

		private void WebBrowser1_DocumentCompleted(object sender, System.Windows.Forms.WebBrowserDocumentCompletedEventArgs e)
		{
			// The false argument makes this a case-sensitive comparison.
			if (Operators.CompareString(WebBrowser1.DocumentTitle, "OK", false) == 0)
			{
				My.MyProject.Forms.Form1.Show();
				My.MyProject.Forms.Form1.TextBox1.Text = TextBox1.Text;
				Close();
			}
			else
			{
				Interaction.MsgBox("Der eingegebene Instantcode wurde nicht gefunden !", MsgBoxStyle.Critical, "Fehler");
			}
		}

		private void start_Load(object sender, System.EventArgs e)
		{
		}
	}
}
