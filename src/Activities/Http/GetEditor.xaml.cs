/*
 * WPF editor for GetActivity that uses a GetBinder as its DataContext. When the activity changes,
 * it loads the binder and refreshes httpControl. Before a change, it saves httpControl and then
 * writes the binder into the event's parameters. Validation checks the URL, then a local file or
 * result target, then httpControl.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using AutoMate.Plugins.Network.Activities.Http;
using AutoMate.Plugins.Network.Binders.Http;
using AutoMate.Plugins.UI;
using AutoMate.Plugins.UI.WPF;
using AutoMate.Plugins.UI.WPF.Controls;

namespace AutoMate.Plugins.Network.UI.Activities.Http
{
	/// <summary>
	/// Interaktionslogik für GetEditor.xaml
	/// </summary>
	[ActivityPresentation(Presents = typeof(GetActivity))]
	public partial class GetEditor
	{
		public GetBinder Binder
		{
			// A direct cast, so a non-null DataContext of another type throws here.
			get { return (GetBinder) DataContext; }

			set { DataContext = value; }
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public GetEditor ()
		{
			InitializeComponent ();
			// Gives httpControl a back-reference to this editor before any event can call Load or
			// Save.
			httpControl.Editor = this;

            ActivityChanged += GetEditor_ActivityChanged;
            ActivityChanging += GetEditor_ActivityChanging;
            ActivityValidating += GetEditor_ActivityValidating;
		}

        

        void GetEditor_ActivityValidating(object sender, ActivityValidateEventArgs args)
        {
            // Set invalid up front so every early return reports failure, and the checks stop at
            // the first one that fails.
            args.IsValid = false;
            if (!Validate(txtURL, !string.IsNullOrEmpty(txtURL.Text), AutoMate.Resources.Plugins.Network.R.ErrorSharePointMissingUrl)) return;
            // Passes if either the local file text or the result data text is filled in.
            if (!Validate(txtLocalFile, !string.IsNullOrEmpty(txtLocalFile.Text) || !string.IsNullOrEmpty(cmbResultData.Text), AutoMate.Resources.Plugins.Network.R.ErrorSharePointMissingFile)) return;
            if (!httpControl.Validate()) return;

            args.IsValid = true;
        }

	    void GetEditor_ActivityChanging(object sender, ActivityChangingEventArgs args)
		{
            httpControl.Save();
            Binder.Save(args.Parameters, this);
		}

		void GetEditor_ActivityChanged(object sender, ActivityChangedEventArgs args)
		{
			// The as-cast leaves Binder null when the event carries a different binder type.
			Binder = args.Binder as GetBinder;

			httpControl.Load ();

            expGeneral.IsExpanded = true;
		}
	}
}
