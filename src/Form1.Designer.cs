using System.Runtime.CompilerServices;

namespace SaveMyPaste
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form1 : global::System.Windows.Forms.Form
	{

		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Form1()
		{
			InitializeComponent();
		}

		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.TextBox1 = new global::System.Windows.Forms.TextBox();
			this.SuspendLayout();
			//
			//TextBox1
			//
			this.TextBox1.Location = new global::System.Drawing.Point(12, 12);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new global::System.Drawing.Size(260, 20);
			this.TextBox1.TabIndex = 0;
			//
			//Form1
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new global::System.Drawing.Size(284, 61);
			this.Controls.Add(this.TextBox1);
			this.Name = "Form1";
			this.Text = "Form1";
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private global::System.Windows.Forms.TextBox _TextBox1;

		internal virtual global::System.Windows.Forms.TextBox TextBox1 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _TextBox1; }
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox1 = value; }
		}
	}
}
