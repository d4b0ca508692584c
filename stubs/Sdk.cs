// Stand-in for the host program's plug-in SDK: only the members this plug-in uses.
using System;
using System.Collections.Generic;
using System.Windows.Controls;

namespace AutoMate.Plugins
{
	public class ActivityChangedEventArgs : EventArgs
	{
		public object Binder { get; set; }
	}

	public class ActivityChangingEventArgs : EventArgs
	{
		public IDictionary<string, object> Parameters { get; } = new Dictionary<string, object> ();
	}

	public class ActivityValidateEventArgs : EventArgs
	{
		public bool IsValid { get; set; }
	}
}

namespace AutoMate.Plugins.UI
{
	public class PluginAttribute : Attribute
	{
		public Type DefinedBy { get; set; }
	}

	public class PluginPresentationAttribute : Attribute
	{
		public Type Ui { get; set; }
	}

	public class ActivityPresentationAttribute : Attribute
	{
		public Type Presents { get; set; }
	}

	public class AmPresentation
	{
	}
}

namespace AutoMate.Plugins.UI.WPF
{
	public class WpfUi
	{
	}

	/// <summary>
	/// A step's property pane; the host raises its events.
	/// </summary>
	public class ActivityPropertyPane : UserControl
	{
		public event EventHandler<ActivityChangedEventArgs> ActivityChanged;
		public event EventHandler<ActivityChangingEventArgs> ActivityChanging;
		public event EventHandler<ActivityValidateEventArgs> ActivityValidating;

		/// <summary>
		/// Shows message on the control when not valid; returns valid.
		/// </summary>
		public bool Validate (Control control, bool valid, string message)
		{
			control.ToolTip = valid ? null : message;
			return valid;
		}
	}
}

namespace AutoMate.Plugins.UI.WPF.Controls
{
	public class TextBox : System.Windows.Controls.TextBox
	{
	}

	public class ComboBox : System.Windows.Controls.ComboBox
	{
	}
}
