/*
 * Reply carrying a status, its message, a session id and VisitorInfo entries.
 */
using System.Collections.Generic;

namespace CaldaZo.API
{
	public class VisitorsSearch0
	{
		public APIStatus Status { get; set; }
		public string StatusMessage { get; set; }
		public string SessionId { get; set; }
		public List<VisitorInfo> Visitors { get; set; }
	}
}
