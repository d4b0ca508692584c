/*
 * Checks that GetBinder.Save writes every setting under its property name, and that
 * NetworkPluginPresentation carries the attributes that tie it to WPF and to NetworkPlugin.
 */
using System.Collections.Generic;
using System.Reflection;
using AutoMate.Plugins.Network.Binders.Http;
using AutoMate.Plugins.Network.UI;
using AutoMate.Plugins.UI;
using AutoMate.Plugins.UI.WPF;
using Xunit;

namespace AutoMate.Plugins.Network.Tests
{
	public class Tests
	{
		[Fact]
		public void SaveWritesEachSettingUnderItsName ()
		{
			var parameters = new Dictionary<string, object> ();
			new GetBinder { Url = "http://localhost/a", LocalFile = "a.txt", OverwriteLocalFile = true, ResultData = "Headers", ResultDataset = "ds" }.Save (parameters, null);
			Assert.Equal ("http://localhost/a", parameters["Url"]);
			Assert.Equal ("a.txt", parameters["LocalFile"]);
			Assert.Equal (true, parameters["OverwriteLocalFile"]);
			Assert.Equal ("Headers", parameters["ResultData"]);
			Assert.Equal ("ds", parameters["ResultDataset"]);
			// Timeout is never set above, so its default of 100 is what gets saved.
			Assert.Equal (100, parameters["Timeout"]);
		}

		[Fact]
		public void PresentationIsRegisteredForWpf ()
		{
			var type = typeof (NetworkPluginPresentation);
			// GetCustomAttribute returns null when the attribute is absent, so a missing attribute
			// fails here with a NullReferenceException.
			Assert.Equal (typeof (WpfUi), type.GetCustomAttribute<PluginPresentationAttribute> ().Ui);
			Assert.Equal (typeof (NetworkPlugin), type.GetCustomAttribute<PluginAttribute> ().DefinedBy);
		}
	}
}
