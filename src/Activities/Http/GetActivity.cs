namespace AutoMate.Plugins.Network.Activities.Http
{
	/// <summary>
	/// The HTTP Get step.
	/// </summary>
	public class GetActivity
	{
	}
}
