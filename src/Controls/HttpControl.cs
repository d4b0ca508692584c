/*
 * Edits a Get step's timeout through one text box, reading and writing it on the GetBinder that
 * the Editor pane holds as its DataContext, so Editor must be set before Load, Save or Validate.
 */
using System.Windows.Controls;
using AutoMate.Plugins.Network.Binders.Http;
using AutoMate.Plugins.UI.WPF;
using AutoMate.Resources.Plugins.Network;
using TextBox = AutoMate.Plugins.UI.WPF.Controls.TextBox;

namespace AutoMate.Plugins.Network.UI.Controls
{
	/// <summary>
	/// The shared HTTP settings of a step.
	/// </summary>
	public class HttpControl : UserControl
	{
		readonly TextBox txtTimeout = new TextBox ();

		public HttpControl ()
		{
			Content = txtTimeout;
		}

		public ActivityPropertyPane Editor { get; set; }

		GetBinder Binder => (GetBinder) Editor.DataContext;

		public void Load ()
		{
			txtTimeout.Text = Binder.Timeout.ToString ();
		}

		public void Save ()
		{
			// int.Parse throws on text such as "abc", so Validate should pass first.
			Binder.Timeout = int.Parse (txtTimeout.Text);
		}

		public bool Validate ()
		{
			// For example "30" passes, while "0", "-5" or "abc" fail and show the error as a
			// tooltip.
			return Editor.Validate (txtTimeout, int.TryParse (txtTimeout.Text, out var seconds) && seconds > 0, R.ErrorInvalidTimeout);
		}
	}
}
