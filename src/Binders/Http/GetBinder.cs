using System.Collections.Generic;

namespace AutoMate.Plugins.Network.Binders.Http
{
	/// <summary>
	/// The settings of a Get step.
	/// </summary>
	public class GetBinder
	{
		public string Url { get; set; }
		public string LocalFile { get; set; }
		public bool OverwriteLocalFile { get; set; }
		public string ResultData { get; set; }
		public string ResultDataset { get; set; }

		/// <summary>
		/// HTTP timeout in seconds.
		/// </summary>
		public int Timeout { get; set; } = 100;

		/// <summary>
		/// Writes the settings into the step's parameters.
		/// </summary>
		public void Save (IDictionary<string, object> parameters, object editor)
		{
			parameters["Url"] = Url;
			parameters["LocalFile"] = LocalFile;
			parameters["OverwriteLocalFile"] = OverwriteLocalFile;
			parameters["ResultData"] = ResultData;
			parameters["ResultDataset"] = ResultDataset;
			parameters["Timeout"] = Timeout;
		}
	}
}
