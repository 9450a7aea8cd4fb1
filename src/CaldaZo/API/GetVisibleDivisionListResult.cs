/*
 * Reply carrying a status, its message and a list of divisions.
 */
using System.Collections.Generic;

namespace CaldaZo.API
{
	public class GetVisibleDivisionListResult
	{
		public APIStatus Status { get; set; }
		public string StatusMessage { get; set; }
		public List<DivisionData> Divisions { get; set; }
	}
}
