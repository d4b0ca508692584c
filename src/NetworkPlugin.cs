namespace AutoMate.Plugins.Network
{
	/// <summary>
	/// The Network plug-in.
	/// </summary>
	public class NetworkPlugin
	{
	}
}
