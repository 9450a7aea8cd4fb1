/*
 * Reply carrying a status, its message and a list of services.
 */
using System.Collections.Generic;

namespace CaldaZo.API
{
	public class GetServices
	{
		public APIStatus Status { get; set; }
		public string StatusMessage { get; set; }
		public List<Service> Services { get; set; }
	}
}
