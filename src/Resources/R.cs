/*
 * Holds the fixed error texts the plug-in shows when validation fails.
 */
namespace AutoMate.Resources.Plugins.Network
{
	/// <summary>
	/// The plug-in's texts.
	/// </summary>
	public static class R
	{
		public const string ErrorSharePointMissingUrl = "Enter a URL.";
		public const string ErrorSharePointMissingFile = "Enter a local file or choose result data.";
		/// <summary>
		/// Matches HttpControl.Validate, which rejects 0 and non-numbers.
		/// </summary>
		public const string ErrorInvalidTimeout = "The timeout must be a whole number of seconds above 0.";
	}
}
