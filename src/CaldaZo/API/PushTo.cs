/*
 * Reply carrying a status, its message and the push result data.
 */
namespace CaldaZo.API
{
	public class PushTo
	{
		public APIStatus Status { get; set; }
		public string StatusMessage { get; set; }
		public PushResultData PushResultData { get; set; }
	}
}
