using System.Collections.Generic;

namespace CaldaZo.API
{
	/// <summary>
	/// Visitor search reply that also returns the Brivimex session id.
	/// </summary>
	public class VisitorsSearch
	{
		public APIStatus Status { get; set; }
		public string StatusMessage { get; set; }
		public string BrivimexSessionId { get; set; }
		public List<VisitorData> Visitors { get; set; }
	}
}
