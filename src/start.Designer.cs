using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace SaveMyPaste
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class start : global::System.Windows.Forms.Form
	{

		[global::System.Diagnostics.DebuggerNonUserCode()]
		public start()
		{
			this.Load += start_Load;
			__ENCAddToList(this);
			InitializeComponent();
		}

		// Static list of all instance of Form
		private static List<WeakReference> __ENCList = new List<WeakReference>();
		// Adds current instance to static list
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private static void __ENCAddToList(object value)
		{
			lock (__ENCList) {
				if (__ENCList.Count == __ENCList.Capacity) {
					// Collect all WeakReferences for GC'd instance of Form
					int index = 0;
					for (int i = 0; i <= __ENCList.Count - 1; i++) {
						WeakReference currInst = __ENCList[i];
						if (currInst.IsAlive) {
							if (i != index) {
								__ENCList[index] = __ENCList[i];
							}
							index = checked(index + 1);
						}
					}
					__ENCList.RemoveRange(index, __ENCList.Count - index);
					__ENCList.Capacity = __ENCList.Count;
				}
				__ENCList.Add(new WeakReference(RuntimeHelpers.GetObjectValue(value)));
			}
		}

		//Wird von Windows Form-Designer benötigt.
		private System.ComponentModel.IContainer components;

		//Das Formular überschreibt den Löschvorgang, um die Komponentenliste zu bereinigen.
		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null)
					components.Dispose();
			} finally {
				base.Dispose(disposing);
			}
		}

		//HINWEIS: Für die Arbeit mit dem Windows Form-Designer wird die folgende Prozedur benötigt.
		//Die Prozedur kann mit dem Windows Form-Designer modifiziert werden.
		//Verwenden Sie nicht den Code-Editor zur Bearbeitung.
		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(global::SaveMyPaste.start));
			this.Label2 = new global::System.Windows.Forms.Label();
			this.TextBox1 = new global::System.Windows.Forms.TextBox();
			this.Button1 = new global::System.Windows.Forms.Button();
			this.WebBrowser1 = new global::System.Windows.Forms.WebBrowser();
			this.SuspendLayout();
			//
			//Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label2.Location = new global::System.Drawing.Point(47, 49);
			this.Label2.Name = "Label2";
			this.Label2.Size = new global::System.Drawing.Size(181, 24);
			this.Label2.TabIndex = 7;
			this.Label2.Text = "Mein Instantcode :";
			//
			//TextBox1
			//
			this.TextBox1.Location = new global::System.Drawing.Point(20, 76);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new global::System.Drawing.Size(251, 20);
			this.TextBox1.TabIndex = 6;
			//
			//Button1
			//
			this.Button1.Location = new global::System.Drawing.Point(72, 102);
			this.Button1.Name = "Button1";
			this.Button1.Size = new global::System.Drawing.Size(136, 23);
			this.Button1.TabIndex = 8;
			this.Button1.Text = "OK";
			this.Button1.UseVisualStyleBackColor = true;
			//
			//WebBrowser1
			//
			this.WebBrowser1.Location = new global::System.Drawing.Point(0, 0);
			this.WebBrowser1.MinimumSize = new global::System.Drawing.Size(20, 20);
			this.WebBrowser1.Name = "WebBrowser1";
			this.WebBrowser1.Size = new global::System.Drawing.Size(20, 20);
			this.WebBrowser1.TabIndex = 9;
			this.WebBrowser1.Visible = false;
			//
			//start
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = global::System.Drawing.Color.Aqua;
			this.ClientSize = new global::System.Drawing.Size(284, 186);
			this.Controls.Add(this.WebBrowser1);
			this.Controls.Add(this.Button1);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.TextBox1);
			this.Icon = ((global::System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "start";
			this.Text = "SaveMyPaste";
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private global::System.Windows.Forms.Label _Label2;

		internal virtual global::System.Windows.Forms.Label Label2 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label2; }
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label2 = value; }
		}

		private global::System.Windows.Forms.TextBox _TextBox1;

		internal virtual global::System.Windows.Forms.TextBox TextBox1 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _TextBox1; }
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox1 = value; }
		}

		private global::System.Windows.Forms.Button _Button1;

		internal virtual global::System.Windows.Forms.Button Button1 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Button1; }
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = Button1_Click;
				if (_Button1 != null) {
					_Button1.Click -= handler;
				}
				_Button1 = value;
				if (_Button1 != null) {
					_Button1.Click += handler;
				}
			}
		}

		private global::System.Windows.Forms.WebBrowser _WebBrowser1;

		internal virtual global::System.Windows.Forms.WebBrowser WebBrowser1 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _WebBrowser1; }
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set {
				global::System.Windows.Forms.WebBrowserDocumentCompletedEventHandler handler = WebBrowser1_DocumentCompleted;
				if (_WebBrowser1 != null) {
					_WebBrowser1.DocumentCompleted -= handler;
				}
				_WebBrowser1 = value;
				if (_WebBrowser1 != null) {
					_WebBrowser1.DocumentCompleted += handler;
				}
			}
		}
	}
}
