/*
 * Wraps a list of subscription changes, each a Brivimex id and status value.
 */
using System.Collections.Generic;

namespace CaldaZo.API
{
	public class PresenceSubscriptionChange
	{
		public List<SubscriptionChange> Changes { get; set; }
	}
}
