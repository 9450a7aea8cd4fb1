/*
 * Reply carrying a status, its message and a list of pass office requests.
 */
using System.Collections.Generic;

namespace CaldaZo.API
{
	public class GetPassOfficeRequestList
	{
		public APIStatus Status { get; set; }
		public string StatusMessage { get; set; }
		public List<PassOfficeRequestData> Requests { get; set; }
	}
}
