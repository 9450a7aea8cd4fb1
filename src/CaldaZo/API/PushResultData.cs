/*
 * Holds a push id, which starts as an empty string, not null.
 */
namespace CaldaZo.API
{
	public class PushResultData
	{
		public string PushId { get; set; } = "";
	}
}
