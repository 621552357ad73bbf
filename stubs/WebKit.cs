// Stand-in for a browser engine of Mono's WebBrowser control, which Debian's Mono lacks: the
// assembly mono-webkit that MONO_BROWSER_ENGINE=webkit loads. It fetches a page over HTTP and keeps
// its <title>; every other member is empty or returns nothing.
using System;
using System.Net;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Mono.WebBrowser;
using Mono.WebBrowser.DOM;

namespace Mono.WebKit
{
	public class WebBrowser : IWebBrowser, INavigation, IDocument
	{
		private Control control;

		public bool Load(IntPtr handle, int width, int height)
		{
			// Width and height are ignored and nothing is drawn into the handle, whereas a real
			// engine builds its view at that size; only the control is kept, so Go can reach the
			// UI thread later.
			control = Control.FromHandle(handle);
			return true;
		}

		public void Go(string url)
		{
			ThreadPool.QueueUserWorkItem(delegate {
				string html;
				try { html = new WebClient().DownloadString(url); } catch (WebException) { html = ""; }
				control.BeginInvoke((MethodInvoker)delegate {
					Title = Regex.Match(html, "<title>(.*?)</title>", RegexOptions.IgnoreCase | RegexOptions.Singleline).Groups[1].Value.Trim();
					// Mono's control gives DocumentTitle only once its Document was read with documentReady set.
					typeof(WebBrowserBase).GetField("documentReady", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(control, true);
					var document = ((System.Windows.Forms.WebBrowser)control).Document;
					LoadFinished?.Invoke(this, new LoadFinishedEventArgs(url));
				});
			});
		}

		public string Title { get; set; }
		public IDocument Document => this;
		public INavigation Navigation => this;
		public bool Initialized => true;
		public event LoadFinishedEventHandler LoadFinished;

		/// <summary>
		/// Navigating with flags does nothing here, unlike a real engine, which loads the page just
		/// as the one-argument Go does.
		/// </summary>
		public void Go(string url, LoadFlags flags) { }
		public void Go(int index) { }
		public void Go(int index, bool relative) { }
		/// <summary>
		/// No history is kept, so going back or forward always fails, whereas a real engine steps
		/// through the pages already visited.
		/// </summary>
		public bool Back() => false;
		public bool Forward() => false;
		public void Home() { }
		public void Reload() { }
		public void Reload(ReloadOption option) { }
		public void Stop() { }
		public bool CanGoBack => false;
		public bool CanGoForward => false;
		public int HistoryCount => 0;

		public void Activate() { }
		public void Deactivate() { }
		public void ExecuteScript(string script) { }
		public void FocusIn(FocusOption focus) { }
		public void FocusOut() { }
		public void Render(byte[] data) { }
		public void Render(string html) { }
		public void Render(string html, string uri, string contentType) { }
		public void Resize(int width, int height) { }
		public void Shutdown() { }
		public bool Offline { get; set; }
		public IWindow Window => null;
		public event AlertEventHandler Alert;
		public event ContextMenuEventHandler ContextMenuShown;
		public event CreateNewWindowEventHandler CreateNewWindow;
		public event EventHandler Focus, LoadStopped;
		public event LoadCommitedEventHandler LoadCommited;
		public event LoadStartedEventHandler LoadStarted;
		public event NavigationRequestedEventHandler NavigationRequested;
		public event ProgressChangedEventHandler ProgressChanged;
		public event SecurityChangedEventHandler SecurityChanged;
		public event StatusChangedEventHandler StatusChanged;
		public event NodeEventHandler KeyDown, KeyPress, KeyUp, MouseClick, MouseDoubleClick, MouseDown, MouseEnter,
			MouseLeave, MouseMove, MouseUp, Click, DoubleClick, MouseOver, OnBlur, OnFocus;

		public IAttribute CreateAttribute(string name) => null;
		public IElement CreateElement(string tagName) => null;
		public IElement GetElement(int x, int y) => null;
		public IElement GetElementById(string id) => null;
		public IElementCollection GetElementsByTagName(string id) => null;
		public string InvokeScript(string script) => null;
		public void Write(string text) { }
		public IElement Active => null;
		public IElementCollection Anchors => null;
		public IElementCollection Applets => null;
		public IElement Body => null;
		public IDocumentType DocType => null;
		public IElement DocumentElement => null;
		public string Domain => null;
		public IElementCollection Forms => null;
		public IElementCollection Images => null;
		public IDOMImplementation Implementation => null;
		public IElementCollection Links => null;
		public IStylesheetList Stylesheets => null;
		public string Url => null;
		public string ActiveLinkColor { get; set; }
		public string BackColor { get; set; }
		public string Background { get; set; }
		public string Charset { get; set; }
		public string Cookie { get; set; }
		public string ForeColor { get; set; }
		public string LinkColor { get; set; }
		public string VisitedLinkColor { get; set; }

		public INode AppendChild(INode child) => null;
		public void AttachEventHandler(string eventName, Delegate handler) { }
		public void AttachEventHandler(string eventName, EventHandler handler) { }
		public void DetachEventHandler(string eventName, Delegate handler) { }
		public void DetachEventHandler(string eventName, EventHandler handler) { }
		public void FireEvent(string eventName) { }
		public INode InsertBefore(INode newChild, INode refChild) => null;
		public INode RemoveChild(INode child) => null;
		public INode ReplaceChild(INode newChild, INode oldChild) => null;
		public IntPtr AccessibleObject => IntPtr.Zero;
		public IAttributeCollection Attributes => null;
		public INodeList ChildNodes => null;
		public INode FirstChild => null;
		public INode LastChild => null;
		public string LocalName => null;
		public INode Next => null;
		public IDocument Owner => null;
		public INode Parent => null;
		public INode Previous => null;
		public NodeType Type => NodeType.Document;
		public string Value { get; set; }
	}
}
