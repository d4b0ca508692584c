/*
 * Registers the Network plugin's WPF presentation and exposes it to COM as an auto-dual class
 * interface under a fixed GUID.
 */
using System.Runtime.InteropServices;
using AutoMate.Plugins.UI;
using AutoMate.Plugins.UI.WPF;

namespace AutoMate.Plugins.Network.UI
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[PluginPresentation(Ui = typeof(WpfUi))]
	[Plugin(DefinedBy = typeof(NetworkPlugin))]
	[Guid("9C923C5E-B100-47FE-93E9-CFD79B21C91E")]
	public class NetworkPluginPresentation : AmPresentation
	{
		public NetworkPluginPresentation ()
		{
		}
	}
}
