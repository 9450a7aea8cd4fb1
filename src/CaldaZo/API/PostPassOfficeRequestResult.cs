/*
 * Reply carrying only a status and its message.
 */
namespace CaldaZo.API
{
	public class PostPassOfficeRequestResult
	{
		public APIStatus Status { get; set; }
		public string StatusMessage { get; set; }
	}
}
