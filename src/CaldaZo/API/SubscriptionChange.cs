namespace CaldaZo.API
{
	/// <summary>
	/// One subscription change: the Brivimex id and its new status value.
	/// </summary>
	public class SubscriptionChange
	{
		public string BrivimexId { get; set; }
		public int SubscriptionStatus { get; set; }
	}
}
